// Stand-in for DevExpress.XtraEditors.DateEdit, built on System.Windows.Forms.DateTimePicker.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : DateTimePicker
    {
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        public DateTime DateTime
        {
            get { return Value; }
            set { Value = value; }
        }

        public object EditValue
        {
            get { return Value; }
            // Null becomes DateTime.MinValue, which DateTimePicker rejects by throwing; the
            // DevExpress DateEdit takes null as an empty date.
            set { Value = Convert.ToDateTime(value); }
        }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
