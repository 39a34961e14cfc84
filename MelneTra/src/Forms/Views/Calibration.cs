/*
 * Lets an operator choose a microphone serial number and sensitivity for the hardware described by
 * InfoClass.Instance.HW, run a calibration through aZenrezaCalib, plot the result against stored
 * limits and save it to the local database. On load, mMicrophonePreFill fills the read-only
 * hardware fields and the microphone list, and the two TextChanged handlers enable the start
 * button only when mCheckMicSNAndSensitivity accepts both inputs. A click verifies the checksum
 * and calls mStartCalibration, whose result code goes to mShowErrorMessage. That method draws the
 * chart, writes the database and sets the navigator status, which mValidate turns into a final
 * status when the user navigates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using MelneTra.Properties;
using JVX3Component;
using MelneTra.Forms.Dialogs;
using MelneTra.Utils;
using System.Globalization;
using MelneTra.Database.Results;
using System.Data;
using System.Linq;
using FentatroLocalDatabaseDataSetTableAdapters = MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;

namespace MelneTra.Forms.Views
{
    public partial class Calibration : IView, IEARfitWindow
    {
        /// <summary>
        /// Frequency step between bins: mBuildDiagram puts bin lF at x = log10(lF × 21.53). For
        /// example, bin 1 lands at about 1.333 and bin 511 (about 11001.8) at about 4.041, inside
        /// the designer's X range of 1 to 4.1, where custom labels named 100, 1000 and 10000 sit at
        /// 2, 3 and 4.
        /// </summary>
        private const double aDeltaF = 21.53;
        private FentatroLocalDatabaseDataSet aDatabaseDataSet = new FentatroLocalDatabaseDataSet();
        /// <summary>
        /// Adapters kept as fields because mStartCalibration and mUpdateDatabase both use them to
        /// fill the partial tables below.
        /// </summary>
        private FentatroLocalDatabaseDataSetTableAdapters.tbl_hardwareTableAdapter atbl_hardwareTableAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_hardwareTableAdapter();
        private FentatroLocalDatabaseDataSetTableAdapters.tbl_microphoneTableAdapter atbl_microphoneTableAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_microphoneTableAdapter();
        private FentatroLocalDatabaseDataSetTableAdapters.tbl_first_calibration_vectorTableAdapter atbl_firstCalibVectorTableAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_first_calibration_vectorTableAdapter();
        private FentatroLocalDatabaseDataSetTableAdapters.tbl_last_calibration_vectorTableAdapter atbl_lastCalibVectorTableAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_last_calibration_vectorTableAdapter();
        /// <summary>
        /// The partial tables are refilled by FillBy… calls for the current hardware or microphone
        /// before each use. mStartCalibration leaves the first and last vector tables loaded, and
        /// mUpdateDatabase refills them before it writes.
        /// </summary>
        private FentatroLocalDatabaseDataSet.tbl_hardwareDataTable atbl_hardwareDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_hardwareDataTable();
        private FentatroLocalDatabaseDataSet.tbl_microphoneDataTable atbl_microphoneDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable();
        private FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable atbl_firstCalibVectorDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable();
        private FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable atbl_lastCalibVectorDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable();
        /// <summary>
        /// Receives new first-calibration rows only in the branch of mUpdateDatabase where the
        /// microphone has no stored vectors yet. It is then sent with Update.
        /// </summary>
        private FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable atbl_firstCalibVectorDataTable = new FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable();
        /// <summary>
        /// Each of the four vectors holds 512 values indexed like the database int_index column.
        /// The reference and latest arrays are reallocated on every mStartCalibration, while the
        /// limit arrays are handed to the calibration call by ref.
        /// </summary>
        private double[] aReferenceCalibData = new double[512];
        private double[] aLatestCalibData = new double[512];
        private double[] aLowerLimitRef = new double[512];
        private double[] aUpperLimitRef = new double[512];
        private bool aPreviousCalPassed;  // this flag is set true if a previous step of the calibration has been completed successfully.
        /// <summary>
        /// Also read in mShowErrorMessage, where a new baseline copies the latest data into the
        /// reference, and in mUpdateDatabase, where it decides whether stored first-calibration
        /// rows are overwritten.
        /// </summary>
        private bool aNewBaseline;        // if no baseline for this hardware - microphone - is registered the first calibration will be registered as a baseline.
        /// <summary>
        /// Together with aPreviousCriticalError, counts how often the same drift error has come
        /// back. Only a passing result sets both back to 0.
        /// </summary>
        private int aNumberOfSameCriticalError;
        private int aPreviousCriticalError;
        /// <summary>
        /// Index i holds the sensitivity of combo box item i.
        /// comboBoxMicrophoneSerialNumber_TextChanged depends on this, so both must be filled in
        /// the same order.
        /// </summary>
        private double[] aMicrophoneSensitivityArray;
        /// <summary>
        /// Created in mLoad. mStartCalibration depends on that, so calibration cannot run before
        /// the view has loaded.
        /// </summary>
        private JVX3CalibrationClass aZenrezaCalib;
        private bool aSkipView;

        /// <summary>
        /// When the calibration window starts.
        /// </summary>
        public Calibration()
        {
            // If building the controls fails, the user sees the error and a shutdown notice, and
            // the application exits instead of showing a half-built view.
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Indicate if the view must be skipped or not.
        /// </summary>
        public override bool mSkipView
        {
            // Plain backing field for the base class property. Nothing in this class sets it.
            get { return aSkipView; }
            set { aSkipView = value; }
        }

        /// <summary>
        /// Initial load of the view behind the welcome view
        /// </summary>
        public override void mLoad(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The button is disabled before the pre-fill because filling the combo box runs
                // the TextChanged logic, which enables it again only when the inputs are valid.
                aZenrezaCalib = new JVX3CalibrationClass();
                labelEndOfCalibration.Visible = false;
                buttonStartCalibration.Enabled = false;
                mMicrophonePreFill();
                // A view that has already passed gets its Next arrow enabled, so a returning user
                // can move on without calibrating again.
                if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) == NavStatusEnum.Passed)
                    FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
                // Runs last so the due-date text and colour reflect the hardware data already
                // loaded.
                mDisplayWarning();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), this.GetType().FullName + "." + Program.GetMyMethodName(), MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Translate the texts in this view.
        /// </summary>
        /// <param name="pIncremental">Denotes whether we are jumping around to different languages or just looping through all of them</param>
        public void mAdjustCulture(bool pIncremental)
        {
            // View events are switched off while the texts are replaced, so the resulting control
            // changes do not trigger navigation logic, and they are switched back on at the end.
            FormMain.Instance.EnableViewEvents = false;
            if (!pIncremental)
                Program.mSetCultureTextOnlyDB(this);
            // Applied again after translation because the placeholder prompts in mSetMicComboBox
            // come from LanguageDB and must appear in the new language.
            mSetMicComboBox();
            mDisplayWarning();
            this.ResumeLayout(false);
            FormMain.Instance.EnableViewEvents = true;
        }

        private void mDisplayWarning()
        {
            try
            {
                // Calibration is due one year after MicCalDate. Anything at or past that moment
                // falls into the recalibration branch.
                DateTime lCalDate = InfoClass.Instance.HW.MicCalDate.AddYears(1);
                DateTime lDateTemp;
                if (lCalDate > DateTime.Now)
                {
                    // The remaining whole days, with the fraction dropped by TimeSpan.Days, are
                    // added to 1 January of year 1, so Month − 1 and Day − 1 read as whole months
                    // and leftover days. For example, 75 days gives 17 March, which is shown as 2
                    // months and 16 days.
                    lDateTemp = new DateTime(1, 1, 1);
                    TimeSpan lTimeSpan = lCalDate.Subtract(DateTime.Now);
                    lDateTemp = lDateTemp.AddDays(lTimeSpan.Days);
                    // The localized format takes months first, then days. The colour uses months
                    // only: 3 or more whole months is green, exactly 2 is dark orange, and 0 or 1
                    // is red.
                    labelWarning.Text = string.Format(LanguageDB.mGetValue("CalibrationDueDate"), lDateTemp.Month - 1, lDateTemp.Day - 1);

                    //Two months
                    if (lDateTemp.Month - 1 > 2)
                        labelWarning.ForeColor = Color.Green;
                    //One month
                    else if (lDateTemp.Month - 1 > 1)
                        labelWarning.ForeColor = Color.DarkOrange;
                    //Less than one month
                    else
                        labelWarning.ForeColor = Color.Red;
                }
                //User has to recalibrate
                else
                {
                    // A due date that has already passed gets no count, only the red recalibration
                    // text.
                    labelWarning.ForeColor = Color.Red;
                    labelWarning.Text = string.Format(LanguageDB.mGetValue("HardwareRecalibrationRequired"));
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Validation of the calibration
        /// </summary>
        public override bool mValidate()
        {
            try
            {
                // The status comes from the navigator for the current view, which
                // mShowErrorMessage and the click handler set during calibration.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    //If validation succeeded
                    case NavStatusEnum.Passing:
                        // The transient Passing and Failing states become the final Passed or
                        // Failed, and navigation is allowed in both cases.
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                        return true;
                    //If validation failed
                    case NavStatusEnum.Failing:
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failed);
                        return true;

                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passed: //Thus we can go backward without having to conduct the calibration again.
                        return true;

                    // Any other status, such as Disable, is treated as fatal and ends the
                    // application through the catch below.
                    default:
                        throw new Exception("in Calibration mValidate, CalibrationStatus is " + FormMain.Instance.aNavigator.GetStatus(ViewEnum.Calibration).ToString() + " which is not allowed.");
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                // Only reached after the catch has asked the application to exit, so leaving the
                // view is refused.
                return false;
            }
        }

        private void mMicrophonePreFill()
        {
            try
            {
                // Shows the speaker serial number, sensitivity and firmware version. The numbers
                // are formatted with en-US so the decimal separator is always a point, for example
                // a sensitivity of 1.5 becomes "1.500" and a firmware version of 2 becomes "2.00".
                texteditSpeakerSerialNumber.Text = InfoClass.Instance.HW.SkrSerialNbr.ToString();
                texteditSpeakerSensitivity.Text = String.Format(CultureInfo.CreateSpecificCulture("en-US"), "{0:0.000}", InfoClass.Instance.HW.SpkrSensitivity);
                texteditFirmwareVersion.Text = String.Format(CultureInfo.CreateSpecificCulture("en-US"), "{0:0.00}", InfoClass.Instance.HW.FirmwareVersion);

                FentatroLocalDatabaseDataSetTableAdapters.tbl_hardwareTableAdapter ltblHardwareTableAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_hardwareTableAdapter();
                FentatroLocalDatabaseDataSet.tbl_hardwareDataTable ltblHardwareDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_hardwareDataTable();
                // Loads the whole hardware table, then filters it in memory with a
                // DataTable.Select expression on the speaker serial number.
                ltblHardwareTableAdapter.Fill(ltblHardwareDataTablePartial);

                // check if HW exists in HW table
                DataRow[] lRowsInHardware = ltblHardwareDataTablePartial.Select("c_hardware_serial_number_id='" + InfoClass.Instance.HW.SkrSerialNbr + "'");
                // If the hardware or its microphones are not in the database, the combo box and
                // the sensitivity array stay empty. The button then stays disabled until the user
                // types valid values.
                if (lRowsInHardware.Length > 0)
                {
                    // If so retrieve all microphone serial numbers associated with the hardware
                    FentatroLocalDatabaseDataSetTableAdapters.tbl_microphoneTableAdapter ltblMicrophoneTableAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_microphoneTableAdapter();
                    FentatroLocalDatabaseDataSet.tbl_microphoneDataTable ltblMicrophoneDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable();
                    ltblMicrophoneTableAdapter.Fill(ltblMicrophoneDataTablePartial);
                    DataRow[] lRowsInMicrophone = ltblMicrophoneDataTablePartial.Select("c_hardware_serial_number_id='" + InfoClass.Instance.HW.SkrSerialNbr + "'");

                    if (lRowsInMicrophone.Length > 0)
                    {
                        // Built in the same order as the combo box items, which keeps the index
                        // relation that the TextChanged handler reads.
                        aMicrophoneSensitivityArray = new double[lRowsInMicrophone.Length];
                        for (int lCounter = 0; lCounter < lRowsInMicrophone.Length; lCounter++)
                        {
                            comboBoxMicrophoneSerialNumber.Properties.Items.Add(lRowsInMicrophone[lCounter]["c_micro_serial_number_id"].ToString());
                            aMicrophoneSensitivityArray[lCounter] = (double)(lRowsInMicrophone[lCounter]["dbl_micro_sensitivity"]);
                        }
                        // Chooses which entry to show only after the list is filled, because the
                        // chosen index is used to look up the sensitivity.
                        mSetMicComboBox();
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Saves a calibration in a fixed order: hardware row, microphone row and its sensitivity,
        /// first and last vectors, the template min and max vectors, then a refreshed microphone
        /// list. Each later step uses rows written by the earlier ones.
        /// </summary>
        private void mUpdateDatabase()
        {
            try
            {
                // Both inputs must be present before anything is written.
                if (comboBoxMicrophoneSerialNumber.Text != null && texteditMicrophoneSensitivity.Text != null)
                {
                    //Update hardware table
                    //First check if the row for the put hardware serial number is present in the hardware table.
                    atbl_hardwareTableAdapter.FillByHardwareSerialNumber(atbl_hardwareDataTablePartial, InfoClass.Instance.HW.SkrSerialNbr.ToString());
                    atbl_microphoneTableAdapter.FillByHardwareSerialNumber(atbl_microphoneDataTablePartial, InfoClass.Instance.HW.SkrSerialNbr.ToString());
                    //if it is not present a new row is added with the new hardware information to the hardware table.
                    if (atbl_hardwareDataTablePartial.Rows.Count == 0)
                    {
                        FentatroLocalDatabaseDataSet.tbl_hardwareDataTable ltblHardwareDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_hardwareDataTable();
                        ltblHardwareDataTablePartial.Addtbl_hardwareRow(
                            InfoClass.Instance.HW.SkrSerialNbr.ToString(),
                            Convert.ToDouble(InfoClass.Instance.HW.SpkrSensitivity, CultureInfo.CreateSpecificCulture("en-US")),
                            Convert.ToString(InfoClass.Instance.HW.FirmwareVersion, CultureInfo.CreateSpecificCulture("en-US")));

                        atbl_hardwareTableAdapter.Update(ltblHardwareDataTablePartial);
                    }
                    //Update the hardware row information in the database.
                    atbl_hardwareTableAdapter.FillByHardwareSerialNumber(atbl_hardwareDataTablePartial, InfoClass.Instance.HW.SkrSerialNbr.ToString());
                    FentatroLocalDatabaseDataSet.tbl_hardwareRow ltblHardwareRow = atbl_hardwareDataTablePartial[0];

                    // A null id means this microphone serial number is not yet linked to this
                    // hardware.
                    int? lmicrophoneId = atbl_microphoneTableAdapter.IDFromMicrophoneSerialNumberAndHWSerialNumber(InfoClass.Instance.HW.MicSerialNum.ToString(), InfoClass.Instance.HW.SkrSerialNbr.ToString());

                    //Update microphone table
                    //första kollar vi om mikrofonen finns i microphone tabellen
                    if (!lmicrophoneId.HasValue)
                    {
                        FentatroLocalDatabaseDataSet.tbl_microphoneDataTable ltblMicrophoneDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable();

                        // The whole table is filled first, so Update sends only the newly added
                        // row as an insert.
                        atbl_microphoneTableAdapter.Fill(ltblMicrophoneDataTablePartial);

                        //om mikrofonen inte finns lägger vi till raden med informationen om mikrofonen i mikrofontabellen
                        ltblMicrophoneDataTablePartial.Addtbl_microphoneRow(InfoClass.Instance.HW.MicSerialNum.ToString(), 
                            InfoClass.Instance.HW.MicSensitivity, 
                            ltblHardwareRow);

                        atbl_microphoneTableAdapter.Update(ltblMicrophoneDataTablePartial);
                    }

                    //Kolla om tidigare datapunkter finns
                    //Microphone ID
                    atbl_microphoneTableAdapter.FillByHardwareSerialNumber(atbl_microphoneDataTablePartial, InfoClass.Instance.HW.SkrSerialNbr.ToString());

                    // Searches for the row of the current microphone under this hardware. If none
                    // matches, lIndex ends equal to the row count, the indexer below throws, and
                    // the catch ends the application.
                    int lIndex = 0;
                    foreach (FentatroLocalDatabaseDataSet.tbl_microphoneRow lRow in atbl_microphoneDataTablePartial.Rows)
                    {
                        if ((lRow.c_micro_serial_number_id == InfoClass.Instance.HW.MicSerialNum.ToString()) && (lRow.c_hardware_serial_number_id == ltblHardwareRow.c_hardware_serial_number_id))
                        {
                            break;
                        }
                        lIndex++;
                    }
                    // Writes the sensitivity entered by the user, so a known microphone keeps the
                    // latest value.
                    atbl_microphoneDataTablePartial[lIndex].dbl_micro_sensitivity = InfoClass.Instance.HW.MicSensitivity;
                    atbl_microphoneTableAdapter.Update(atbl_microphoneDataTablePartial);

                    FentatroLocalDatabaseDataSet.tbl_microphoneRow ltblMicrophoneRow = 
                        atbl_microphoneDataTablePartial[lIndex];

                    ltblMicrophoneRow.tbl_hardwareRow = ltblHardwareRow;

                    if (aLatestCalibData != null)
                    {
                        // Loads the stored first and last vectors of this microphone, keyed by
                        // int_microphone_id.
                        atbl_firstCalibVectorTableAdapter.FillByMicrophoneId(atbl_firstCalibVectorDataTablePartial, ltblMicrophoneRow.int_microphone_id);
                        atbl_lastCalibVectorTableAdapter.FillByMicrophoneId(atbl_lastCalibVectorDataTablePartial, ltblMicrophoneRow.int_microphone_id);

                        //if there exist no previous calibration data to update
                        if (atbl_lastCalibVectorDataTablePartial.Rows.Count == 0 && atbl_firstCalibVectorDataTablePartial.Rows.Count == 0)
                        {
                            FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable ltblLatestCalibrationDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable();

                            // Rows loaded by Fill stay unchanged, so Update inserts only the rows
                            // added in the loop.
                            atbl_lastCalibVectorTableAdapter.Fill(ltblLatestCalibrationDataTablePartial);

                            for (int lCounter = 0; lCounter < aLatestCalibData.Length; lCounter++)
                            {
                                ltblLatestCalibrationDataTablePartial.Addtbl_last_calibration_vectorRow(ltblMicrophoneRow, lCounter, aLatestCalibData[lCounter]);
                                atbl_firstCalibVectorDataTable.Addtbl_first_calibration_vectorRow(ltblMicrophoneRow, lCounter, aReferenceCalibData[lCounter]);
                            }
                            atbl_firstCalibVectorTableAdapter.Update(atbl_firstCalibVectorDataTable);
                            atbl_lastCalibVectorTableAdapter.Update(ltblLatestCalibrationDataTablePartial);
                        }
                        //Update the first and last calibration table rows for the microphone.
                        else
                        {
                            // Every stored row gets the value at its int_index and is placed in an
                            // array of that size, so Update sends exactly those rows. This assumes
                            // every int_index is between 0 and 511.
                            FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorRow[] lRowsToUpdate = 
                                new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorRow[aLatestCalibData.Length];

                            foreach (FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorRow lRow in atbl_lastCalibVectorDataTablePartial.Rows)
                            {
                                lRow.dbl_value = aLatestCalibData[lRow.int_index];
                                lRowsToUpdate[lRow.int_index] = lRow;
                            }
                            atbl_lastCalibVectorTableAdapter.Update(lRowsToUpdate);

                            // The first-calibration rows, the baseline, are replaced only when
                            // this run was recorded as a new baseline. Otherwise the original
                            // baseline is kept.
                            if (aNewBaseline)
                            {
                                FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorRow[] lFirstRowsToUpdate = 
                                    new FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorRow[aReferenceCalibData.Length];

                                foreach (FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorRow lRow in atbl_firstCalibVectorDataTablePartial.Rows)
                                {
                                    lRow.dbl_value = aReferenceCalibData[lRow.int_index];
                                    lFirstRowsToUpdate[lRow.int_index] = lRow;
                                }
                                atbl_firstCalibVectorTableAdapter.Update(lFirstRowsToUpdate);
                            }
                        }
                    }

                    //Fyll i referens tabellerna.
                    FentatroLocalDatabaseDataSet.tbl_template_min_vectorDataTable ltblReferenceLowerLimitTableDataTable
                        = new FentatroLocalDatabaseDataSet.tbl_template_min_vectorDataTable();
                    FentatroLocalDatabaseDataSetTableAdapters.tbl_template_min_vectorTableAdapter ltblReferenceLowerLimitTableTableAdapter
                        = new FentatroLocalDatabaseDataSetTableAdapters.tbl_template_min_vectorTableAdapter();

                    // Fill returns the number of rows read. With rows present, each one is updated
                    // by its int_index. With none, 512 rows are inserted.
                    int lRowAmount = ltblReferenceLowerLimitTableTableAdapter.Fill(ltblReferenceLowerLimitTableDataTable);
                    if (lRowAmount != 0)
                    {
                        FentatroLocalDatabaseDataSet.tbl_template_min_vectorRow[] lRowsToUpdate = 
                            new FentatroLocalDatabaseDataSet.tbl_template_min_vectorRow[aLowerLimitRef.Length];

                        foreach (FentatroLocalDatabaseDataSet.tbl_template_min_vectorRow lRow in ltblReferenceLowerLimitTableDataTable)
                        {
                            lRow.dbl_value = aLowerLimitRef[lRow.int_index];
                            lRowsToUpdate[lRow.int_index] = lRow;
                        }
                        ltblReferenceLowerLimitTableTableAdapter.Update(lRowsToUpdate);
                    }
                    else
                    {
                        for (int lRow = 0; lRow < aLowerLimitRef.Length; lRow++)
                        {
                            ltblReferenceLowerLimitTableDataTable.Addtbl_template_min_vectorRow(lRow, aLowerLimitRef[lRow]);
                        }
                        ltblReferenceLowerLimitTableTableAdapter.Update(ltblReferenceLowerLimitTableDataTable);
                    }

                    FentatroLocalDatabaseDataSet.tbl_template_max_vectorDataTable ltblReferenceUpperLimitTableDataTable
                        = new FentatroLocalDatabaseDataSet.tbl_template_max_vectorDataTable();
                    FentatroLocalDatabaseDataSetTableAdapters.tbl_template_max_vectorTableAdapter ltblReferenceUpperLimitTableTableAdapter
                        = new FentatroLocalDatabaseDataSetTableAdapters.tbl_template_max_vectorTableAdapter();

                    // Same pattern as the minimum template, applied to the upper limits.
                    lRowAmount = ltblReferenceUpperLimitTableTableAdapter.Fill(ltblReferenceUpperLimitTableDataTable);
                    if (lRowAmount != 0)
                    {
                        FentatroLocalDatabaseDataSet.tbl_template_max_vectorRow[] lRowsToUpdate = 
                            new FentatroLocalDatabaseDataSet.tbl_template_max_vectorRow[aUpperLimitRef.Length];

                        foreach (FentatroLocalDatabaseDataSet.tbl_template_max_vectorRow lRow in ltblReferenceUpperLimitTableDataTable)
                        {
                            lRow.dbl_value = aUpperLimitRef[lRow.int_index];
                            lRowsToUpdate[lRow.int_index] = lRow;
                        }
                        ltblReferenceUpperLimitTableTableAdapter.Update(lRowsToUpdate);
                    }
                    else
                    {
                        for (int lRow = 0; lRow < aUpperLimitRef.Length; lRow++)
                        {
                            ltblReferenceUpperLimitTableDataTable.Addtbl_template_max_vectorRow(lRow, aUpperLimitRef[lRow]);
                        }
                        ltblReferenceUpperLimitTableTableAdapter.Update(ltblReferenceUpperLimitTableDataTable);
                    }

                    //Update the comobox with the new entry.
                    atbl_microphoneTableAdapter.FillByHardwareSerialNumber(atbl_microphoneDataTablePartial, InfoClass.Instance.HW.SkrSerialNbr.ToString());
                    // Rebuilt from the refreshed rows, sorted by int_microphone_id ascending, so
                    // new microphones appear and the sensitivity array stays aligned with the
                    // items.
                    aMicrophoneSensitivityArray = new double[atbl_microphoneDataTablePartial.Rows.Count];
                    int myCounter = 0;
                    comboBoxMicrophoneSerialNumber.Properties.Items.Clear();
                    foreach (DataRow row in atbl_microphoneDataTablePartial.Select("", "int_microphone_id ASC"))
                    {
                        FentatroLocalDatabaseDataSet.tbl_microphoneRow aRow = (FentatroLocalDatabaseDataSet.tbl_microphoneRow)row;
                        comboBoxMicrophoneSerialNumber.Properties.Items.Add(aRow.c_micro_serial_number_id.ToString());
                        aMicrophoneSensitivityArray[myCounter] = aRow.dbl_micro_sensitivity;
                        myCounter++;
                    }
                    // Restores the microphone saved by mStartCalibration, which runs the
                    // TextChanged logic again for that entry.
                    comboBoxMicrophoneSerialNumber.Text = Settings.Default.LastSelectedMic;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }

        }

        /// <summary>
        /// Plots bins 1 to 511 of the four vectors, leaving out bin 0, so each point array has
        /// Length − 1 entries. Chart series 0 to 3 are the maximum, baseline, today's response and
        /// minimum, as set in the designer.
        /// </summary>
        private void mBuildDiagram()
        {
            try
            {
                if (aLatestCalibData != null && aLatestCalibData.Length > 0)
                {
                    // Cleared first so a repeated calibration replaces the curves instead of
                    // adding a second set of points.
                    chartCalibration.Series[0].Points.Clear();
                    chartCalibration.Series[1].Points.Clear();
                    chartCalibration.Series[2].Points.Clear();
                    chartCalibration.Series[3].Points.Clear();
                    SeriesPoint[] latestCalibPoints = new SeriesPoint[aLatestCalibData.Length - 1];
                    SeriesPoint[] referenceCalibPoints = new SeriesPoint[aLatestCalibData.Length - 1];
                    SeriesPoint[] lowerLimitRefPoints = new SeriesPoint[aLatestCalibData.Length - 1];
                    SeriesPoint[] higherLimitRefPoints = new SeriesPoint[aLatestCalibData.Length - 1];

                    // Each series carries its own last finite value. A NaN or infinite sample is
                    // drawn at that value, or at 0 before any finite sample. For example, a NaN in
                    // latest bin 1 is drawn at (log10 21.53 ≈ 1.333, 0).
                    double lReferenceLast = 0.0;
                    double lLatestCalibrationLast = 0.0;
                    double lHigherLimitLast = 0;
                    double lLowerLimitRefLast = 0;

                    for (int lF = 1; lF < aLatestCalibData.Length; lF++)
                    {
                        if (double.IsInfinity(aLatestCalibData[lF]) || double.IsNaN(aLatestCalibData[lF]))
                            latestCalibPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), lLatestCalibrationLast);
                        else
                        {
                            latestCalibPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), aLatestCalibData[lF]);
                            lLatestCalibrationLast = aLatestCalibData[lF];
                        }
                        if (double.IsInfinity(aReferenceCalibData[lF]) || double.IsNaN(aReferenceCalibData[lF]))
                            referenceCalibPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), lReferenceLast);
                        else
                        {
                            referenceCalibPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), aReferenceCalibData[lF]);
                            lReferenceLast = aReferenceCalibData[lF];
                        }
                        if (double.IsInfinity(aUpperLimitRef[lF]) || double.IsNaN(aUpperLimitRef[lF]))
                            higherLimitRefPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), lHigherLimitLast);
                        else
                        {
                            higherLimitRefPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), aUpperLimitRef[lF]);
                            lHigherLimitLast = aUpperLimitRef[lF];
                        }
                        if (double.IsInfinity(aLowerLimitRef[lF]) || double.IsNaN(aLowerLimitRef[lF]))
                            lowerLimitRefPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), lLowerLimitRefLast);
                        else
                        {
                            lowerLimitRefPoints[lF - 1] = new SeriesPoint(Math.Log10(lF * aDeltaF), aLowerLimitRef[lF]);
                            lLowerLimitRefLast = aLowerLimitRef[lF];
                        }
                    }
                    // Draw Diagram
                    chartCalibration.Series[0].Points.AddRange(higherLimitRefPoints);
                    // The series names are set again because the legend text is looked up in
                    // LanguageDB by each name.
                    chartCalibration.Series[0].Name = "Maximum";
                    chartCalibration.Series[0].LegendText = LanguageDB.mGetValue(chartCalibration.Series[0].Name);

                    chartCalibration.Series[1].Points.AddRange(referenceCalibPoints);
                    chartCalibration.Series[1].Name = "BaselineResponse";
                    chartCalibration.Series[1].LegendText = LanguageDB.mGetValue(chartCalibration.Series[1].Name);

                    chartCalibration.Series[2].Points.AddRange(latestCalibPoints);
                    chartCalibration.Series[2].Name = "TodaysResponse";
                    chartCalibration.Series[2].LegendText = LanguageDB.mGetValue(chartCalibration.Series[2].Name);

                    chartCalibration.Series[3].Points.AddRange(lowerLimitRefPoints);
                    chartCalibration.Series[3].Name = "Minimum";
                    chartCalibration.Series[3].LegendText = LanguageDB.mGetValue(chartCalibration.Series[3].Name);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private int mStartCalibration()
        {
            try
            {
                // Fresh arrays mean that a microphone without exactly 512 stored rows in both
                // tables starts from all-zero reference and latest data, not from the previous
                // run.
                aReferenceCalibData = new double[512];
                aLatestCalibData = new double[512];

                labelEndOfCalibration.Visible = false;
                // SelectedItem is null when the typed serial number is not in the list. The
                // resulting exception reaches the catch, which reports an invalid microphone.
                InfoClass.Instance.HW.MicSerialNum = Convert.ToInt32(comboBoxMicrophoneSerialNumber.SelectedItem.ToString());
                InfoClass.Instance.HW.MicSensitivity = Convert.ToDouble(texteditMicrophoneSensitivity.Text);
                Settings.Default.LastSelectedMic = comboBoxMicrophoneSerialNumber.SelectedItem.ToString();
                // Saved so that mSetMicComboBox and mUpdateDatabase can show the same microphone
                // again.
                Settings.Default.Save();
                //Se if ther exist a current calibration in the database
                FentatroLocalDatabaseDataSetTableAdapters.tbl_microphoneTableAdapter ltblMicrophoneTableAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_microphoneTableAdapter();
                FentatroLocalDatabaseDataSet.tbl_microphoneDataTable ltblMicrophoneDataTablePartial = new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable();
                ltblMicrophoneTableAdapter.Fill(ltblMicrophoneDataTablePartial);
                // A microphone counts as known only if hardware serial number, microphone serial
                // number and sensitivity all match. The sensitivity text is put into the filter as
                // a numeric literal, such as 12.3456, so the same serial number with a new
                // sensitivity is treated as a new baseline.
                DataRow[] lRowsInMicrophone = ltblMicrophoneDataTablePartial.Select("c_hardware_serial_number_id='" + InfoClass.Instance.HW.SkrSerialNbr + "' AND c_micro_serial_number_id='" + comboBoxMicrophoneSerialNumber.Text + "' AND dbl_micro_sensitivity=" + texteditMicrophoneSensitivity.Text);

                if (lRowsInMicrophone.Length > 0)
                {
                    aNewBaseline = false;

                    // Stored vectors are loaded only when both the first and last tables return
                    // exactly 512 rows. Each value goes to the array slot given by its int_index.
                    if (atbl_firstCalibVectorTableAdapter.FillByMicrophoneId(atbl_firstCalibVectorDataTablePartial, (int)lRowsInMicrophone[0]["int_microphone_id"]) == 512 &&
                            atbl_lastCalibVectorTableAdapter.FillByMicrophoneId(atbl_lastCalibVectorDataTablePartial, (int)lRowsInMicrophone[0]["int_microphone_id"]) == 512)
                    {
                        foreach (FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorRow lRow in atbl_firstCalibVectorDataTablePartial)
                            aReferenceCalibData[lRow.int_index] = lRow.dbl_value;

                        foreach (FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorRow lRow in atbl_lastCalibVectorDataTablePartial)
                            aLatestCalibData[lRow.int_index] = lRow.dbl_value;
                    }
                }
                else
                {
                    // For a new baseline the user is warned, and a tip dialog is shown modally
                    // before measuring.
                    aNewBaseline = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("CalibrationStoredAsBaseline"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    FormMicrophoneTip lFormMicrophoneTip = new FormMicrophoneTip();
                    lFormMicrophoneTip.ShowDialog();
                }
                //bypasses calibration of microphone if running simulationmode
                if (Settings.Default.SimulationMode)
                    return 0;

                // The limit arrays and the latest data are passed by ref, so the calibration call
                // may replace them. The reference vector is passed as a plain array reference. Its
                // integer return value is read as a gCalibrationError code.
                return aZenrezaCalib.mStartCalibration(ref aUpperLimitRef, ref aLowerLimitRef, ref aLatestCalibData, aReferenceCalibData);
            }
            catch
            {
                // Any failure while preparing or running the calibration is reported as
                // InvalideMicrophone.
                return (int)gCalibrationError.InvalideMicrophone;
            }
        }

        /// <summary>
        /// This function translates and display the message given by the calibrationroutine and decides what to do after the calibration.
        /// </summary>
        /// <param name="pErrorCode">The type of error.</param>
        public void mShowErrorMessage(int pErrorCode)
        {
            // Besides handling the result of mStartCalibration, the click handler calls this
            // directly with InvalideMicrophone after a failed checksum and with UserAbort after a
            // declined re-run.
            switch (pErrorCode)
            {
                //invalid microphone attached
                case (int)gCalibrationError.InvalideMicrophone:
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("IncorrectMicrophoneInfo"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                //Calibration passed or one-step slight
                case (int)gCalibrationError.SlightDrift:
                case (int)gCalibrationError.CalibOk:
                case (int)gCalibrationError.HigherDrift:
                    // For a new baseline, the reference array becomes the same array as the latest
                    // data. mBuildDiagram then draws both curves on top of each other, and
                    // mUpdateDatabase stores the measured curve as both the first and the last
                    // vector.
                    if (aNewBaseline)
                        aReferenceCalibData = aLatestCalibData;
                    aPreviousCalPassed = true;
                    // The diagram is drawn before the database write, and the critical-error
                    // counters are reset only on these passing codes.
                    mBuildDiagram();
                    mUpdateDatabase();
                    aNumberOfSameCriticalError = 0;
                    aPreviousCriticalError = 0;
                    labelEndOfCalibration.Visible = true;
                    
                    // HigherDrift still passes, but it shows a drift warning first.
                    if (pErrorCode == (int)gCalibrationError.HigherDrift)
                        DevExpress.XtraEditors.XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), LanguageDB.mGetValue("SlightResponseDrift"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                    break;
                //Insufficient signal to noise ratio
                case (int)gCalibrationError.SNRTooLow:
                    // Low SNR fails the view and disables Next, but it does not change the
                    // critical-error counters.
                    mBuildDiagram();
                    DevExpress.XtraEditors.XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), LanguageDB.mGetValue("CalibrationFailed"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failing);
                    FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, false);
                    break;
                //To high deviation from baseline line
                case (int)gCalibrationError.HighDriftError:
                case (int)gCalibrationError.SevereDriftError:
                    //Retry the calibration 3 times before the program closes
                    mBuildDiagram();
                    // Worked sequence: the first HighDriftError sets the count to 1, a second
                    // identical one makes it 2, and a third makes it 3, which shows the shutdown
                    // notice and exits. A different drift code restarts the count at 1, and only a
                    // pass resets it.
                    if (pErrorCode == aPreviousCriticalError)
                    {
                        aNumberOfSameCriticalError++;
                        if (aNumberOfSameCriticalError == 3)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Application.Exit();
                        }
                    }
                    else
                    {
                        aNumberOfSameCriticalError = 1;
                        aPreviousCriticalError = pErrorCode;
                    }

                    DevExpress.XtraEditors.XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), LanguageDB.mGetValue("CalibrationFailed"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failing);
                    FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, false);
                    break;
                //If the calibration was aborted
                case (int)gCalibrationError.UserAbort:
                    // UserAbort and EarClip change nothing, so the view keeps whatever status it
                    // had before.
                    break;
                //Please check that the ear canal is empty
                case (int)gCalibrationError.EarClip:
                    break;
                //Something is very wrong
                default:
                    // Any code not listed above is reported as possible hardware corruption, and
                    // the status is left unchanged.
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("HardwareCorruptionMessage"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        private void buttonStartCalibration_Click(object sender, EventArgs e)
        {
            try
            {
                 // If a visit exists and both ears have moved past Enable or Disable, testing has
                 // started. The user must confirm that the results will be lost, and Cancel stops
                 // here.
                 if ((InfoClass.Instance.VisitRow != null) //måste spara info om sessionen också, annars så låser vi operatören i kalibreringsfönstret
                    && (FormMain.Instance.aNavigator.GetStatus(ViewEnum.RightEar) != NavStatusEnum.Disable)
                    && (FormMain.Instance.aNavigator.GetStatus(ViewEnum.RightEar) != NavStatusEnum.Enable)
                    && (FormMain.Instance.aNavigator.GetStatus(ViewEnum.LeftEar) != NavStatusEnum.Disable)
                    && (FormMain.Instance.aNavigator.GetStatus(ViewEnum.LeftEar) != NavStatusEnum.Enable))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), " ", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                        return;
                }

                // The serial number and sensitivity are parsed with en-US rules and checked
                // together. On a mismatch, the invalid-microphone message is shown and nothing is
                // measured.
                if (!CheckSumClass.mVerifyCheckSum(Convert.ToDouble(
                    comboBoxMicrophoneSerialNumber.Text,
                    CultureInfo.CreateSpecificCulture("en-US")),
                    Convert.ToDouble(texteditMicrophoneSensitivity.Text, CultureInfo.CreateSpecificCulture("en-US"))
    ))
                {
                    mShowErrorMessage((int)gCalibrationError.InvalideMicrophone);
                    return;
                }
                //If a calibration has been done and passed
                if (aPreviousCalPassed)
                {
                    // After a passed calibration, running again needs confirmation. Answering No
                    // is handled as a user abort, and the passed flag is cleared only on Yes.
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("CalibrationInformationWillBeLost"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                    {
                        mShowErrorMessage((int)gCalibrationError.UserAbort);
                        return;
                    }
                    aPreviousCalPassed = false;
                }
                // Set to Enable before measuring, so results that leave the status alone, such as
                // UserAbort or EarClip, end in a state that mValidate accepts.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                mShowErrorMessage(mStartCalibration());
                // Runs whatever the calibration result was. With a visit present and the right ear
                // not disabled, views from ProductSize on are reset, both ears go back to Enable
                // and the tests are reset.
                if (InfoClass.Instance.VisitRow != null) //all ready testing has done
                {
                    if (FormMain.Instance.aNavigator.GetStatus(ViewEnum.RightEar) != NavStatusEnum.Disable)
                    {
                        FormMain.Instance.mResetViews(ViewEnum.ProductSize,false);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.RightEar, NavStatusEnum.Enable);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.LeftEar, NavStatusEnum.Enable);

                        //To reset the tests to their original start value
                        InfoClass.Instance.mResetTests();
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Chooses the entry to show in this order: the last saved microphone, then a non-zero
        /// serial number from the hardware info, then the last list item, and finally the localized
        /// prompts in both fields.
        /// </summary>
        private void mSetMicComboBox()
        {
            if (Settings.Default.LastSelectedMic != "")
            {
                comboBoxMicrophoneSerialNumber.Text = Settings.Default.LastSelectedMic;
            }
            else if (InfoClass.Instance.HW.MicSerialNum != 0)
                comboBoxMicrophoneSerialNumber.Text = InfoClass.Instance.HW.MicSerialNum.ToString();
            else if (comboBoxMicrophoneSerialNumber.Properties.Items.Count > 0)
            {
                comboBoxMicrophoneSerialNumber.SelectedIndex = comboBoxMicrophoneSerialNumber.Properties.Items.Count - 1;
            }
            else
            {
                comboBoxMicrophoneSerialNumber.Text = LanguageDB.mGetValue("EnterSerialNumber");
                texteditMicrophoneSensitivity.Text = LanguageDB.mGetValue("EnterSensitivity");
            }
            // Runs the handler directly so the sensitivity and the button state are recomputed for
            // whichever entry was chosen.
            comboBoxMicrophoneSerialNumber_TextChanged(comboBoxMicrophoneSerialNumber, new EventArgs());
        }

        private void comboBoxMicrophoneSerialNumber_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The button is disabled first and enabled again only if validation passes, so any
                // exception leaves it disabled.
                buttonStartCalibration.Enabled = false;

                // A serial number picked from the list takes its stored sensitivity from the
                // parallel array. A typed serial number keeps the sensitivity text already
                // entered.
                if (comboBoxMicrophoneSerialNumber.SelectedIndex != -1)
                {
                    texteditMicrophoneSensitivity.Text = aMicrophoneSensitivityArray[comboBoxMicrophoneSerialNumber.SelectedIndex].ToString();
                }
                if (mCheckMicSNAndSensitivity() == true)
                    buttonStartCalibration.Enabled = true;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void texteditMicrophoneSensitivity_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A change in sensitivity re-validates both fields, the same way a change in
                // serial number does.
                buttonStartCalibration.Enabled = false;
                if (mCheckMicSNAndSensitivity() == true)
                    buttonStartCalibration.Enabled = true;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Accepts only a 4-character serial number and a 7-character sensitivity, matching the
        /// editor masks dddd and dd.dddd. Both must also parse with the current culture. For
        /// example, "0123" with "12.3456" passes, while "123" or "12.345" fails.
        /// </summary>
        private bool mCheckMicSNAndSensitivity()
        {
            if (comboBoxMicrophoneSerialNumber.Text.Length != 4)
                return false;
            if (texteditMicrophoneSensitivity.Text.Length != 7)
                return false;
            try
            {
                Convert.ToInt32(comboBoxMicrophoneSerialNumber.Text);
                Convert.ToDouble(texteditMicrophoneSensitivity.Text);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
