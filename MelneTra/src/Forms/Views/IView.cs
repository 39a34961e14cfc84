namespace MelneTra.Forms.Views
{
    using System;

    /// <summary>
    /// Base class of the wizard views that FormMain shows one at a time. Each view wires its own
    /// Load event to mLoad; mValidate sets the step's status before FormMain moves on.
    /// </summary>
    public abstract class IView : DevExpress.XtraEditors.XtraUserControl
    {
        public abstract bool mSkipView { get; set; }

        public abstract void mLoad(object sender, EventArgs e);

        public abstract bool mValidate();

        public virtual void mResetView()
        {
        }
    }
}
