/*
 * Shows a small borderless, always-on-top "Loading" window centred on the screen. Its label gains
 * one dot per timer tick and resets after three. The constructor localizes the text and creates
 * the timer, Load centres the label and starts the timer, and FormClosing stops it. mDoSplash
 * opens the window modally, so its caller blocks until the form is closed. The constructor, the
 * handlers, mDoSplash and mAdjustCulture all swallow exceptions silently.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    public class FormSplash : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        Timer mTimer;
        int mDots = 1;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelLoading;

        #region -- Construction/Destruction --

        public FormSplash()
        {
            try
            {
                InitializeComponent();
                // Passing false runs the full text localization, which goes through
                // FormMain.Instance.
                mAdjustCulture(false);

                mTimer = new System.Windows.Forms.Timer();
                // Three ticks per second; one full dot cycle takes four ticks, about 1.33 s.
                mTimer.Interval = 333; //= (1000/3);
                mTimer.Tick += new EventHandler(mTimer_Tick);
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region -- Public Methods --------
        void mTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Starting from mDots = 1 on "Loading", ticks one to three each append a dot and
                // raise mDots to 4. The fourth tick trims back to "Loading" and sets mDots to 0,
                // and the increment below returns it to 1. TrimEnd removes every trailing dot,
                // including any that the localized text ends with.
                if (mDots > 3)
                {
                    labelLoading.Text = labelLoading.Text.TrimEnd('.');
                    mDots = 0;
                }
                else
                {
                    labelLoading.Text = labelLoading.Text + ".";
                }

                mDots++;
            }
            catch
            {
            }
        }
        /// <summary>
        /// The object parameter is ignored; it only gives the method the shape of a start delegate
        /// that takes one object.
        /// </summary>
        public void mDoSplash(object data)
        {
            try
            {
                ShowDialog();
            }
            catch
            {
            }
        }
        #endregion

        #region -- form events --

        private void FromSplash_Load(object sender, EventArgs e)
        {
            try
            {
                this.TopMost = true;
                // With the designer's borderless 254×25 size and the 158×19 label, this places the
                // label at (48, 3).
                labelLoading.Location = new Point((this.Size.Width - labelLoading.Size.Width) / 2, (this.Size.Height - labelLoading.Size.Height) / 2);
                this.mTimer.Start();
            }
            catch
            {
            }
        }
        private void FromSplash_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.mTimer.Stop();
            }
            catch
            {
            }
        }
        #endregion

        #region IForm Members

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                try
                {
                    FormMain.Instance.EnableViewEvents = false;
                    Program.mSetCultureTextOnlyDB(this);
                    this.ResumeLayout(false);
                    FormMain.Instance.EnableViewEvents = true;
                }
                catch
                {
                }
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelLoading = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelLoading
            // 
            this.labelLoading.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelLoading.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 90, 156);
            this.labelLoading.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLoading.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 238, 0);
            this.labelLoading.Location = new System.Drawing.Point(0, 0);
            this.labelLoading.Name = "labelLoading";
            this.labelLoading.Size = new System.Drawing.Size(158, 19);
            this.labelLoading.TabIndex = 0;
            this.labelLoading.Text = "Loading";
            // 
            // FormSplash
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 90, 156);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(254, 25);
            this.ControlBox = false;
            this.Controls.Add(this.labelLoading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FromSplash_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FromSplash_FormClosing);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
