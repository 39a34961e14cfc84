/*
 * Builds a fixed dialog for one ear. The test plug's picture and text come from InfoClass.Instance
 * for that ear, and the title joins the language values for the ear's enum name and for "Ear" with
 * no separator.
 */
using System.Windows.Forms;

namespace MelneTra.Forms.Dialogs
{
    /// <summary>
    /// Shown before the first test of a visit: the picture and the name of the test plug that the
    /// chosen size needs (InfoClass.mSetTestPlugs). aShowProductPicture is false when the plug has
    /// no picture, and the caller then closes the form unshown.
    /// </summary>
    public class FormTestTip : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        public bool aShowProductPicture;
        private DevExpress.XtraEditors.LabelControl labelTestPlug;
        private PictureBox pictureTestPlug;
        private DevExpress.XtraEditors.SimpleButton buttonOK;

        public FormTestTip(EarEnum pEar)
        {
            InitializeComponent();
            // The culture pass runs before the title is assigned, so the ear title set on the next
            // line is the one that stays.
            mAdjustCulture(false);
            this.Text = LanguageDB.mGetValue(pEar.ToString()) + LanguageDB.mGetValue("Ear");
            this.pictureTestPlug.Image = InfoClass.Instance.mGetTestPlugImage(pEar);
            this.labelTestPlug.Text = InfoClass.Instance.mGetTestPlugText(pEar);
            aShowProductPicture = this.pictureTestPlug.Image != null;
        }

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                Program.mSetCultureTextOnlyDB(this);
            }
        }

        private void InitializeComponent()
        {
            this.labelTestPlug = new DevExpress.XtraEditors.LabelControl();
            this.pictureTestPlug = new System.Windows.Forms.PictureBox();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.pictureTestPlug.Location = new System.Drawing.Point(12, 12);
            this.pictureTestPlug.Name = "pictureTestPlug";
            this.pictureTestPlug.Size = new System.Drawing.Size(256, 256);
            this.pictureTestPlug.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.labelTestPlug.Location = new System.Drawing.Point(12, 280);
            this.labelTestPlug.Name = "labelTestPlug";
            this.labelTestPlug.Size = new System.Drawing.Size(360, 20);
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(292, 308);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 26);
            this.buttonOK.Text = "OK";
            this.AcceptButton = this.buttonOK;
            this.ClientSize = new System.Drawing.Size(384, 346);
            this.Controls.Add(this.pictureTestPlug);
            this.Controls.Add(this.labelTestPlug);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTestTip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
