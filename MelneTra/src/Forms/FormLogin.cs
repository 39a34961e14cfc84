/*
 * Shows a borderless login form that lists implementer accounts from the local database and
 * records the chosen one in the InfoClass singleton. On load, a table adapter fills the dataset's
 * tbl_implementer table, the demonstration and trainee accounts are deleted through InfoClass, and
 * each stored code is decrypted into the combo box. Combo item i is added from dataset row i, and
 * the text handler reads that row's language by the selected index. Changing the text sets the
 * session language, turns Login on or off and retranslates the form. Login copies that row's
 * decrypted names, language and country into InfoClass, saves the selected index and closes the
 * form.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;

using MelneTra.Database.Results;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Utils;

namespace MelneTra.Forms
{
    public partial class FormLogin : DevExpress.XtraEditors.XtraForm,
        IEARfitWindow
    
    {
        /// <summary>
        /// Holds the implementer rows that the combo box items, the text handler and the login
        /// handler all read.
        /// </summary>
        FentatroLocalDatabaseDataSet aDatabaseDataSet;
        tbl_implementerTableAdapter atbl_implementerTableAdapter;

        /// <summary>
        /// Any failure while building the form ends the application rather than leaving it half
        /// built.
        /// </summary>
        public FormLogin()
        {
            try
            {
                InitializeComponent();
                aDatabaseDataSet = new FentatroLocalDatabaseDataSet();
                atbl_implementerTableAdapter = new tbl_implementerTableAdapter();
                // Sets the exit button's image again after InitializeComponent, which already
                // assigned this resource.
                buttonExit.Image = Properties.Resources.Icon_Stop_32x32;
            }
            catch (Exception exc)
            {
                // Error report shared by these handlers: the exception message, then this type's
                // full name and the method name, then a translated shutdown notice before
                // Application.Exit.
                XtraMessageBox.Show("Error:  \t" + exc.Message + Environment.NewLine + 
                    "Source:\t" + this.GetType().FullName + "." +  Program.GetMyMethodName(),
                    exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }


        /// <summary>
        /// Retranslates this form's texts from the language database; a true argument does nothing.
        /// </summary>
        public void mAdjustCulture(Boolean pIncremental)
        {
            //Guard (to avoid stack overflow)
            if (!pIncremental)
            {
                //Avoid the main UI events
                FormMain.Instance.EnableViewEvents = false;

                // FormMain view events stay off around this call and are turned back on
                // afterwards.
                Program.mSetCultureTextOnlyDB(this);

                this.ResumeLayout(false);

                //To allow correct behavior for mnuViewComboBoxLoadCulture_Text = true
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        
        /// <summary>
        /// Runs once when the form loads; it reads the database before the combo box has any items.
        /// </summary>
        private void FormLogin_Load(object sender, EventArgs e)
        {
            string lApplicationVersion = Application.ProductVersion;

            //Delete Demonstration and Trainee User to force user to select user
            String[] lAccountUsersList = new String[] { 
                                EncryptDecryptMgr.Decrypt(Properties.Settings.Default.DemonstrationUser),
                                EncryptDecryptMgr.Decrypt(Properties.Settings.Default.TraineeUser) };

            //Fill database with the user information
            this.atbl_implementerTableAdapter.Fill(this.aDatabaseDataSet.tbl_implementer);

            // Checks each of the two special accounts against every stored row, so a match
            // anywhere in the table is deleted.
            foreach (string lUser in lAccountUsersList) 
            {
                for (int i = 0; i < aDatabaseDataSet.tbl_implementer.Count; i++)
                {
                    // Stored codes are compared in encrypted form, so the plain account name is
                    // encrypted before comparing.
                    if (aDatabaseDataSet.tbl_implementer[i].c_implementer_code_id == EncryptDecryptMgr.Encrypt(lUser))
                    {
                        InfoClass.Instance.mDeleteDemoOrTraineeUser(aDatabaseDataSet, lUser);
                    }
                }
            }
                    
            // Adds one item per row in table order, so item i always shows row i's decrypted code.
            for (int i = 0; i < aDatabaseDataSet.tbl_implementer.Count; i++)
            {
                comboboxUserName.Properties.Items.Add(EncryptDecryptMgr.Decrypt(aDatabaseDataSet.tbl_implementer[i].c_implementer_code_id));
            }

            //To see if last previous user is selected
            comboboxUserName.SelectedIndex = Properties.Settings.Default.LastSelectedImplementerIndex;

            // Shows the running application's product version under the logo.
            labelVersionNumber.Text = lApplicationVersion;

            // Without the hardware reported present, no new account can be created from this form.
            if (!InfoClass.Instance.HW.HWIsPresent)
            {
                this.buttonCreateUser.Enabled = false;
            }
        }


        /// <summary>
        /// Leaves ImplementerCode null before closing, unlike the Login path, which sets it.
        /// </summary>
        private void buttonExit_Click(object sender, EventArgs e)
        {
            try
            {
                InfoClass.Instance.ImplementerCode = null;
                this.Close();
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Runs on every text change, whether typed or set through SelectedIndex during load.
        /// </summary>
        private void comboBoxUserName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The demonstration and trainee names need no stored account: any old row for the
                // upper-cased name is deleted and a fresh one created, in that order, and the
                // default language is used.
                if (comboboxUserName.Text == EncryptDecryptMgr.Decrypt(Properties.Settings.Default.DemonstrationUser)
                    || comboboxUserName.Text == EncryptDecryptMgr.Decrypt(Properties.Settings.Default.TraineeUser))
                {
                    InfoClass.Instance.mDeleteDemoOrTraineeUser(aDatabaseDataSet, comboboxUserName.Text.ToUpper());
                    InfoClass.Instance.mCreateDemoOrTraineeUser(aDatabaseDataSet, comboboxUserName.Text.ToUpper());
                    InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();
                    buttonLogin.Enabled = true;
                }
                else if (comboboxUserName.SelectedIndex != -1)
                {
                    // Depends on items and rows sharing order; selecting the third item (index 2)
                    // reads row 2's language id.
                    int lLanguageID = aDatabaseDataSet.tbl_implementer[comboboxUserName.SelectedIndex].int_language_id;
                    InfoClass.Instance.Language = LanguageDB.mGetLanguage(lLanguageID);
                    buttonLogin.Enabled = true;
                }
                else
                {
                    // Empty or unlisted text keeps Login disabled until a valid choice is made.
                    InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();
                    buttonLogin.Enabled = false;
                }

                // Passing false runs the full retranslation for the language just chosen.
                mAdjustCulture(false);
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Starts a new implementer record in InfoClass before filling it from the chosen account.
        /// </summary>
        private void buttonEnterMelneTra_Click(object sender, EventArgs e)
        {
            try
            {
                InfoClass.Instance.mNewImplementer();
                //Save current user info
                InfoClass.Instance.ImplementerCode = comboboxUserName.Text;

                //In the case of the implementer has an account
                if (InfoClass.Instance.ImplementerCode != EncryptDecryptMgr.Decrypt(Properties.Settings.Default.DemonstrationUser)
                    && InfoClass.Instance.ImplementerCode != EncryptDecryptMgr.Decrypt(Properties.Settings.Default.TraineeUser))
                {
                    //Load implementer data
                    FentatroLocalDatabaseDataSet.tbl_implementerRow lImplementerRow = this.aDatabaseDataSet.tbl_implementer.FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt(InfoClass.Instance.ImplementerCode));

                    // Names are stored encrypted and are decrypted into InfoClass; the language id
                    // is resolved through the language database.
                    InfoClass.Instance.ImplementerFirstName = EncryptDecryptMgr.Decrypt(lImplementerRow.c_first_name);
                    InfoClass.Instance.ImplementerLastName = EncryptDecryptMgr.Decrypt(lImplementerRow.c_last_name);
                    InfoClass.Instance.Language = LanguageDB.mGetLanguage(lImplementerRow.int_language_id);
                    InfoClass.Instance.CountryCode = lImplementerRow.int_country_code_id;
                }

                //Save current index
                Properties.Settings.Default.LastSelectedImplementerIndex = comboboxUserName.SelectedIndex;
                // Persists the index so the next load preselects the same entry; a typed special
                // account saves -1.
                MelneTra.Properties.Settings.Default.Save();

                this.Close();
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Lets a new account be registered, then rebuilds the list so it appears.
        /// </summary>
        private void buttonCreateUser_Click(object sender, EventArgs e)
        {
            try
            {
                FormRegisterNewImplementer lFormRegisterNewImplementer = new FormRegisterNewImplementer();
                // ShowDialog blocks until the registration window closes, so the reload below sees
                // its changes.
                lFormRegisterNewImplementer.ShowDialog(this);

                // Clears the items first so the refill does not repeat the existing entries.
                comboboxUserName.Properties.Items.Clear();
                this.atbl_implementerTableAdapter.Fill(this.aDatabaseDataSet.tbl_implementer);
                for (int i = 0; i < aDatabaseDataSet.tbl_implementer.Count; i++)
                {
                    comboboxUserName.Properties.Items.Add(EncryptDecryptMgr.Decrypt(aDatabaseDataSet.tbl_implementer[i].c_implementer_code_id));
                }
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + Environment.NewLine + 
                    "Source:\t" + this.GetType().FullName + "." +  Program.GetMyMethodName(),
                    exc.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Runs whenever the text handler turns Login on or off.
        /// </summary>
        private void buttonEnterMelneTra_EnabledChanged(object sender, EventArgs e)
        {
            try
            {
                // Moves focus to Login once it becomes usable.
                if (this.buttonLogin.Enabled == true) 
                {
                    //Make this button the active control
                    buttonLogin.Focus();
                }
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error:  \t" + exc.Message + Environment.NewLine + 
                    "Source:\t" + this.GetType().FullName + "." +  Program.GetMyMethodName(),
                    exc.Source, MessageBoxButtons.OK);

                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                
            }
        }


        /// <summary>
        /// Raised when the user presses F1; opens the help file named in the settings, found in the
        /// application's startup folder.
        /// </summary>
        private void FormLogin_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            try
            {
                Process.Start(Application.StartupPath + @"\" + Properties.Settings.Default.HelpFile);
            }
            catch (Exception exc)
            {
                // Unlike the other handlers, a help failure only reports the error and keeps the
                // application running.
                XtraMessageBox.Show("Error:  \t" + exc.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." +  Program.GetMyMethodName(),
                    exc.Source, MessageBoxButtons.OK);
            }
        }
    }
}
