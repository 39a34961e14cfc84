/*
 * Runs a step-by-step dialog that flashes new firmware onto the hardware and then tests it,
 * switching between pages of one tab control. Load opens the new-firmware question. Its Yes button
 * leads to the instructions page, whose Yes button checks for administrator rights and starts a
 * BackgroundWorker. The worker switches the hardware mode and calls HWClass.mUpdateFirmware with
 * the M10 file path and the stored serial number. When the worker completes, the completion
 * handler runs the two step checks and the audio test on the UI thread, then shows the output page
 * with either the success or the fail label. Every No path and every failure sets
 * aApplicationExit, so the OK button then exits the whole application.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Security.Principal;

namespace MelneTra.Forms.Dialogs
{
    public partial class FormFirmwareUpdate : XtraForm, IEARfitWindow
    {
        /// <summary>
        /// Path given to the constructor and passed unchanged to HWClass.mUpdateFirmware on the
        /// worker thread.
        /// </summary>
        private string aM10FilePathname = "";
        /// <summary>
        /// Written by the worker thread through the ref argument of mUpdateFirmware and read only
        /// in the completion handler; 52225 is the one value treated as a successful flash.
        /// </summary>
        private int aUpdateReturnCode; 
        /// <summary>
        /// Set by every refusal or failure path; buttonOK_Click exits the application only when
        /// this is true.
        /// </summary>
        private bool aApplicationExit;        
        /// <summary>
        /// Product name from LanguageDB, inserted as the format argument of the localized messages.
        /// </summary>
        private string aCurrentSoft = LanguageDB.mGetValue("MelneTra");
        /// <summary>
        /// True only when the flash return code matched; combined with the test result to choose
        /// between the success and fail labels.
        /// </summary>
        private bool aUpdateComplete;
        private BackgroundWorker aBackWorker;

        /// <summary>
        /// The labels are filled after InitializeComponent so the designer's resource texts do not
        /// overwrite the formatted ones. The worker is only wired up here; mUpdate starts it.
        /// </summary>
        public FormFirmwareUpdate(String pM10FilePathname)
        {
            InitializeComponent();
            aM10FilePathname = pM10FilePathname;
            mDisplayInitializeLabels();

            aBackWorker = new BackgroundWorker();

            aBackWorker.DoWork += new DoWorkEventHandler(BackWorker_DoWork);
            aBackWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackWorker_RunWorkerCompleted);           
        }

        /// <summary>
        /// Runs on a pool thread and does only the flashing, with no control access; the DLL status
        /// becomes e.Result for the completion handler.
        /// </summary>
        void BackWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = mUpdateFirmware(ref aUpdateReturnCode);
        }
        /// <summary>
        /// Raised back on the UI thread that started the worker, so the step pages and message
        /// boxes below can use the controls directly.
        /// </summary>
        void BackWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mProcessBackgroundWorkCompleted((int)e.Result);
        }
        /// <summary>
        /// A DLL status of 0 with return code 52225 runs Step 1, Step 2 and the audio test in that
        /// order, and the test's code replaces pDllErrorCode. Example: status 0, code 52225 and
        /// test 0 show success; status 0 with code 1 leaves aUpdateComplete false and shows fail; a
        /// nonzero status skips every step and shows fail.
        /// </summary>
        void mProcessBackgroundWorkCompleted(int pDllErrorCode)
        {
            if (pDllErrorCode == 0)
            {
                if (aUpdateReturnCode == 52225)
                {
                    aUpdateComplete = true;
                    mStep1(); //Process Step 1 text
                    if (mStep2() == 0) //Process Step 2 text
                    {
                        pDllErrorCode = mTestFirmware();
                    }
                    else
                    {
                        Application.Exit();
                    }
                }
                else
                { //Flashing has failed
                    aUpdateComplete = false;
                }
            }

            if (aUpdateComplete && pDllErrorCode == 0)
            {
                xtraTabControlUpdate.SelectedTabPage = tabpageOutput;
                labelSuccess.Visible = true;
                labelFail.Visible = false;
                
            }
            else
            { //Something has failed
                xtraTabControlUpdate.SelectedTabPage = tabpageOutput;
                labelSuccess.Visible = false;
                labelFail.Visible = true;
                aApplicationExit = true; //Get Out after ok click
            }
        }

        /// <summary>
        /// Starts the background flash; called from buttonInstructionsYes_Click after the updating
        /// page has been painted.
        /// </summary>
        void mUpdate()
        {
            aBackWorker.RunWorkerAsync( );
        }

        /// <summary>
        /// Polls HWClass.mOpenFentaTroDriver until it returns a nonzero value, showing the step
        /// text as a warning after each 0. There is no attempt limit, so the dialog stays in this
        /// loop until the open result changes. The driver is then closed and half a second passes
        /// before Step 2 begins.
        /// </summary>
        void mStep1()
        {
            xtraTabControlUpdate.SelectedTabPage = tabpageStep1;
            labelStep1.Visible = true;
            tabpageStep1.Refresh(); //without it the second message popup appears frozen

            int intPort = 0;

            while (intPort == 0)
            {
                intPort = HWClass.mOpenFentaTroDriver( );
                if (intPort == 0)
                {
                    // Cleared so the message box is not covered by this top-most form, then
                    // restored afterwards.
                    TopMost = false;
                    XtraMessageBox.Show(labelStep1.Text + LanguageDB.mGetValue("FormFirmwareUpdate_PressOK"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    TopMost = true;
                }                
            }

            HWClass.mCloseFentaTroDriver( );
            Thread.Sleep(500); // 0.5s allows windows the time to unmount the drive
        }

        /// <summary>
        /// This waits for the device to come back, meaning the open returns 0. It allows at most
        /// 4 attempts; only a device still missing after the last one is reported as a failure.
        /// </summary>
        int mStep2()
        {
            xtraTabControlUpdate.SelectedTabPage = tabpageStep2;
            labelStep2.Visible = true;
            tabpageStep2.Refresh(); //without it the second message popup appears frozen
            // Starts at -1 so the loop runs at least once. Example: three nonzero results followed
            // by a 0 give three warnings and a return of 0; four nonzero results end the loop with
            // intPort still nonzero.
            int intPort = -1;
            int intCounterError = 0;
            int intCounterErrorMax = 4;
            while (intPort != 0 && intCounterError < intCounterErrorMax)
            {
                intPort = HWClass.mOpenFentaTroDriver( );
                if (intPort != 0)
                {
                    TopMost = false;
                    XtraMessageBox.Show(labelStep2.Text + LanguageDB.mGetValue("FormFirmwareUpdate_PressOK"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    TopMost = true;
                }
                intCounterError++;
            }

            HWClass.mCloseFentaTroDriver( );

            // A device still missing after the last attempt is a failure. The caller then exits the
            // application instead of running the audio test.
            if (intPort != 0)
            {
                String strMessage = String.Format(LanguageDB.mGetValue("FirmwareUpdate_messageErrorTestFailed"), aCurrentSoft, aCurrentSoft);
                String strCaption = LanguageDB.mGetValue("FirmwareUpdate_caption");
                XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), strMessage, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Runs on the worker thread. It switches the hardware to mode 0, waits, then flashes the
        /// file, passing the serial number string from InfoClass together with its length. It
        /// returns the DLL status, and the device return code comes back through pUpdateReturnCode.
        /// </summary>
        int mUpdateFirmware( ref int pUpdateReturnCode)
        {            
            HWClass.mSwitchMode(0);
            Thread.Sleep(250); // 0.25 allows HW.mSwitchMode to complete
            return HWClass.mUpdateFirmware(aM10FilePathname, ref pUpdateReturnCode, InfoClass.Instance.HW.SerialNumString, InfoClass.Instance.HW.SerialNumString.Length);
        }

        /// <summary>
        /// Each step runs only when the previous call returned 0. The first nonzero code from the
        /// open, the mode switch, the info read or the audio setup is therefore what gets returned;
        /// otherwise the result of mSequence is returned.
        /// </summary>
        int mTestFirmware()
        {
            xtraTabControlUpdate.SelectedTabPage = tabpageAudioTest;

            labelAudioTest.Visible = true;

            tabpageAudioTest.Refresh(); //without it the second message popup appears frozen

            //wait time of Windows disk detection
            Thread.Sleep(2000);

            //Check that we can test a board
            int intError = HWClass.mOpenFentaTroDriver( );
            if (intError == 0)
            {
                intError = HWClass.mSwitchMode(0);

                if (intError == 0)
                {
                    //Get Zenreza infos

                    int pProjectNum = 0;
                    int pPCBVersion = 0;
                    int pSkrSerialNbr = 0;
                    float pSpkrSensitivity = 0;
                    short pZenrezaMode = 0;
                    float pFirmwareVersion = 0;
                    string pSerialNumString = "";
                    float pDLLVersion = 0;

                    intError = HWClass.mGetZenrezaInfo(ref pProjectNum, ref pPCBVersion, ref pSkrSerialNbr, ref pSpkrSensitivity,
                        ref pZenrezaMode, ref pFirmwareVersion, ref pSerialNumString, ref pDLLVersion);

                    if (intError == 0)
                    {

                        // The shared hardware record is refreshed from the flashed device, and
                        // HWIsPresent is set only when the info read succeeded.
                        InfoClass.Instance.HW.ProjectNum = pProjectNum;
                        InfoClass.Instance.HW.PCBVersion = pPCBVersion;
                        InfoClass.Instance.HW.SkrSerialNbr = pSkrSerialNbr;
                        InfoClass.Instance.HW.SpkrSensitivity = pSpkrSensitivity;
                        InfoClass.Instance.HW.ZenrezaMode = pZenrezaMode;
                        InfoClass.Instance.HW.FirmwareVersion = pFirmwareVersion;
                        InfoClass.Instance.HW.SerialNumString = pSerialNumString;
                        InfoClass.Instance.HW.DLLVersion = pDLLVersion;
                        InfoClass.Instance.HW.HWIsPresent = true;

                        intError = HWClass.mSetAudioParam(true);

                        if (intError == 0)
                        {
                            intError = HWClass.mStartAudioLab( );
                            Thread.Sleep(250);
                            intError = HWClass.mStopAudio( );
                            if (intError == 0)
                            {
                                Thread.Sleep(250);

                                // Buffers of 1024 and 512 entries are handed to mSequence along
                                // with the fixed arguments 5, 30 and 6.
                                float[] pAnalysisPow = new float[1024];

                                float[] pAnalysisAmp = new float[1024];

                                float[] pSynthesisPow = new float[1024];

                                float[] pSynthesisAmp = new float[1024];

                                int[] pEchoGatesAnalysisStart = new int[512];
                                int[] pEchoGatesSynthesisStart = new int[512];
                                int[] pPulseGatesAnalysisStart = new int[1024];
                                int[] pPulseGatesAnalysisEnd = new int[512];
                                int[] pEchoGatesSynthesisEnd = new int[512];
                                int[] pPulseGatesSynthesisStart = new int[1024];
                                uint pAcquisitionAndProcessingMethod = 0;

                                intError = HWClass.mSequence(5, 30, 6, pAnalysisPow, pAnalysisAmp, pSynthesisPow, pSynthesisAmp,
                                    pEchoGatesAnalysisStart, pEchoGatesSynthesisStart, pPulseGatesAnalysisStart, pPulseGatesAnalysisEnd, pEchoGatesSynthesisEnd, pPulseGatesSynthesisStart,
                                    pAcquisitionAndProcessingMethod);
                            }
                        }
                    }
                }
            }

            return intError;
        }

        /// <summary>
        /// Sets the four labels whose text is a localized format string taking the product name;
        /// the step and result labels keep their resource text.
        /// </summary>
        void mDisplayInitializeLabels()
        {
            labelControl1.Text = string.Format(LanguageDB.mGetValue("FirmwareUpdate_messageNewFirmware"), aCurrentSoft);
            labelProcessing.Text = string.Format(LanguageDB.mGetValue("FirmwareUpdate_messageProcess"), aCurrentSoft);
            labelUpdating.Text = string.Format(LanguageDB.mGetValue("FirmwareUpdate_messageUpdating"), aCurrentSoft);
            labelAudioTest.Text = string.Format(LanguageDB.mGetValue("FirmwareUpdate_messageCompleteStep3"), aCurrentSoft);
        }

        #region "Event"

        /// <summary>
        /// The dialog always opens on the new-firmware question, even though the designer selects
        /// the updating page.
        /// </summary>
        private void FormFirmwareUpdate_Load(object sender, EventArgs e)
        {
            xtraTabControlUpdate.SelectedTabPage = tabpageNewFirmware;
        }
               
        /// <summary>
        /// buttonOK also carries DialogResult.OK from the designer; this handler adds the full
        /// application exit on failure paths.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (aApplicationExit)
                Application.Exit();
        }

        #endregion

        private void buttonNewFirmYes_Click(object sender, EventArgs e)
        {
            //Instructions tabpage display
            xtraTabControlUpdate.SelectedTabPage = tabpageInstructions;
        }

        /// <summary>
        /// Declining the new firmware goes straight to the fail page and sets the flag so that OK
        /// exits the application.
        /// </summary>
        private void buttonNewFirmNo_Click(object sender, EventArgs e)
        {
            xtraTabControlUpdate.SelectedTabPage = tabpageOutput;
            labelSuccess.Visible = false;
            labelFail.Visible = true;
            aApplicationExit = true; //Get Out after ok click
        }

        /// <summary>
        /// Flashing requires membership in the Administrators role. A user without it gets an error
        /// box and then the same fail path as the instructions No button.
        /// </summary>
        private void buttonInstructionsYes_Click(object sender, EventArgs e)
        {
            //Admin rights is necessary for update
            WindowsIdentity user = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(user);

            bool administrative_rights = principal.IsInRole(WindowsBuiltInRole.Administrator);

            if (administrative_rights)
            {
                //Update prodedure display
                xtraTabControlUpdate.SelectedTabPage = tabpageUpdating;
                // Forces the updating page to paint before the worker starts, because the
                // completion steps will later block the UI thread.
                Refresh();

                mUpdate();
            }
            else
            {
                XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), LanguageDB.mGetValue("UserIsNotAdministrator"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                buttonInstructionsNo_Click(null, null);
            }
        }

        /// <summary>
        /// Wired to simpleButton1 in the designer; it gives the same outcome as declining the new
        /// firmware.
        /// </summary>
        private void buttonInstructionsNo_Click(object sender, EventArgs e)
        {
            xtraTabControlUpdate.SelectedTabPage = tabpageOutput;
            labelSuccess.Visible = false;
            labelFail.Visible = true;
            aApplicationExit = true; //Get Out after ok click
        }

        #region IAdjustCulture Members

        /// <summary>
        /// Reapplies each control's resources for the culture held in InfoClass, then rewrites the
        /// formatted labels, because ApplyResources can reset their text to the plain resource
        /// values.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            CultureInfo pCulture = InfoClass.Instance.Culture;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFirmwareUpdate));
            resources.ApplyResources(xtraTabControlUpdate, "xtraTabControlUpdate", pCulture);resources.ApplyResources(tabpageUpdating, "tabpageUpdating", pCulture);
            resources.ApplyResources(tabpageStep2, "tabpageStep2", pCulture);resources.ApplyResources(tabpageStep1, "tabpageStep1", pCulture);
            resources.ApplyResources(tabpageOutput, "tabpageOutput", pCulture);resources.ApplyResources(tabpageNewFirmware, "tabpageNewFirmware", pCulture);
            resources.ApplyResources(tabpageInstructions, "tabpageInstructions", pCulture);resources.ApplyResources(tabpageAudioTest, "tabpageAudioTest", pCulture);
            resources.ApplyResources(simpleButton1, "simpleButton1", pCulture);resources.ApplyResources(labelUpdating, "labelUpdating", pCulture);
            resources.ApplyResources(labelSuccess, "labelSuccess", pCulture);resources.ApplyResources(labelStep2, "labelStep2", pCulture);
            resources.ApplyResources(labelStep1, "labelStep1", pCulture);resources.ApplyResources(labelProcessing, "labelProcessing", pCulture);
            resources.ApplyResources(labelFail, "labelFail", pCulture);resources.ApplyResources(labelControl1, "labelControl1", pCulture);
            resources.ApplyResources(labelAudioTest, "labelAudioTest", pCulture);resources.ApplyResources(buttonOK, "buttonOK", pCulture);
            resources.ApplyResources(buttonNewFirmYes, "buttonNewFirmYes", pCulture);resources.ApplyResources(buttonNewFirmNo, "buttonNewFirmNo", pCulture);
            resources.ApplyResources(buttonInstructionsYes, "buttonInstructionsYes", pCulture);resources.ApplyResources(this, "$this", pCulture);

            mDisplayInitializeLabels();

            ResumeLayout( false );
        }

        #endregion
    }
}
