namespace MelneTra.Forms.Dialogs
{
    partial class FormEmployeeDirectory
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            } // End if
        } // End method

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelViewContainer = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panelViewContainer
            // 
            this.panelViewContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelViewContainer.Location = new System.Drawing.Point(0, 0);
            this.panelViewContainer.Name = "panelViewContainer";
            this.panelViewContainer.Size = new System.Drawing.Size(982, 455);
            this.panelViewContainer.TabIndex = 0;
            // 
            // FormEmployeeDirectory
            // 
            this.ClientSize = new System.Drawing.Size(982, 455);
            this.Controls.Add(this.panelViewContainer);
            this.Icon = global::MelneTra.Properties.Resources.MelneTra;
            this.Name = "FormEmployeeDirectory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Employee Directory";
            this.Load += new System.EventHandler(this.FormEmployeeDirectory_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEmployeeDirectory_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelViewContainer;
    }
}
