/*
 * Lets a user enter a technician code and rejects it if it is already stored in the local database
 * or fails a format and checksum test. If the code passes, the form opens the personal-information
 * view inside the account group. Typing enables the register button. Clicking it locks the input,
 * loads the implementer table, decrypts and compares each stored code, and then runs
 * mCheckTechCode. An accepted code is published to InfoClass.Instance.
 */
using System;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    public partial class FormRegisterNewImplementer : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        #region VARIABLES

        /// <summary>
        /// Created only after a code passes both the duplicate check and mCheckTechCode; otherwise
        /// it stays null.
        /// </summary>
        private MelneTra.Forms.Views.ViewPersonalInformation aViewPersonalInformation;
        private string fImplementerCode;

        /// <summary>
        /// The dataset and adapter live as long as the form, and the table is refilled on every
        /// register click, so the duplicate check sees the database as it is at that moment.
        /// </summary>
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSet aDatabaseDataSet = new Database.Results.FentatroLocalDatabaseDataSet();
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_implementerTableAdapter atbl_implementerTableAdapter = new Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_implementerTableAdapter();

        #endregion

        #region CONTROLS

        private System.Windows.Forms.Label labelImplementerCode;
        private DevExpress.XtraEditors.TextEdit textEditImplementerCode;
        private DevExpress.XtraEditors.SimpleButton buttonRegister;
        private DevExpress.XtraEditors.GroupControl groupcontrolAccount;

        #endregion

        #region SUB_PROCEDURES

        public FormRegisterNewImplementer()
        {
            this.InitializeComponent();

            this.buttonRegister.Enabled = false;
        }
        private void FormRegisterNewImplementer_Load(object sender, EventArgs e)
        {
            this.mAdjustCulture(false);
        }
        public void mAdjustCulture(Boolean pIncremental)
        {
            // Only a non-incremental call does anything; an incremental call returns without
            // changes.
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        private bool mCheckTechCode(string pTechCode)
        {
            // Checking the length first guarantees that indexes 0 to 7 below are in range.
            if (pTechCode.Length != 8)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Invalid Tech code, must be 8 characters long!", "Tech Code", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                double testDouble;
                bool test;
                // Each character is parsed on its own with double.TryParse: positions 0 to 3 must
                // fail to parse and positions 4 to 7 must parse.
                for (int i = 0; i < 8; i++)
                {
                    test = double.TryParse(pTechCode.Substring(i, 1), out testDouble);
                    if ((i < 4) && (test == true))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Invalid Tech code, first 4 characters must be non-numeric!", "Tech Code", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    if ((i > 3) && (test == false))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Invalid Tech code, last 4 characters must be numeric!", "Tech Code", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                string sC = pTechCode.ToUpper().Trim();
                System.Text.Encoding asciiEncoding = System.Text.Encoding.ASCII;
                byte[] byteArray = asciiEncoding.GetBytes(sC);

                int tmp1 = 0, tmp2 = 0;
                // The checksum uses the ASCII bytes of the first six characters: positions 0, 2
                // and 4 are added into tmp1, and positions 1, 3 and 5 are tripled and added into
                // tmp2.
                for (int i = 0; i < 6; i++)
                {
                    if (i % 2 == 0)
                    {
                        tmp1 += byteArray[i];
                    }
                    else
                    {
                        tmp2 += (3 * byteArray[i]);
                    }
                }

                // Example "ABCD1223": tmp1 = 65+67+49 = 181, tmp2 = 3*(66+68+50) = 552, 552*181 -
                // 65536 = 34376, and 34376 % 99 = 23, which matches the last two characters "23".
                int sChecksum = (tmp2 * tmp1 - 65536) % 99;

                if (sC.Substring(6, 2) != sChecksum.ToString())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Invalid Tech code!", "Tech Code", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
        
            return true;
        }

        private void buttonRegister_Click(object sender, EventArgs e)
        {
            this.buttonRegister.Enabled = false;
            this.textEditImplementerCode.Enabled = false;

            // The code is upper-cased and trimmed before both the duplicate comparison and
            // mCheckTechCode.
            fImplementerCode = this.textEditImplementerCode.Text.ToUpper().Trim();

            // Stored codes are encrypted, so each row is decrypted before it is compared with the
            // entered code; the first match stops registration.
            atbl_implementerTableAdapter.Fill(aDatabaseDataSet.tbl_implementer);
            for (int i = 0; i < aDatabaseDataSet.tbl_implementer.Count; i++)
            {
                if (fImplementerCode == Utils.EncryptDecryptMgr.Decrypt(aDatabaseDataSet.tbl_implementer[i].c_implementer_code_id))
                {

                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("FormRegisterNewImplemeter_AlreadyRegisteredInLocalDb"), "",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Clearing the text after re-enabling raises EditValueChanged, whose handler
                    // sets the button back to disabled until a new code is typed.
                    this.buttonRegister.Enabled = true;
                    this.textEditImplementerCode.Enabled = true;
                    this.textEditImplementerCode.Text = "";
                    return;
                }
            }

            if (this.mCheckTechCode(fImplementerCode))
            {
                // On success the inputs stay disabled, so the accepted code cannot change while
                // the personal-information view is shown.
                InfoClass.Instance.ImplementerCode = fImplementerCode;

                aViewPersonalInformation = new Views.ViewPersonalInformation();
                aViewPersonalInformation.Dock = DockStyle.Fill;
                this.groupcontrolAccount.Controls.Add(aViewPersonalInformation);
                
            }
            else
            {
                this.buttonRegister.Enabled = true;
                this.textEditImplementerCode.Enabled = true;
                this.textEditImplementerCode.Text = "";
            }
            
        }

        private void textEditImplementerCode_EditValueChanged(object sender, EventArgs e)
        {
            // Any non-empty text enables the button; the length and content rules are only applied
            // on click.
            this.buttonRegister.Enabled = this.textEditImplementerCode.Text.Length >= 1;
        }

        #endregion

        /// <summary>
        /// Null until the first register click. After that it holds the last entered code,
        /// including one that was rejected.
        /// </summary>
        public string ImplementerCode
        {
            get
            {
                return fImplementerCode;
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // A caller that opened the form with ShowDialog gets Cancel back.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
