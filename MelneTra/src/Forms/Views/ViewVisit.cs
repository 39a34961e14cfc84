/*
 * Lets the user pick an employee from an embedded ViewEmployee panel, choose a visit type and
 * start or restart a visit, storing the result in the shared InfoClass singleton and the navigator
 * status for the Visit view. Selecting an employee fires mOnSelectedEmployeeChanged, which fills
 * the name fields, preselects the visit type and enables the create button. The button runs
 * mNewVisit directly while the view is Enable, or mModifyVisit after a confirmation once a visit
 * exists. mNewVisit resets InfoClass, builds the visit row through mPrepareVisitRow and one of the
 * two mCreateNewVisit methods, marks the view Passing and moves on; mValidate later encrypts the
 * implementer code and marks it Passed. Every catch block shows the error, shows a shutdown
 * message and calls Application.Exit.
 */
using System;
using System.Windows.Forms;
using MelneTra.Properties;
using MathWorks.MATLAB.NET.Arrays;
using DevExpress.XtraEditors;
using MathWorks.MATLAB.NET.Utility;
using MelneTra.Utils;
using MelneTra.Database;
using MelneTra.Database.Results;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using System.Data.SqlClient;

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// View for visit start and new visit creation.
    /// </summary>
    public partial class Visit : IView, IEARfitWindow
    {
        #region Fields

        /// <summary>
        /// Embedded employee picker; mLoadViewEmployee replaces it on every load, and its
        /// employeeRow and companyRow are the source for the selected employee and company
        /// throughout this class.
        /// </summary>
        private ViewEmployee aViewEmployeeInVisit;

        // see IView mSkipView
        private bool aSkipView;

        #endregion

        #region Methods

        /// <summary>
        /// Reapplies localized texts only on a full (non-incremental) culture change; an
        /// incremental call does nothing.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (pIncremental != true)
            {
                // View events are switched off while texts are swapped so the text changes do not
                // trigger view event handling, and switched back on afterwards.
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        #region Construction and Initialization
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSet aDatabaseDataSet = new MelneTra.Database.Results.FentatroLocalDatabaseDataSet();
        /// <summary>
        /// The constructor only builds the designer controls; data loading happens later in mLoad.
        /// </summary>
        public Visit()
        {
            try
            {
                this.InitializeComponent();
                // Start button is disabled as default.
                // Enabling / disabling happens in mOnSelectedEmployeeChanged().
                simplebuttonCreateVisit.Enabled = false;
            }
            catch (Exception exc)
            {
                // Any failure while building the controls ends the application after two message
                // boxes, the same pattern used by every catch block in this class.
                XtraMessageBox.Show("Error:  \t" + exc.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

        #region IView
        public override bool mSkipView
        {
            get
            {
                return this.aSkipView;
            }
            set
            {
                this.aSkipView = value;
            }
        }

        /// <summary>
        /// Runs on the control's Load event (wired in InitializeComponent); rebuilds the employee
        /// picker first so that mLoadPassed can use aViewEmployeeInVisit.
        /// </summary>
        public override void mLoad(object sender, System.EventArgs e)
        {
            try
            {
                // Caption colours are set again here as well as in the designer, using the same
                // RGB values.
                groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
                groupcontrolSelection.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
                mLoadViewEmployee();
                
                // The navigator status of the Visit view picks the start-up state: Enable means no
                // visit yet, Passed means a visit exists and its selections must be restored.
                switch (FormMain.Instance.aNavigator.GetStatus(ViewEnum.Visit))
                {
                    case NavStatusEnum.Enable:
                        // Index 0 is the first visit type entry; mOnSelectedEmployeeChanged uses
                        // index 0 for an employee with no earlier visits.
                        comboboxVisitType.SelectedIndex = 0;
                        break;
                    case NavStatusEnum.Passed:
                        mLoadPassed();
                        break;
                    // Loading while a visit is still Passing is treated as an invalid state and
                    // ends in the shutdown path.
                    case NavStatusEnum.Passing:
                    default:
                        throw new Exception("Status is:" + FormMain.Instance.aNavigator.GetStatus(ViewEnum.Visit).ToString());
                }
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \tError:  \t" + exc.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName() + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Validation of currently selected employee and implementer code.
        /// Returns true if:
        /// - a new visit is created AND on selected employee stored for remembering the last selection for the next app start
        /// OR
        /// - the Next button has been clicked and visit type was NOT set back to passing.
        /// </summary>
        /// <returns></returns>
        public override bool mValidate()
        {
            try
            {
                // The company is remembered whenever InfoClass holds one, regardless of the
                // navigator status handled below.
                if (InfoClass.Instance.CompanyRow != null)
                {
                    // Remember the selected company for the next app start
                    Settings.Default.LastSelectedCompany = InfoClass.Instance.CompanyRow.c_company_name;
                    Settings.Default.Save();
                }

                // The status decides what leaving the view means: Passing commits the freshly
                // created visit, Passed needs nothing more, Enable requires that no visit row
                // exists.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passing:
                        // mCreateNewVisitFromScratch stores the implementer code unencrypted; it
                        // is encrypted only here, once, on the Passing to Passed transition, so
                        // this must not run twice for the same row.
                        InfoClass.Instance.VisitRow.c_implementer_code_id = EncryptDecryptMgr.Encrypt(InfoClass.Instance.VisitRow.c_implementer_code_id);
                        // this stores visit row permanently
                        FormMain.Instance.mResetViews(ViewEnum.Visit, false);
                        // Setting Passed after the reset ensures a later validation takes the
                        // plain Passed branch and does not encrypt the code again.
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                        return true;
                    case NavStatusEnum.Passed:
                        return true;
                    case NavStatusEnum.Enable:
                        // In the Enable state no visit may have been built yet; a leftover
                        // VisitRow ends in the shutdown path.
                        if (InfoClass.Instance.VisitRow != null)
                        {
                            throw new Exception("CreateVisitStatus is " + 
                                FormMain.Instance.aNavigator.GetStatus(ViewEnum.Visit).ToString() + 
                                " and InfoClass.Instance.VisitRow is not null, this is not allowed.");
                        }
                        InfoClass.Instance.VisitRow = null;
                        return true;
                    default:
                        throw new Exception("CreateVisitStatus is " + 
                            FormMain.Instance.aNavigator.GetStatus(ViewEnum.Visit).ToString() + 
                            " which is not allowed.");
                }
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + 
                    System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + 
                    Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                // Reached only after Application.Exit has been requested, so callers see a failed
                // validation.
                return false;
            }
        }
        #endregion

        // Functions
		#region mLoadPassed
		private void mLoadPassed()
        {
            // Restores the screen from InfoClass for a visit that has already been committed;
            // EmployeeRow, CompanyRow and VisitRow must all be set, otherwise the null access ends
            // in the shutdown path.
            try
            {
                // add control elements
                this.texteditSelectedEmployeeName.Text = InfoClass.Instance.EmployeeRow.c_first_name +
                    " " + InfoClass.Instance.EmployeeRow.c_last_name;

                // Refreshes the grid layout of the embedded picker that mLoad has just recreated.
                aViewEmployeeInVisit.mUpdateGridLayout();
                
                this.texteditSelectedCompanyName.Text = InfoClass.Instance.CompanyRow.c_company_name;
                // The item is looked up by the localized text of the visit type enum name.
                comboboxVisitType.SelectedIndex = comboboxVisitType.Properties.Items.IndexOf(LanguageDB.mGetValue(((VisitTypeEnum)(InfoClass.Instance.VisitRow.int_visit_type_id)).ToString()));
                // A committed visit lets the user go straight on, so the Next arrow is enabled.
                FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

        #region Eventhandling - inherited from IView


        // If employee is of type "employee" and does have a visit, then change the index of combobox visit type to 1 i.e. "Retest" (Follow-up).
        // Else, set the combobox visit type to index 0, i.e. "New Visit".
        // OR
        // If employeeGuid is empty, the create button is disabled and the visit type is reset to "New Visit".
		private void mOnSelectedEmployeeChanged(Object sender, SelectedEmployeeEventArgs e)
        {			
			// Handles the SelectionChanged event of the embedded picker; the company field is
			// cleared first so a selection without a company leaves it empty.
			try
			{
                this.texteditSelectedCompanyName.Text = "";
                if (aViewEmployeeInVisit.companyRow != null)
                {
                    if (aViewEmployeeInVisit.companyRow.c_company_name != null)
                    {
                        this.texteditSelectedCompanyName.Text = aViewEmployeeInVisit.companyRow.c_company_name;
                    }
                }
				// All three valid statuses behave the same here; only an unknown status ends in
				// the shutdown path.
				switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
				{
					case NavStatusEnum.Enable:
					case NavStatusEnum.Passing:
					case NavStatusEnum.Passed:
                        // An empty or null guid means no employee is selected, which is handled in
                        // the else branch by disabling the button and resetting the type.
                        if ((e.EmployeeGuid != "") && (e.EmployeeGuid != null))
                        {
                            FentatroLocalDatabaseDataSet.tbl_employeeDataTable eT = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
                            // The employee is looked up in the database by guid only to confirm it
                            // exists; the displayed name comes from the picker's employeeRow, not
                            // from this table.
                            atbl_employeeTableAdapter.FillByOwnGuid(eT, e.EmployeeGuid);

                            if (eT.Rows.Count != 0)
                            {
                                this.texteditSelectedEmployeeName.Text = aViewEmployeeInVisit.employeeRow.c_first_name + " " +
                                    aViewEmployeeInVisit.employeeRow.c_last_name;
                                FentatroLocalDatabaseDataSet.tbl_visitDataTable vT = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
                                atbl_visitTableAdapter.FillByEmployeeGuid(vT, e.EmployeeGuid); // employeeguid from current node or from selected employee.
                                // An employee with at least one stored visit gets index 1
                                // preselected, otherwise index 0; e.g. 3 stored visits give index
                                // 1, none give index 0.
                                if (vT.Rows.Count != 0)
                                {
                                    comboboxVisitType.SelectedIndex = 1; // So "Retest" is selected by default in the combobox visit type.
                                }
                                else
                                {
                                    comboboxVisitType.SelectedIndex = 0;
                                }
                                // The create button is enabled only for a guid that exists in the
                                // employee table.
                                simplebuttonCreateVisit.Enabled = true;
                            }
                            else
                            {
                                simplebuttonCreateVisit.Enabled = false;
                            }
                        }
                        else
                        {
                            simplebuttonCreateVisit.Enabled = false;
                            this.texteditSelectedEmployeeName.Text = "";
                            // Here the type is found by its localized text rather than by a fixed
                            // index; IndexOf returns -1 if that text is not among the items.
                            comboboxVisitType.SelectedIndex = comboboxVisitType.Properties.Items.IndexOf(LanguageDB.mGetValue(VisitTypeEnum.NewVisit.ToString()));
                        }
						break;
					default:
						throw new Exception("In Visit, CreateVisitStatus is " + FormMain.Instance.aNavigator.GetStatus(ViewEnum.Visit).ToString() + " which is not possible! Please contact JDOE");
				}
			}
			catch (Exception exc)
			{
                XtraMessageBox.Show("Error:  \t" + exc.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
			}
		}
		#endregion

		#region mLoadViewEmployee
        /// <summary>
        /// ViewEmployee is loaded into the Visit view.
        /// </summary>
        public void mLoadViewEmployee()
        {
            try
            {
                // Clearing the panel drops any earlier picker before a new one is added, so
                // repeated loads do not stack pickers.
                this.panelViewEmployee.Controls.Clear();
                // choose false since we want to be able to choose without selecting the EMs
                aViewEmployeeInVisit = new ViewEmployee(false);
                // This subscription is what drives mOnSelectedEmployeeChanged; without it the
                // create button would stay disabled.
                aViewEmployeeInVisit.SelectionChanged += new ViewEmployee.mSelectedEmployeeChangedEventHandler(mOnSelectedEmployeeChanged);
                aViewEmployeeInVisit.Dock = DockStyle.Fill;
                                
                this.panelViewEmployee.Controls.Add(aViewEmployeeInVisit);
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region mNewVisit
        /// <summary>
        /// The click of the create visit button starts the new visit.
        /// This method sets visit info and automatically goes to next view.
        /// </summary>
        private void mNewVisit()
        {
            // Builds the visit in a fixed order: InfoClass is cleared, then filled from the picker
            // and database, then the view is marked Passing, then the navigator advances.
            try
            {
                // reset all InfoClass elements
                InfoClass.Instance.mResetInfo();

                // set InfoClass.Instance.VisitRow
                mPrepareVisitRow();

                // tell the navigator that view has been passing
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);

                // switch to next view
                if ((comboboxVisitType.SelectedItem.ToString() == LanguageDB.mGetValue(VisitTypeEnum.NewVisit.ToString()))
                    || (comboboxVisitType.SelectedItem.ToString() == LanguageDB.mGetValue(VisitTypeEnum.FollowUp.ToString())))
                {
                    // The index is shifted by one to get the enum value: index 0 becomes value 1
                    // and index 1 becomes value 2, so the combobox order must match the enum
                    // numbering offset by one.
                    InfoClass.Instance.VisitType = (VisitTypeEnum)(comboboxVisitType.SelectedIndex + 1);
                    FormMain.Instance.mNext();
                }
                else
                {
                    throw new Exception("Visit type is " + comboboxVisitType.Properties.Items.GetItemDescription(comboboxVisitType.SelectedIndex) + " which is not allowed.");
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region mModifyVisit
        /// <summary>
        /// The click of the create visit button asks if current visit
        /// can be changed to different employee or visit type on selected employee.
        /// </summary>
        private void mModifyVisit(bool pAlreadyStarted)
        {
            // Asks for confirmation before replacing an existing visit; pAlreadyStarted is true
            // when the picked employee is the one the current visit belongs to.
            try
            {
                String employeeName = "";
                // Without an employee in InfoClass the name stays empty and the message shows a
                // blank name.
                if (InfoClass.Instance.EmployeeRow != null)
                {
                    employeeName = InfoClass.Instance.EmployeeRow.c_first_name + " " + InfoClass.Instance.EmployeeRow.c_last_name;
                }

                String message;

                if (pAlreadyStarted)
                {
                    // If the employee is already fixed, i.e. messageboxEmployee was shown already
                    // => the message box here does not have to mention the employee.
                    String visitType = InfoClass.Instance.VisitType.ToString();
                    // The localized template receives the current employee name and the visit type
                    // enum name as its two format arguments.
                    message = String.Format(LanguageDB.mGetValue("Visit_AlreadyStartedVisit"), employeeName, visitType);
                }
                else
                {
                    // If NO message msgBoxEmployee dialog was already shown before,
                    // the current employee is shown in the message box and the employee
                    // being currently selected can be entered.
                    message = String.Format(LanguageDB.mGetValue("Visit_ModifyVisit"), employeeName, this.texteditSelectedEmployeeName.Text);
                }

                DialogResult btnPressed = XtraMessageBox.Show(
                    message,
                    "",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // Answering No leaves the current visit and navigator state untouched.
                if (btnPressed == DialogResult.Yes)
                {
                    // erase data from all of the following views AFTER(!) saving the visit
                    // (since we are in the visit, we have to erase them all
                    FormMain.Instance.aNavigator.mNavBarDisableItemsAfter(ViewEnum.Visit);
                    mNewVisit();
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + System.Environment.NewLine + 
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

        #region mPrepareVisitRow
        /// <summary>
        /// All relevant data of the visitRow is prepared here.
        /// </summary>
        private void mPrepareVisitRow()
        {
            // Copies the picked employee and company into InfoClass, fills the country code,
            // latest exposure and latest audiogram, then builds the visit row from the most recent
            // earlier visit or from scratch.
            try
            {
                // DEFINE VISIT TYPE.
                DateTime dateLastVisit = DateTime.MinValue; // set to earliest possible date. To find out the latest visit date.
                // Holds the row index (not the guid) of the newest visit found so far in vT.
                int indexGuidLastVisit = 0;                 // Used to remember the guid of the last visit in vT.

                FentatroLocalDatabaseDataSet.tbl_visitDataTable vT = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();

                // fill with employee name
                if (aViewEmployeeInVisit.employeeRow != null)
                {
                    InfoClass.Instance.EmployeeRow = aViewEmployeeInVisit.employeeRow;
                    InfoClass.Instance.CompanyRow = aViewEmployeeInVisit.companyRow;
                    
                    // Set the selected company in Textedit
                    this.texteditSelectedCompanyName.Text = InfoClass.Instance.CompanyRow.c_company_name;

                    // Prepare emp country code
                    tbl_countryTableAdapter countryTA = new tbl_countryTableAdapter();
                    FentatroLocalDatabaseDataSet.tbl_countryDataTable countryDT = new FentatroLocalDatabaseDataSet.tbl_countryDataTable();
                    
                    // A three-letter country value is looked up as an alpha-3 code and any other
                    // length as an alpha-2 code.
                    if (InfoClass.Instance.CompanyRow.c_country.Length == 3)
                        countryTA.FillByC_alpha_3_code(countryDT, InfoClass.Instance.CompanyRow.c_country);
                    else
                        countryTA.FillByC_alpha_2_code(countryDT, InfoClass.Instance.CompanyRow.c_country);
                    
                    // countryDT[0] assumes the lookup returned at least one row; an empty result
                    // or a null numeric code both end in the shutdown path.
                    if (countryDT[0].Isint_numeric_codeNull())
                    {
                        throw new Exception("Missing numeric code for selected country.");
                    }
                    
                    InfoClass.Instance.EmployeeCountryCode = countryDT[0].int_numeric_code;

                    // Prepare exposure
                    tbl_exposure_infoTableAdapter exposureTA = new tbl_exposure_infoTableAdapter();
                    // A null maximum date means the employee has no exposure record, and
                    // ExposureRow is then left as mResetInfo set it.
                    if (exposureTA.GetMaxExposureInfoDateByEmployeeID(InfoClass.Instance.EmployeeRow.guid_employee_id) != null)
                    {
                        DateTime maxDate = (DateTime)exposureTA.GetMaxExposureInfoDateByEmployeeID(InfoClass.Instance.EmployeeRow.guid_employee_id);
                        // The newest record is found in two steps: the maximum date, then the guid
                        // for that date and employee, then the full row by guid.
                        String guidExposureInfoID = exposureTA.GetGuidExposureInfoByMaxDateAndEmployeeID(maxDate, InfoClass.Instance.EmployeeRow.guid_employee_id);
                        FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable exposureInfoDT = exposureTA.GetDataByGuidExposureInfoID(guidExposureInfoID);
                        InfoClass.Instance.ExposureRow = exposureInfoDT.Rows[0] as FentatroLocalDatabaseDataSet.tbl_exposure_infoRow;
                    }

                    // Prepare audiogram
                    tbl_audiogramTableAdapter audiogramTA = new tbl_audiogramTableAdapter();
                    // Same two-step lookup as for exposure, applied to the employee's newest
                    // audiogram.
                    if (audiogramTA.GetMaxAudiogramDateByEmployeeID(InfoClass.Instance.EmployeeRow.guid_employee_id) != null)
                    {
                        DateTime maxDate = (DateTime)audiogramTA.GetMaxAudiogramDateByEmployeeID(InfoClass.Instance.EmployeeRow.guid_employee_id);
                        String guidAudiogramID = audiogramTA.GetGuidAudiogramByMaxDateAndEmployeeID(maxDate,InfoClass.Instance.EmployeeRow.guid_employee_id);
                        FentatroLocalDatabaseDataSet.tbl_audiogramDataTable audiogramDT = audiogramTA.GetDataByAudiogramGuid(guidAudiogramID);
                        InfoClass.Instance.AudiogramRow = audiogramDT.Rows[0] as FentatroLocalDatabaseDataSet.tbl_audiogramRow;
                    }

                    // Get visit data
                    atbl_visitTableAdapter.FillByEmployeeGuid(vT, aViewEmployeeInVisit.employeeRow.guid_employee_id);

                    if (vT.Rows.Count != 0)
                    {
                        // Linear search for the latest visit date; starting from
                        // DateTime.MinValue, any real date wins the first comparison. E.g. dates
                        // at indices 0, 1, 2 of day 1, day 9, day 5 give index 1; on equal dates
                        // the strict > keeps the first.
                        for (int i = 0; i < vT.Rows.Count; i++)
                        {
                            if (vT[i].dt_visit_date > dateLastVisit)
                            {
                                    dateLastVisit = vT[i].dt_visit_date;
                                    indexGuidLastVisit = i;
                            }
                        }
                        // An employee with earlier visits gets a new row seeded from the newest
                        // one; otherwise a fresh row with defaults is built.
                        mCreateNewVisitWithPreselection(vT[indexGuidLastVisit]);
                    }
                    else
                    {
                        mCreateNewVisitFromScratch();
                    }
                }
                else
                {
                    throw new Exception(this.GetType().FullName + "." + Program.GetMyMethodName() + ": aViewEmployeeInVisit.employeeRow == null");
                }
                
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

        #region mCreateNewVisitFromScratch
        /// <summary>
        /// Create new visit with default initailizations.
        /// </summary>
        private void mCreateNewVisitFromScratch()
        {
            // Creates the new VisitRow in InfoClass and fills its keys, links and defaults; it
            // must run after mPrepareVisitRow has set ExposureRow and AudiogramRow so they can be
            // linked.
            try
            {
                InfoClass.Instance.mNewVisitRow();
                // Set visit row to current employee.
		        InfoClass.Instance.VisitRow.guid_visit_id = GuidKeyGenerator.mNewGuidKey();
                InfoClass.Instance.VisitRow.guid_employee_id = aViewEmployeeInVisit.employeeRow.guid_employee_id;

                // Exposure and audiogram links are set only when mPrepareVisitRow found such
                // records; otherwise those columns keep whatever mNewVisitRow gave them.
                if (InfoClass.Instance.ExposureRow != null)
                {
                    InfoClass.Instance.VisitRow.guid_exposure_info_id = InfoClass.Instance.ExposureRow.guid_exposure_info_id;
                }
                if (InfoClass.Instance.AudiogramRow != null)
                {
                    InfoClass.Instance.VisitRow.guid_audiogram_id = InfoClass.Instance.AudiogramRow.guid_audiogram_id;
                }
                
                InfoClass.Instance.VisitRow.boolvirtual_checked_for_print = false;
                // The implementer code is stored unencrypted at this point; mValidate encrypts it
                // when the view moves from Passing to Passed.
                InfoClass.Instance.VisitRow.c_implementer_code_id = InfoClass.Instance.ImplementerCode;
                InfoClass.Instance.VisitRow.c_software_version = Application.ProductVersion.ToString();
                InfoClass.Instance.VisitRow.dt_visit_date = DateTime.Now;
                // The visit type is chosen by matching the selected item's text against the
                // localized enum names; any other text ends in the shutdown path.
                if (comboboxVisitType.SelectedItem.ToString() == LanguageDB.mGetValue(VisitTypeEnum.NewVisit.ToString()))
                {
                    InfoClass.Instance.VisitRow.int_visit_type_id = (int)VisitTypeEnum.NewVisit;
                }
                else if (comboboxVisitType.SelectedItem.ToString() == LanguageDB.mGetValue(VisitTypeEnum.FollowUp.ToString()))
                {
                    InfoClass.Instance.VisitRow.int_visit_type_id = (int)VisitTypeEnum.FollowUp;
                }
                else
                {
                    throw new Exception("Visit type is " + comboboxVisitType.SelectedItem.ToString() + " which is not allowed.");
                }

                // The calibration field joins the hardware serial number and the microphone
                // calibration date with "#", the date as dd/MM/yy (two-digit year).
                InfoClass.Instance.VisitRow.c_calibration_date = 
                                InfoClass.Instance.HW.SkrSerialNbr + "#" + 
                                InfoClass.Instance.HW.MicCalDate.ToString("dd/MM/yy");
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

        #region mCreateNewVisitWithPreselection
        /// <summary>
        /// Create a new visit but with data from database.
        /// </summary>
        /// <param name="pVisitRow"></param>
        private void mCreateNewVisitWithPreselection(FentatroLocalDatabaseDataSet.tbl_visitRow pVisitRow)
        {
            // Builds a default row first, then copies selected fields from the newest earlier
            // visit pVisitRow over it.
            try
            {
                // create the visit row with default values
                mCreateNewVisitFromScratch();
                
                // preset tbl_visitRow data
                if (!pVisitRow.Isint_left_product_size_range_idNull())
                {
                    InfoClass.Instance.VisitRow.int_left_product_size_range_id = pVisitRow.int_left_product_size_range_id;
                }
                if (!pVisitRow.Isint_right_product_size_range_idNull())
                {
                    InfoClass.Instance.VisitRow.int_right_product_size_range_id = pVisitRow.int_right_product_size_range_id;
                }
                

                FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable prsDT = new FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable();
                tbl_product_size_rangeTableAdapter prsTA = new tbl_product_size_rangeTableAdapter();
                
                // All product size ranges are loaded to find which product the left size range
                // belongs to.
                prsTA.Fill(prsDT);

                if (prsDT.Rows.Count > 0)
                {
                    // Only the left size range decides whether lot numbers are copied; a visit
                    // without a left range copies no lot data.
                    if (InfoClass.Instance.VisitRow.Isint_left_product_size_range_idNull() == false)
                    {
                        for (int i = 0; i < prsDT.Rows.Count; i++)
                        {
                            if (InfoClass.Instance.VisitRow.int_left_product_size_range_id == prsDT[i].int_product_size_range_id)
                            {
                                // For a product of type Custom, the lot and filler lot values of
                                // both ears are carried over from the old visit.
                                if (ResourceBasedUpdateClass.mGetProductType((ProductEnum)prsDT[i].int_product_id) == ProductTypeEnum.Custom) 
                                {
                                    InfoClass.Instance.VisitRow.c_sonocustom_left_fillerlotnumber = pVisitRow.c_sonocustom_left_fillerlotnumber;
                                    InfoClass.Instance.VisitRow.c_sonocustom_left_productlot = pVisitRow.c_sonocustom_left_productlot;
                                    InfoClass.Instance.VisitRow.c_sonocustom_right_fillerlotnumber = pVisitRow.c_sonocustom_right_fillerlotnumber;
                                    InfoClass.Instance.VisitRow.c_sonocustom_right_productlot = pVisitRow.c_sonocustom_right_productlot;
                                }
                            }
                        }
                    }
                }

                // Result type Undefined is written for every preselected visit.
                InfoClass.Instance.VisitRow.int_visit_result_type_id = (int)VisitResultTypeEnum.Undefined;
                
                // Overwrites the calibration value written by mCreateNewVisitFromScratch, here
                // with the date as dd/MM/yyyy (four-digit year).
                InfoClass.Instance.VisitRow.c_calibration_date = 
                    InfoClass.Instance.HW.SkrSerialNbr + "#" + 
                    InfoClass.Instance.HW.MicCalDate.ToString("dd/MM/yyyy");
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

        #region buttonCreateVisit_Click
        /// <summary>
        /// Starting a new visit OR switching to the ViewMain to modify the current visit.
        /// </summary>
        private void buttonCreateVisit_Click(object sender, System.EventArgs e)
        {
            // Entry point for the create button; the button is only enabled after
            // mOnSelectedEmployeeChanged found the employee, so an empty guid here is treated as
            // an invalid state.
            try
            {
                // check for employee in case it was false
                if (aViewEmployeeInVisit.employeeRow.guid_employee_id == "")
                {
                    throw new Exception("aEmployeeGuid=" + aViewEmployeeInVisit.employeeRow.guid_employee_id + " which is not possible if CreateVisit button is enabled");
                }

                // Enable means no visit exists yet and one is created directly; Passing or Passed
                // means a visit exists and must be replaced through the confirmation in
                // mModifyVisit.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case (NavStatusEnum.Enable):
                        mNewVisit();
                        break;
                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Passed:
                        // Comparing the picked employee's guid with the visit's employee chooses
                        // the message: a different employee gets the change-employee text, the
                        // same employee gets the already-started text.
                        if (aViewEmployeeInVisit.employeeRow.guid_employee_id != InfoClass.Instance.VisitRow.guid_employee_id)
                        {
                            mModifyVisit(false);
                        }
                        else
                        {
                            mModifyVisit(true);
                        }
                        break;
                    default:
                        throw new Exception("In Visit, CreateVisitStatus is " + FormMain.Instance.aNavigator.GetStatus(ViewEnum.Visit).ToString() + " which is not possible! Please contact JDOE");
                }
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + System.Environment.NewLine + 
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), 
                    exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

		#endregion
	}
}
