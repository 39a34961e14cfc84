/*
 * Shows an employee view filling a dialog: load builds it, sets the form's minimum size from it
 * and applies culture text; closing saves it only after it validates, and otherwise keeps the
 * dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelneTra.Forms.Views;

namespace MelneTra.Forms.Dialogs
{
    // MelneTraWindow
    public partial class FormEmployeeDirectory : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        /// <summary>
        /// Null until Load runs; while it stays null, FormClosing neither validates nor saves.
        /// </summary>
        MelneTra.Forms.Views.ViewEmployee aViewToDisplay = null;

        /// <summary>
        /// Constructs the Employee Directory Dialog
        /// </summary>
        public FormEmployeeDirectory()
        {
            InitializeComponent();
        }

        private void FormEmployeeDirectory_Load(object sender, EventArgs e)
        {
            panelViewContainer.Controls.Clear();
            aViewToDisplay = new MelneTra.Forms.Views.ViewEmployee(true);
            aViewToDisplay.Dock = DockStyle.Fill;
            // Adds 6 by 35 pixels to the view's minimum, so a view minimum of 500 by 300 gives a
            // form minimum of 506 by 335.
            this.MinimumSize = Size.Add(aViewToDisplay.MinimumSize, new Size(6, 35));
            panelViewContainer.Controls.Add(aViewToDisplay);
            this.mAdjustCulture(false);
        }

        private void FormEmployeeDirectory_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (aViewToDisplay != null)
            {
                if (!aViewToDisplay.Validate())
                {
                    e.Cancel = true;
                    return;
                }
                
                e.Cancel = false;

                aViewToDisplay.mSave();
            }
        }
    }
}
