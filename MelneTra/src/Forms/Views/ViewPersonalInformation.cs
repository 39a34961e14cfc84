/*
 * Edits the personal details of the current implementer, which are stored as one row of the local
 * implementer table and found by the encrypted implementer code from InfoClass. On Load the
 * control fills the country, gender and implementer tables, builds the country combo with a
 * parallel list of numeric codes, caps text lengths, creates the row if it is missing, and copies
 * the decrypted row into the editors. Edits reach valueChanged, which enables Apply and Discard.
 * Apply encrypts the editors back into the row and saves it, and Discard reloads the editors from
 * the row. FormMain.Instance.EnableViewEvents is switched off around programmatic updates so they
 * do not count as user edits, and every handler reacts to an exception by showing two message
 * boxes and calling Application.Exit.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelneTra.Utils;

namespace MelneTra.Forms.Views {
    public class ViewPersonalInformation : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow {
        /// <summary>
        /// The current implementer's row, shared by the fill and update methods and by FirstName
        /// and LastName. It stays null until Load looks it up or creates it.
        /// </summary>
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_implementerRow aImplementerRow;
        /// <summary>
        /// Held for the control's lifetime and refilled by each save, so FindBy lookups see the
        /// stored rows.
        /// </summary>
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_implementerDataTable
            atbl_implementerDataTable = new MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_implementerDataTable();

        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_implementerTableAdapter
            atbl_implementerLocalAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_implementerTableAdapter();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit textEditEmailAddress;
        private DevExpress.XtraEditors.TextEdit textEditCompany;
        private DevExpress.XtraEditors.TextEdit textEditLastName;
        private DevExpress.XtraEditors.TextEdit textEditFirstName;
        private System.Windows.Forms.ComboBox comboboxLanguage;
        private DevExpress.XtraEditors.TextEdit textEditAddress;
        private DevExpress.XtraEditors.TextEdit textEditZIP;
        private DevExpress.XtraEditors.TextEdit textEditCity;
        private DevExpress.XtraEditors.TextEdit textEditCellPhone;
        private DevExpress.XtraEditors.DateEdit dateEditBirthDate;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditGender;
        private DevExpress.XtraEditors.TextEdit textEditTelephone;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxCountry;
        private DevExpress.XtraEditors.TextEdit textEditStateProvince;
        private DevExpress.XtraEditors.SimpleButton buttonApply;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.TextEdit textEditFax;
        private Label labelFirstName;
        private Label labelCity;
        private Label labelCellPhone;
        private Label labelCountry;
        private Label labelEmail;
        private Label labelLanguage;
        private Label labelLastName;
        private Label labelBirthDate;
        private Label labelZIP;
        private Label labelAddress;
        private Label labelCompany;
        private Label labelTelephone;
        private Label labelGender;
        private Label labelProvinceState;
        private Label labelFax;
        /// <summary>
        /// aCountryList (alpha-3 codes) and aCountryCodeList (numeric codes) are filled together in
        /// one loop, so index i in both matches item i of comboBoxCountry.
        /// </summary>
        private ArrayList aCountryCodeList = new ArrayList();
        private ArrayList aCountryList = new ArrayList();
        private ArrayList aGenderList = new ArrayList();

        /// <summary>
        /// Maps the combo's selected index to the numeric code at the same index in
        /// aCountryCodeList, and returns -1 when nothing is selected. For example, if the third
        /// item is selected, the getter returns aCountryCodeList[2].
        /// </summary>
        public int CountryCode {
            get {
                int lCode = -1;
                if (comboBoxCountry.SelectedIndex != -1)
                    lCode = (int)aCountryCodeList[comboBoxCountry.SelectedIndex];
                return lCode;
            }
            set {
                // Clearing first means a code that is not in the list leaves the combo empty, and
                // the getter then reads -1.
                comboBoxCountry.Text = "";
                comboBoxCountry.SelectedIndex = -1;
                if (value != -1) {
                    int lIndex = -1;
                    // Linear search, so when codes repeat the first matching index wins.
                    for (int i = 0; i < aCountryCodeList.Count; i++) {
                        if ((int)aCountryCodeList[i] == value) {
                            lIndex = i;
                            break;
                        }
                    }
                    if (lIndex >= 0)
                        comboBoxCountry.SelectedIndex = lIndex;
                }
            }
        }

        /// <summary>
        /// Returns the displayed, localized country name rather than a code, or an empty string
        /// when nothing is selected.
        /// </summary>
        public string Country {
            get {
                string lCountry = "";
                if (comboBoxCountry.SelectedIndex != -1)
                    lCountry = comboBoxCountry.Text;
                return lCountry;
            }
        }

        /// <summary>
        /// Returns the column exactly as stored, which mUpdateLocalImplementerTable writes through
        /// EncryptDecryptMgr.Encrypt, not the decrypted text shown in the editor. It needs
        /// aImplementerRow to be set.
        /// </summary>
        public string FirstName {
            get { return aImplementerRow.c_first_name; }
        }

        public string LastName {
            get { return aImplementerRow.c_last_name; }
        }

		/// <summary>
		/// Only a full (non-incremental) pass does any work; an incremental call changes nothing
		/// here.
		/// </summary>
		public void mAdjustCulture( bool pIncremental )
		{
			if ( !pIncremental )
			{
				// View events are off while the culture texts are rewritten, so the text changes
				// don't reach valueChanged and enable Apply.
				FormMain.Instance.EnableViewEvents = false;
				Program.mSetCultureTextOnlyDB(this);
				ResumeLayout( false );
				FormMain.Instance.EnableViewEvents = true;
			}
		}

        /// <summary>
        /// If InitializeComponent throws, the control reports the error and ends the application
        /// instead of running half-built.
        /// </summary>
        public ViewPersonalInformation() {
            try {
                InitializeComponent();
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// The order matters. Tables are filled before the combos are built from them, the row is
        /// created before the editors are filled from it, and the buttons are reset last.
        /// </summary>
        private void ViewPersonalInformation_Load( object sender, EventArgs e ) {
            try {
                mAdjustCulture( false );

                //Country
                MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_countryDataTable lCountryTable = new MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_countryDataTable();
                MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_countryTableAdapter lCountryAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_countryTableAdapter();
                lCountryAdapter.Fill( lCountryTable );

                //Gender
                MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_genderDataTable lGenderTable = new MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_genderDataTable();
                MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_genderTableAdapter lGenderAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_genderTableAdapter();
                lGenderAdapter.Fill( lGenderTable );

                // Implementer
                atbl_implementerDataTable.Clear();
                atbl_implementerLocalAdapter.Fill( atbl_implementerDataTable );

                // One entry per country row goes into both lists at the same index, which keeps
                // CountryCode's index mapping valid.
                for (int i = 0; i < lCountryTable.Count; i++) {
                    aCountryList.Add( lCountryTable[i].c_alpha_3_code );
                    aCountryCodeList.Add( lCountryTable[i].int_numeric_code );
                }

                // The loop starts at 1, so the first gender row is not added to aGenderList.
                for (int i = 1; i < lGenderTable.Count; i++)
                    aGenderList.Add( lGenderTable[i].int_gender_id );

                mDisplayLanguageComboBox();
                mDisplayCountryComboBox();

                // Filling the combo boxes happens with view events on, so valueChanged can enable
                // the buttons; this call turns them off again.
                mUpdateApplyButton( false );

                 // AUDIT TEXT FIELDS
                MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_implementerDataTable localImplementerDt = new MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_implementerDataTable();
                // The columns hold encrypted text, so each column's MaxLength is converted through
                // EncryptDecryptMgr into the plain-text limit for its editor. The table is created
                // here only to read column schema.
                textEditFirstName.Properties.MaxLength          = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_first_nameColumn.MaxLength);
                textEditLastName.Properties.MaxLength           = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_last_nameColumn.MaxLength);
                textEditCellPhone.Properties.MaxLength          = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_cellphoneColumn.MaxLength);
                textEditTelephone.Properties.MaxLength          = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_telephoneColumn.MaxLength);
                textEditFax.Properties.MaxLength                = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_faxColumn.MaxLength);
                textEditEmailAddress.Properties.MaxLength       = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_emailColumn.MaxLength);
                textEditAddress.Properties.MaxLength            = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_addressColumn.MaxLength);
                textEditZIP.Properties.MaxLength                = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_postal_codeColumn.MaxLength);
                textEditCity.Properties.MaxLength               = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_cityColumn.MaxLength);
                textEditStateProvince.Properties.MaxLength      = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_state_provinceColumn.MaxLength);
                textEditCompany.Properties.MaxLength            = EncryptDecryptMgr.GetMaxTextLengthForEncryptionLength(localImplementerDt.c_company_nameColumn.MaxLength);

                // Passing true creates and saves a row only when none exists for this implementer;
                // an existing row is left untouched. The editors are then filled from the row.
                mUpdateLocalImplementerTable( true );
                mFillViewPersonalInformation();
                mUpdateApplyButton( false );
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// Lists every language name and selects the one currently active in InfoClass.
        /// mFillViewPersonalInformation later overrides the selection from the row's language id.
        /// </summary>
        private void mDisplayLanguageComboBox() {
            try {
                comboboxLanguage.Items.Clear();
                DataRow[] lDataRow = LanguageDB.mGetLanguages();
                for (int i = 0; i < lDataRow.Length; i++)
                    comboboxLanguage.Items.Add( lDataRow[i]["Name"].ToString() );
                comboboxLanguage.Text = InfoClass.Instance.Language["Name"].ToString();
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// Adds one localized name per alpha-3 code in aCountryList order, so item positions line
        /// up with aCountryCodeList.
        /// </summary>
        private void mDisplayCountryComboBox() {
            try {
                comboBoxCountry.Properties.Items.Clear();
                foreach (string lCountryCode in aCountryList)
                    comboBoxCountry.Properties.Items.Add( LanguageDB.mGetCountry( lCountryCode )["CountryName"].ToString() );
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// Shared handler for every editor's change event. It ignores changes made while FormMain
        /// has view events disabled.
        /// </summary>
        private void valueChanged( object sender, EventArgs e ) {
            try {
                if (FormMain.Instance.EnableViewEvents == false)
                    return;

                // Language changes are previewed only in this control. The global language is set
                // to the chosen one, this control's texts are redone, and then the global language
                // is restored from the main form's combo.
                if (sender == comboboxLanguage) {
                    InfoClass.Instance.Language = LanguageDB.mGetLanguage( comboboxLanguage.Text );
                    mAdjustCulture( false );
                    InfoClass.Instance.Language = LanguageDB.mGetLanguage( FormMain.Instance.comboboxLanguage.Text );
                }

                // Any real edit makes both Apply and Discard available.
                mUpdateApplyButton( true );
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// Apply and Discard are always enabled or disabled together.
        /// </summary>
        public void mUpdateApplyButton( Boolean pEnable ) {
            buttonApply.Enabled = pEnable;
            buttonCancel.Enabled = pEnable;
        }

        /// <summary>
        /// The row is saved first, then the chosen language is handed to the main form's combo, and
        /// then the parent form is closed with DialogResult.Cancel. ParentForm must be non-null.
        /// </summary>
        private void buttonApply_Click( object sender, EventArgs e ) {
            try {
                mUpdateLocalImplementerTable( false );
                FormMain.Instance.comboboxLanguage.Text = comboboxLanguage.Text;
				this.ParentForm.DialogResult = DialogResult.Cancel;
				this.ParentForm.Close();
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// Refills the editors from aImplementerRow without reloading from the database, then
        /// redoes culture texts with the global language, which undoes any language preview.
        /// </summary>
        private void buttonCancel_Click( object sender, EventArgs e ) {
            try {
                mFillViewPersonalInformation();
                mAdjustCulture( false );
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        /// <summary>
        /// Copies aImplementerRow into the editors with view events off, so the programmatic
        /// changes do not enable the buttons.
        /// </summary>
        private void mFillViewPersonalInformation() {
            try {
                FormMain.Instance.EnableViewEvents = false;

                // The lookup encrypts the code and compares it with the stored key, so it can only
                // match when Encrypt gives the same output for the same input each time.
                aImplementerRow = atbl_implementerDataTable.FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt(InfoClass.Instance.ImplementerCode));
                if (aImplementerRow != null) {
                    // Null or empty columns leave the editor's current text as it is; they are not
                    // cleared.
                    if (!aImplementerRow.Isc_first_nameNull() && aImplementerRow.c_first_name != "")
                        textEditFirstName.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_first_name);

                    if (!aImplementerRow.Isc_last_nameNull() && aImplementerRow.c_last_name != "")
                        textEditLastName.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_last_name);

                    // Stored ids are one-based combo positions. Id 1 selects index 0, and a stored
                    // 0 (saved when nothing was selected) gives -1, which means no selection.
                    if (!aImplementerRow.Isint_gender_idNull())
                        comboBoxEditGender.SelectedIndex = aImplementerRow.int_gender_id - 1;

                    if (!aImplementerRow.Isint_language_idNull())
                        comboboxLanguage.SelectedIndex = aImplementerRow.int_language_id - 1;

                    // The decrypted parts are clamped from below only. A year of 0 becomes 1800,
                    // and a month or day of 0 becomes 1, so stored zeros give 1 January 1800. A
                    // month above 12, or a day past the end of the month, makes the DateTime
                    // constructor throw, and the catch block below handles it.
                    if (!aImplementerRow.Isint_birth_dayNull() && !aImplementerRow.Isint_birth_monthNull() && !aImplementerRow.Isint_birth_yearNull())
                        dateEditBirthDate.DateTime = new DateTime(Math.Max(1800, EncryptDecryptMgr.DecryptInt(aImplementerRow.int_birth_year)),
                                                                  Math.Max(1, EncryptDecryptMgr.DecryptInt(aImplementerRow.int_birth_month)),
                                                                  Math.Max(1, EncryptDecryptMgr.DecryptInt(aImplementerRow.int_birth_day)));

                    if (!aImplementerRow.Isc_cellphoneNull() && aImplementerRow.c_cellphone != "")
                        textEditCellPhone.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_cellphone);

                    if (!aImplementerRow.Isc_telephoneNull() && aImplementerRow.c_telephone != "")
                        textEditTelephone.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_telephone);

                    if (!aImplementerRow.Isc_faxNull() && aImplementerRow.c_fax != "")
                        textEditFax.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_fax);

                    if (!aImplementerRow.Isc_emailNull() && aImplementerRow.c_email != "")
                        textEditEmailAddress.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_email);

                    if (!aImplementerRow.Isc_addressNull() && aImplementerRow.c_address != "")
                        textEditAddress.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_address);

                    if (!aImplementerRow.Isc_cityNull() && aImplementerRow.c_city != "")
                        textEditCity.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_city);

                    if (!aImplementerRow.Isc_state_provinceNull() && aImplementerRow.c_state_province != "")
                        textEditStateProvince.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_state_province);

                    if (!aImplementerRow.Isc_postal_codeNull() && aImplementerRow.c_postal_code != "")
                        textEditZIP.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_postal_code);

                    // Goes through the CountryCode setter; a code that is not in aCountryCodeList
                    // leaves the combo empty.
                    if (!aImplementerRow.Isint_country_code_idNull())
                        CountryCode = aImplementerRow.int_country_code_id;

                    if (!aImplementerRow.Isc_company_nameNull() && aImplementerRow.c_company_name != "")
                        textEditCompany.Text = EncryptDecryptMgr.Decrypt(aImplementerRow.c_company_name);
                } else {
                    // No row for this implementer: every editor is reset. Language falls back to
                    // the first item and the birth date to today.
                    textEditFirstName.Text = "";
                    textEditLastName.Text = "";
                    comboBoxEditGender.SelectedIndex = -1;

                    comboboxLanguage.SelectedIndex = 0;
                    dateEditBirthDate.DateTime = DateTime.Now;

                    textEditCellPhone.Text = "";
                    textEditTelephone.Text = "";

                    textEditFax.Text = "";
                    textEditEmailAddress.Text = "";
                    textEditAddress.Text = "";
                    textEditCity.Text = "";
                    textEditStateProvince.Text = "";
                    textEditZIP.Text = "";
                    CountryCode = -1;

                    textEditCompany.Text = "";
                }

                mUpdateApplyButton( false );
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }

            // Re-enabled after the try block, so view events come back on even when the catch
            // block ran.
            FormMain.Instance.EnableViewEvents = true;
        }

        /// <summary>
        /// Reloads the table, finds this implementer's row, copies every editor into it in
        /// encrypted form, and saves. When pNewRow is true, it only acts if the row is missing;
        /// when it is false, the row must already exist, which Load's earlier call with true
        /// ensures.
        /// </summary>
        private void mUpdateLocalImplementerTable( Boolean pNewRow ) {
            try {
                // Refill so that FindBy searches the current stored rows rather than only what was
                // loaded at Load.
                atbl_implementerLocalAdapter.Fill(atbl_implementerDataTable);
                aImplementerRow = atbl_implementerDataTable.FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt(InfoClass.Instance.ImplementerCode));

                if (pNewRow) {
                    // A new row gets its key from the encrypted implementer code and a fixed
                    // encrypted credential id; the rest is taken from the editors as they are at
                    // that moment.
                    if (aImplementerRow == null) {
                        aImplementerRow = atbl_implementerDataTable.Newtbl_implementerRow();
                        aImplementerRow.c_implementer_code_id = EncryptDecryptMgr.Encrypt(InfoClass.Instance.ImplementerCode);
                        aImplementerRow.int_credential_id = EncryptDecryptMgr.EncryptInt(3);
                    } else
                        return;
                }

                // Text and birth-date parts are encrypted, while gender, language and country ids
                // are stored as plain integers.
                aImplementerRow.c_first_name = EncryptDecryptMgr.Encrypt(textEditFirstName.Text);
                aImplementerRow.c_last_name = EncryptDecryptMgr.Encrypt(textEditLastName.Text);
                // SelectedIndex -1 (no choice) is stored as 0, and index 0 as 1;
                // mFillViewPersonalInformation reverses this by subtracting 1.
                aImplementerRow.int_gender_id = comboBoxEditGender.SelectedIndex + 1;
                aImplementerRow.int_language_id = comboboxLanguage.SelectedIndex + 1;
                aImplementerRow.int_birth_day       = EncryptDecryptMgr.EncryptInt(dateEditBirthDate.DateTime.Day);
                aImplementerRow.int_birth_month     = EncryptDecryptMgr.EncryptInt(dateEditBirthDate.DateTime.Month);
                aImplementerRow.int_birth_year      = EncryptDecryptMgr.EncryptInt(dateEditBirthDate.DateTime.Year);
                aImplementerRow.c_cellphone = EncryptDecryptMgr.Encrypt(textEditCellPhone.Text);
                aImplementerRow.c_telephone = EncryptDecryptMgr.Encrypt(textEditTelephone.Text);
                aImplementerRow.c_fax = EncryptDecryptMgr.Encrypt(textEditFax.Text);
                aImplementerRow.c_email = EncryptDecryptMgr.Encrypt(textEditEmailAddress.Text);
                aImplementerRow.c_address = EncryptDecryptMgr.Encrypt(textEditAddress.Text);
                aImplementerRow.c_city = EncryptDecryptMgr.Encrypt(textEditCity.Text);
                aImplementerRow.c_postal_code = EncryptDecryptMgr.Encrypt(textEditZIP.Text);
                // Stores -1 when no country is selected.
                aImplementerRow.int_country_code_id = CountryCode;
                aImplementerRow.c_state_province = EncryptDecryptMgr.Encrypt(textEditStateProvince.Text);
                aImplementerRow.c_company_name = EncryptDecryptMgr.Encrypt(textEditCompany.Text);

                // A new row is added to the table before Update so that the adapter inserts it.
                if (pNewRow) {
                    atbl_implementerDataTable.Addtbl_implementerRow(aImplementerRow);
                    atbl_implementerLocalAdapter.Update(atbl_implementerDataTable);
                } else {
                    // GetChanges returns null when no row changed, and in that case the save and
                    // the button reset are skipped.
                    DataTable lChangeTable = atbl_implementerDataTable.GetChanges();
                    if (lChangeTable != null) {
                        atbl_implementerLocalAdapter.Update(atbl_implementerDataTable);
                        // Accepting changes after Update marks the rows unchanged, so a later
                        // GetChanges reports only new edits.
                        atbl_implementerDataTable.AcceptChanges();
                        mUpdateApplyButton(false);
                    }
                }
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        private void comboBoxSkin_SelectedIndexChanged( object sender, System.EventArgs e ) {
            try {
                mUpdateApplyButton( true );
            } catch( System.Exception exception ) {
                XtraMessageBox.Show( "Error:  \t" + exception.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK );
                XtraMessageBox.Show( LanguageDB.mGetValue( "messageShutDown" ), "", MessageBoxButtons.OK, MessageBoxIcon.Error );
                Application.Exit();
            }
        }

        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // components is disposed only when disposing from code and a container exists.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base class disposal still runs in every case, and it releases the child controls
            // added in InitializeComponent.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.labelFirstName = new System.Windows.Forms.Label();
			this.labelCity = new System.Windows.Forms.Label();
			this.labelCellPhone = new System.Windows.Forms.Label();
			this.labelCountry = new System.Windows.Forms.Label();
			this.labelEmail = new System.Windows.Forms.Label();
			this.labelLanguage = new System.Windows.Forms.Label();
			this.labelLastName = new System.Windows.Forms.Label();
			this.labelBirthDate = new System.Windows.Forms.Label();
			this.labelZIP = new System.Windows.Forms.Label();
			this.labelAddress = new System.Windows.Forms.Label();
			this.labelCompany = new System.Windows.Forms.Label();
			this.labelTelephone = new System.Windows.Forms.Label();
			this.labelGender = new System.Windows.Forms.Label();
			this.labelProvinceState = new System.Windows.Forms.Label();
			this.labelFax = new System.Windows.Forms.Label();
			this.comboboxLanguage = new System.Windows.Forms.ComboBox();
			this.textEditEmailAddress = new DevExpress.XtraEditors.TextEdit();
			this.textEditCompany = new DevExpress.XtraEditors.TextEdit();
			this.textEditLastName = new DevExpress.XtraEditors.TextEdit();
			this.textEditFirstName = new DevExpress.XtraEditors.TextEdit();
			this.textEditAddress = new DevExpress.XtraEditors.TextEdit();
			this.textEditZIP = new DevExpress.XtraEditors.TextEdit();
			this.textEditCity = new DevExpress.XtraEditors.TextEdit();
			this.textEditCellPhone = new DevExpress.XtraEditors.TextEdit();
			this.comboBoxCountry = new DevExpress.XtraEditors.ComboBoxEdit();
			this.comboBoxEditGender = new DevExpress.XtraEditors.ComboBoxEdit();
			this.textEditTelephone = new DevExpress.XtraEditors.TextEdit();
			this.dateEditBirthDate = new DevExpress.XtraEditors.DateEdit();
			this.textEditStateProvince = new DevExpress.XtraEditors.TextEdit();
			this.buttonApply = new DevExpress.XtraEditors.SimpleButton();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.textEditFax = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCompany.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditLastName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFirstName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditZIP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCellPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxCountry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGender.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTelephone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditBirthDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditStateProvince.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelFirstName
			// 
			this.labelFirstName.AutoSize = true;
			this.labelFirstName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelFirstName.Location = new System.Drawing.Point(9, 15);
			this.labelFirstName.Name = "labelFirstName";
			this.labelFirstName.Size = new System.Drawing.Size(57, 13);
			this.labelFirstName.TabIndex = 23;
			this.labelFirstName.Text = "First name";
			// 
			// labelCity
			// 
			this.labelCity.AutoSize = true;
			this.labelCity.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelCity.Location = new System.Drawing.Point(378, 171);
			this.labelCity.Name = "labelCity";
			this.labelCity.Size = new System.Drawing.Size(26, 13);
			this.labelCity.TabIndex = 46;
			this.labelCity.Text = "City";
			// 
			// labelCellPhone
			// 
			this.labelCellPhone.AutoSize = true;
			this.labelCellPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelCellPhone.Location = new System.Drawing.Point(378, 67);
			this.labelCellPhone.Name = "labelCellPhone";
			this.labelCellPhone.Size = new System.Drawing.Size(54, 13);
			this.labelCellPhone.TabIndex = 48;
			this.labelCellPhone.Text = "Cellphone";
			// 
			// labelCountry
			// 
			this.labelCountry.AutoSize = true;
			this.labelCountry.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelCountry.Location = new System.Drawing.Point(378, 197);
			this.labelCountry.Name = "labelCountry";
			this.labelCountry.Size = new System.Drawing.Size(46, 13);
			this.labelCountry.TabIndex = 40;
			this.labelCountry.Text = "Country";
			// 
			// labelEmail
			// 
			this.labelEmail.AutoSize = true;
			this.labelEmail.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelEmail.Location = new System.Drawing.Point(9, 119);
			this.labelEmail.Name = "labelEmail";
			this.labelEmail.Size = new System.Drawing.Size(31, 13);
			this.labelEmail.TabIndex = 26;
			this.labelEmail.Text = "Email";
			// 
			// labelLanguage
			// 
			this.labelLanguage.AutoSize = true;
			this.labelLanguage.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelLanguage.Location = new System.Drawing.Point(378, 41);
			this.labelLanguage.Name = "labelLanguage";
			this.labelLanguage.Size = new System.Drawing.Size(54, 13);
			this.labelLanguage.TabIndex = 31;
			this.labelLanguage.Text = "Language";
			// 
			// labelLastName
			// 
			this.labelLastName.AutoSize = true;
			this.labelLastName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelLastName.Location = new System.Drawing.Point(378, 15);
			this.labelLastName.Name = "labelLastName";
			this.labelLastName.Size = new System.Drawing.Size(56, 13);
			this.labelLastName.TabIndex = 22;
			this.labelLastName.Text = "Last name";
			// 
			// labelBirthDate
			// 
			this.labelBirthDate.AutoSize = true;
			this.labelBirthDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelBirthDate.Location = new System.Drawing.Point(9, 67);
			this.labelBirthDate.Name = "labelBirthDate";
			this.labelBirthDate.Size = new System.Drawing.Size(54, 13);
			this.labelBirthDate.TabIndex = 38;
			this.labelBirthDate.Text = "Birth date";
			// 
			// labelZIP
			// 
			this.labelZIP.AutoSize = true;
			this.labelZIP.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelZIP.Location = new System.Drawing.Point(9, 171);
			this.labelZIP.Name = "labelZIP";
			this.labelZIP.Size = new System.Drawing.Size(64, 13);
			this.labelZIP.TabIndex = 44;
			this.labelZIP.Text = "Postal Code";
			// 
			// labelAddress
			// 
			this.labelAddress.AutoSize = true;
			this.labelAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelAddress.Location = new System.Drawing.Point(9, 145);
			this.labelAddress.Name = "labelAddress";
			this.labelAddress.Size = new System.Drawing.Size(46, 13);
			this.labelAddress.TabIndex = 42;
			this.labelAddress.Text = "Address";
			// 
			// labelCompany
			// 
			this.labelCompany.AutoSize = true;
			this.labelCompany.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelCompany.Location = new System.Drawing.Point(9, 223);
			this.labelCompany.Name = "labelCompany";
			this.labelCompany.Size = new System.Drawing.Size(52, 13);
			this.labelCompany.TabIndex = 32;
			this.labelCompany.Text = "Company";
			// 
			// labelTelephone
			// 
			this.labelTelephone.AutoSize = true;
			this.labelTelephone.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelTelephone.Location = new System.Drawing.Point(9, 93);
			this.labelTelephone.Name = "labelTelephone";
			this.labelTelephone.Size = new System.Drawing.Size(37, 13);
			this.labelTelephone.TabIndex = 50;
			this.labelTelephone.Text = "Phone";
			// 
			// labelGender
			// 
			this.labelGender.AutoSize = true;
			this.labelGender.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelGender.Location = new System.Drawing.Point(9, 41);
			this.labelGender.Name = "labelGender";
			this.labelGender.Size = new System.Drawing.Size(42, 13);
			this.labelGender.TabIndex = 51;
			this.labelGender.Text = "Gender";
			// 
			// labelProvinceState
			// 
			this.labelProvinceState.AutoSize = true;
			this.labelProvinceState.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelProvinceState.Location = new System.Drawing.Point(9, 197);
			this.labelProvinceState.Name = "labelProvinceState";
			this.labelProvinceState.Size = new System.Drawing.Size(59, 13);
			this.labelProvinceState.TabIndex = 54;
			this.labelProvinceState.Text = "State/Prov";
			// 
			// labelFax
			// 
			this.labelFax.AutoSize = true;
			this.labelFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelFax.Location = new System.Drawing.Point(378, 93);
			this.labelFax.Name = "labelFax";
			this.labelFax.Size = new System.Drawing.Size(25, 13);
			this.labelFax.TabIndex = 57;
			this.labelFax.Text = "Fax";
			// 
			// comboboxLanguage
			// 
			this.comboboxLanguage.Font = new System.Drawing.Font("MingLiU", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboboxLanguage.Location = new System.Drawing.Point(474, 37);
			this.comboboxLanguage.Name = "comboboxLanguage";
			this.comboboxLanguage.Size = new System.Drawing.Size(168, 19);
			this.comboboxLanguage.TabIndex = 3;
			this.comboboxLanguage.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditEmailAddress
			// 
			this.textEditEmailAddress.Location = new System.Drawing.Point(129, 115);
			this.textEditEmailAddress.Name = "textEditEmailAddress";
			this.textEditEmailAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditEmailAddress.Properties.Appearance.Options.UseFont = true;
			this.textEditEmailAddress.Size = new System.Drawing.Size(513, 20);
			this.textEditEmailAddress.TabIndex = 8;
			this.textEditEmailAddress.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditCompany
			// 
			this.textEditCompany.Location = new System.Drawing.Point(129, 219);
			this.textEditCompany.Name = "textEditCompany";
			this.textEditCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditCompany.Properties.Appearance.Options.UseFont = true;
			this.textEditCompany.Size = new System.Drawing.Size(168, 20);
			this.textEditCompany.TabIndex = 14;
			this.textEditCompany.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditLastName
			// 
			this.textEditLastName.Location = new System.Drawing.Point(474, 11);
			this.textEditLastName.Name = "textEditLastName";
			this.textEditLastName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditLastName.Properties.Appearance.Options.UseFont = true;
			this.textEditLastName.Size = new System.Drawing.Size(168, 20);
			this.textEditLastName.TabIndex = 1;
			this.textEditLastName.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditFirstName
			// 
			this.textEditFirstName.Location = new System.Drawing.Point(129, 11);
			this.textEditFirstName.Name = "textEditFirstName";
			this.textEditFirstName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditFirstName.Properties.Appearance.Options.UseFont = true;
			this.textEditFirstName.Size = new System.Drawing.Size(168, 20);
			this.textEditFirstName.TabIndex = 0;
			this.textEditFirstName.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditAddress
			// 
			this.textEditAddress.Location = new System.Drawing.Point(129, 141);
			this.textEditAddress.Name = "textEditAddress";
			this.textEditAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditAddress.Properties.Appearance.Options.UseFont = true;
			this.textEditAddress.Size = new System.Drawing.Size(513, 20);
			this.textEditAddress.TabIndex = 9;
			this.textEditAddress.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditZIP
			// 
			this.textEditZIP.Location = new System.Drawing.Point(129, 167);
			this.textEditZIP.Name = "textEditZIP";
			this.textEditZIP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditZIP.Properties.Appearance.Options.UseFont = true;
			this.textEditZIP.Size = new System.Drawing.Size(168, 20);
			this.textEditZIP.TabIndex = 10;
			this.textEditZIP.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditCity
			// 
			this.textEditCity.Location = new System.Drawing.Point(474, 167);
			this.textEditCity.Name = "textEditCity";
			this.textEditCity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditCity.Properties.Appearance.Options.UseFont = true;
			this.textEditCity.Size = new System.Drawing.Size(168, 20);
			this.textEditCity.TabIndex = 11;
			this.textEditCity.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditCellPhone
			// 
			this.textEditCellPhone.Location = new System.Drawing.Point(474, 63);
			this.textEditCellPhone.Name = "textEditCellPhone";
			this.textEditCellPhone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditCellPhone.Properties.Appearance.Options.UseFont = true;
			this.textEditCellPhone.Size = new System.Drawing.Size(168, 20);
			this.textEditCellPhone.TabIndex = 5;
			this.textEditCellPhone.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// comboBoxCountry
			// 
			this.comboBoxCountry.Location = new System.Drawing.Point(474, 193);
			this.comboBoxCountry.Name = "comboBoxCountry";
			this.comboBoxCountry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBoxCountry.Properties.Appearance.Options.UseFont = true;
			this.comboBoxCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxCountry.Properties.ImmediatePopup = true;
			this.comboBoxCountry.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboBoxCountry.Size = new System.Drawing.Size(168, 20);
			this.comboBoxCountry.TabIndex = 13;
			this.comboBoxCountry.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// comboBoxEditGender
			// 
			this.comboBoxEditGender.Location = new System.Drawing.Point(129, 37);
			this.comboBoxEditGender.Name = "comboBoxEditGender";
			this.comboBoxEditGender.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBoxEditGender.Properties.Appearance.Options.UseFont = true;
			this.comboBoxEditGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEditGender.Properties.ImmediatePopup = true;
			this.comboBoxEditGender.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboBoxEditGender.Size = new System.Drawing.Size(168, 20);
			this.comboBoxEditGender.TabIndex = 2;
			this.comboBoxEditGender.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditTelephone
			// 
			this.textEditTelephone.Location = new System.Drawing.Point(129, 89);
			this.textEditTelephone.Name = "textEditTelephone";
			this.textEditTelephone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditTelephone.Properties.Appearance.Options.UseFont = true;
			this.textEditTelephone.Size = new System.Drawing.Size(168, 20);
			this.textEditTelephone.TabIndex = 6;
			this.textEditTelephone.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// dateEditBirthDate
			// 
			this.dateEditBirthDate.EditValue = new System.DateTime(2006, 12, 20, 15, 25, 33, 0);
			this.dateEditBirthDate.Location = new System.Drawing.Point(129, 63);
			this.dateEditBirthDate.Name = "dateEditBirthDate";
			this.dateEditBirthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditBirthDate.Properties.EditFormat.FormatString = "D";
			this.dateEditBirthDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEditBirthDate.Size = new System.Drawing.Size(168, 20);
			this.dateEditBirthDate.TabIndex = 4;
			this.dateEditBirthDate.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// textEditStateProvince
			// 
			this.textEditStateProvince.Location = new System.Drawing.Point(129, 193);
			this.textEditStateProvince.Name = "textEditStateProvince";
			this.textEditStateProvince.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditStateProvince.Properties.Appearance.Options.UseFont = true;
			this.textEditStateProvince.Size = new System.Drawing.Size(168, 20);
			this.textEditStateProvince.TabIndex = 12;
			this.textEditStateProvince.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// buttonApply
			// 
			this.buttonApply.Enabled = false;
			this.buttonApply.Location = new System.Drawing.Point(466, 256);
			this.buttonApply.Name = "buttonApply";
			this.buttonApply.Size = new System.Drawing.Size(176, 23);
			this.buttonApply.TabIndex = 56;
			this.buttonApply.Text = "Apply";
			this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(272, 256);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(176, 23);
			this.buttonCancel.TabIndex = 55;
			this.buttonCancel.Text = "Discard changes";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// textEditFax
			// 
			this.textEditFax.Location = new System.Drawing.Point(474, 89);
			this.textEditFax.Name = "textEditFax";
			this.textEditFax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textEditFax.Properties.Appearance.Options.UseFont = true;
			this.textEditFax.Size = new System.Drawing.Size(168, 20);
			this.textEditFax.TabIndex = 7;
			this.textEditFax.EditValueChanged += new System.EventHandler(this.valueChanged);
			// 
			// ViewPersonalInformation
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoSize = true;
			this.Controls.Add(this.textEditFax);
			this.Controls.Add(this.labelFax);
			this.Controls.Add(this.buttonApply);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.labelProvinceState);
			this.Controls.Add(this.comboBoxCountry);
			this.Controls.Add(this.comboBoxEditGender);
			this.Controls.Add(this.labelGender);
			this.Controls.Add(this.labelTelephone);
			this.Controls.Add(this.textEditTelephone);
			this.Controls.Add(this.dateEditBirthDate);
			this.Controls.Add(this.labelFirstName);
			this.Controls.Add(this.labelCity);
			this.Controls.Add(this.labelAddress);
			this.Controls.Add(this.labelCellPhone);
			this.Controls.Add(this.textEditZIP);
			this.Controls.Add(this.textEditCity);
			this.Controls.Add(this.textEditAddress);
			this.Controls.Add(this.comboboxLanguage);
			this.Controls.Add(this.labelZIP);
			this.Controls.Add(this.labelCountry);
			this.Controls.Add(this.labelBirthDate);
			this.Controls.Add(this.textEditCompany);
			this.Controls.Add(this.textEditLastName);
			this.Controls.Add(this.textEditFirstName);
			this.Controls.Add(this.labelLastName);
			this.Controls.Add(this.textEditStateProvince);
			this.Controls.Add(this.labelLanguage);
			this.Controls.Add(this.labelCompany);
			this.Controls.Add(this.labelEmail);
			this.Controls.Add(this.textEditCellPhone);
			this.Controls.Add(this.textEditEmailAddress);
			this.Name = "ViewPersonalInformation";
			this.Size = new System.Drawing.Size(645, 292);
			this.Load += new System.EventHandler(this.ViewPersonalInformation_Load);
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCompany.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditLastName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFirstName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditZIP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCellPhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxCountry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGender.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTelephone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditBirthDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditStateProvince.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion
	}
}
