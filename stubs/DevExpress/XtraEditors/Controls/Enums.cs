// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles, ButtonPredefines, ExceptionMode, ShowDropDown and TextEditStyles.
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Each enum here has only some of DevExpress's members.
    /// </summary>
    public enum BorderStyles { Default, NoBorder, Simple, HotFlat, UltraFlat, Office2003 }
    public enum ButtonPredefines { Combo, Glyph }
    public enum ExceptionMode { DisplayError, Ignore }
    public enum ShowDropDown { SingleClick, Never }
    public enum TextEditStyles { Standard, DisableTextEditor }
}
