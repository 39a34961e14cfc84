/*
 * Starts the application and translates control captions from the language database for the
 * current culture. Main loads the default language, stops if another copy is running, and pins the
 * process to one processor when needed. It then checks hardware and DLL version, shows the login
 * form, and runs the main form only if login set an implementer code. mSetCultureTextOnlyDB walks
 * a control tree recursively, takes the owning form's type name from its ToString, looks up rows
 * by form and control name, and applies text according to the control type stored in the row.
 * mSetCulturePreview uses the same lookup for print preview bar items.
 */
namespace MelneTra
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraNavBar;
    using DevExpress.XtraPrinting.Preview;
    using System.Data;
    using DevExpress.Utils;
    using MelneTra.Components;
    using MelneTra.Forms;
    using Microsoft.Win32;

    /// <summary>
    /// Entry point of MelneTra, plus helpers that set control captions from the language database for
    /// the current culture.
    /// </summary>
    internal class Program
    {
        /// <summary>
        /// NoInlining keeps GetMyMethodName as its own stack frame, so StackFrame(1) skips exactly
        /// that frame and yields the caller. Called from Main's catch, it returns "Main".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMyMethodName()
        {
            StackTrace trace = new StackTrace(new StackFrame(1));
            return trace.GetFrame(0).GetMethod().Name;
        }

        /// <summary>
        /// Apply current culture to specified control, only text properties are set
        /// </summary>
        /// <param name="pControl">Target control</param>
        public static void mSetCultureTextOnlyDB(Control pControl)
        {
            // Each call handles one control and then recurses into its children. Any exception
            // inside the try ends the call for that control and its whole subtree, because the
            // catch is empty.
            string tFormName;

            try
            {
                // Series legends are keyed by series name alone, with no form row needed, and are
                // set before the form lookup.
                if (pControl is ChartControl)
                {
                    ChartControl tChart = (ChartControl)pControl;

                    for (int i = 0; i < tChart.Series.Count; i++)
                    {
                        tChart.Series[i].LegendText = LanguageDB.mGetValue(tChart.Series[i].Name);
                    }
                }


                // Find the form
                Control tParent = pControl;
                // Climbs parents to the nearest IEARfitWindow. If there is none, Parent eventually
                // becomes null, the next access throws, and the empty catch skips this control and
                // its children.
                while (!(tParent is IEARfitWindow))
                {
                    tParent = tParent.Parent;
                }

                // The form's ToString gives "Namespace.Type, Text: caption". For example
                // "MelneTra.Forms.FormMain, Text: MelneTra" is cut at the comma and then after the
                // last dot, leaving "FormMain".
                tFormName = tParent.ToString();

                if (tFormName.IndexOf(",") > 0)
                {
                    tFormName = tFormName.Substring(0, tFormName.IndexOf(","));
                }

                // When there is no dot, LastIndexOf returns -1, so the whole string is kept.
                tFormName = tFormName.Substring(tFormName.LastIndexOf(".") + 1);

                // Rows are matched on form type name and control name, and null means no entry, so
                // only the children are processed. Only rows[0] decides the control type, while
                // the chart case reads every row.
                DataRow[] rows = LanguageDB.mGetControlInfo(tFormName, pControl.Name);

                if (rows != null)
                {
                    if (rows[0]["ControlType"].ToString() != null)
                    {
                        switch (rows[0]["ControlType"].ToString())
                        {
                            case "DevExpress.XtraCharts.ChartControl":
                                ChartControl tChartControl = (ChartControl)pControl;
                                // The as cast gives null when the diagram is not an XYDiagram. An
                                // axis row then throws, and the catch stops processing of the
                                // subtree.
                                XYDiagram tXYDiagram = tChartControl.Diagram as XYDiagram;

                                for (int i = 0; i < rows.Length; i++)
                                {
                                    string tType = rows[i]["ControlExtraInfo"].ToString();

                                    // The comparison ignores case, and rows with any other extra
                                    // info are ignored.
                                    switch (tType.ToLower())
                                    {
                                        case "xaxis":
                                            tXYDiagram.AxisX.Title.Text = LanguageDB.mGetValue(rows[i]["Text"].ToString());
                                            break;
                                        case "yaxis":
                                            tXYDiagram.AxisY.Title.Text = LanguageDB.mGetValue(rows[i]["Text"].ToString());
                                            break;
                                    }
                                }
                                break;

                            case "DevExpress.XtraGrid.GridControl":
                                GridControl tGridControl = (GridControl)pControl;

                                foreach (GridView tView in tGridControl.Views)
                                {
                                    // Views and columns each use a three-part key of form, grid
                                    // and view or column name, looked up independently.
                                    DataRow tViewRow = LanguageDB.mGetControlInfo(tFormName, pControl.Name, tView.Name);

                                    if (tViewRow != null)
                                    {
                                        tView.ViewCaption = LanguageDB.mGetValue(tViewRow["Text"].ToString());
                                    }

                                    foreach (GridColumn tCol in tView.Columns)
                                    {
                                        DataRow tColRow = LanguageDB.mGetControlInfo(tFormName, pControl.Name, tCol.Name);
                                        if (tColRow != null)
                                        {
                                            // A leading star is kept outside the translation, so
                                            // text "*Price" becomes "*" plus the translated
                                            // "Price". An empty Text makes Substring throw, which
                                            // ends the call.
                                            if (tColRow["Text"].ToString().Substring(0, 1) == "*")
                                            {
                                                tCol.Caption = "*" + LanguageDB.mGetValue(tColRow["Text"].ToString().Substring(1));
                                            }
                                            else
                                            {
                                                tCol.Caption = LanguageDB.mGetValue(tColRow["Text"].ToString());
                                            }
                                        }
                                    }
                                }
                                break;

                            case "DevExpress.XtraEditors.ImageComboBoxEdit":
                            case "DevExpress.XtraEditors.ComboBoxEdit":
                                // The enum type is resolved from this namespace plus
                                // ControlExtraInfo, so extra info "X" gives "MelneTra.X". A name
                                // that does not resolve yields null, and Enum.GetNames then
                                // throws.
                                Type tEnumType = Type.GetType(typeof(Program).Namespace.ToString() + "." + rows[0]["ControlExtraInfo"].ToString());
                                String[] tEnumNames = Enum.GetNames(tEnumType);
                                ComboBoxEdit tCombo = (ComboBoxEdit)pControl;
                                ImageComboBoxEdit tImageCombo = null;

                                // The selected index is saved because clearing and refilling the
                                // items resets it, and it is restored after the refill.
                                int tSelectedIndexBackup = tCombo.SelectedIndex;

                                // create ImageComboBoxEdit control language independent
                                if (rows[0]["ControlType"].ToString() == "DevExpress.XtraEditors.ImageComboBoxEdit")
                                {
                                    // Image combo items are not rebuilt. Their descriptions are
                                    // replaced in place, so the items must already exist, one for
                                    // each enum name after the first.
                                    tImageCombo = (ImageComboBoxEdit)pControl;
                                }
                                else
                                {
                                    tCombo.Properties.Items.Clear();
                                }

                                // The loop starts at 1, so the name at index 0 of GetNames (which
                                // is ordered by value) gets no item. The name at index i maps to
                                // item i-1.
                                for (int i = 1; i < tEnumNames.Length; i++)
                                {
                                    if (rows[0]["ControlType"].ToString() == "DevExpress.XtraEditors.ImageComboBoxEdit")
                                    {
                                        tImageCombo.Properties.Items[i - 1].Description = LanguageDB.mGetValue(tEnumNames[i]);
                                    }
                                    else
                                    {
                                        tCombo.Properties.Items.Add(LanguageDB.mGetValue(tEnumNames[i]));
                                    }
                                }

                                tCombo.SelectedIndex = tSelectedIndexBackup;
                                break;

                            case "DevExpress.XtraEditors.ImageListBoxControl":
                                Type tImgEnumType = Type.GetType(typeof(Program).Namespace.ToString() + "." + rows[0]["ControlExtraInfo"].ToString());
                                String[] tImgListEnumNames = Enum.GetNames(tImgEnumType);
                                ImageListBoxControl tImgListBoxControl = (ImageListBoxControl)pControl;
                                int tISelectedIndex = tImgListBoxControl.SelectedIndex;

                                ImageCollection tImageCollection = new ImageCollection();

                                // Image size depends on the main form's current view. Any other
                                // view throws before the list is cleared, so the list keeps its
                                // old items.
                                if (FormMain.Instance.CurrentView == ViewEnum.ProductFamily)
                                {
                                    tImageCollection.ImageSize = new System.Drawing.Size(72, 72);
                                }
                                else if (FormMain.Instance.CurrentView == ViewEnum.Product)
                                {
                                    tImageCollection.ImageSize = new System.Drawing.Size(32, 32);
                                }
                                else
                                {
                                    throw new Exception("ImageList unrecognized");
                                }

                                // Counts only the items actually added, so each item's image index
                                // matches the position of its image in the collection even when
                                // enum entries are skipped.
                                int tImageIndex = 0;
                                tImgListBoxControl.Items.Clear();
                                // The loop bound comes from the enum named in ControlExtraInfo,
                                // but i is cast to FamilyEnum or ProductEnum, so that enum's count
                                // decides how many of those values are tried.
                                for (int i = 1; i < tImgListEnumNames.Length; i++)
                                {
                                    string tItemText;
                                    Image tFamilyImage;

                                    if (FormMain.Instance.CurrentView == ViewEnum.ProductFamily)
                                    {
                                        tItemText = LanguageDB.mGetValue(((FamilyEnum)i).ToString());

                                        // Leaves out the family whose translated text equals
                                        // Banded's translation. The comparison is on translated
                                        // strings, so any family that translates to the same text
                                        // is skipped too.
                                        if (!tItemText.Equals(LanguageDB.mGetValue(FamilyEnum.Banded.ToString())))
                                        {
                                            DevExpress.XtraEditors.Controls.ImageListBoxItem itemForImageListBox = new DevExpress.XtraEditors.Controls.ImageListBoxItem(tItemText, tImageIndex);
                                            tFamilyImage = ResourceBasedUpdateClass.mGetFamilyImage((FamilyEnum)i, ImageSizeEnum.Image128x128);
                                            tImageCollection.AddImage(tFamilyImage);
                                            tImgListBoxControl.Items.Add(itemForImageListBox);
                                            tImageIndex++;
                                        }
                                    }
                                    else if (FormMain.Instance.CurrentView == ViewEnum.Product)
                                    {
                                        tItemText = LanguageDB.mGetValue(((ProductEnum)i).ToString());
                                        // Products of Undefined or NotAvailable type are skipped,
                                        // as are products outside the family held in
                                        // InfoClass.Instance.Family.
                                        switch (ResourceBasedUpdateClass.mGetProductType((ProductEnum)i))
                                        {
                                            case ProductTypeEnum.Undefined:
                                                break;
                                            case ProductTypeEnum.NotAvailable:
                                                break;
                                            default:
                                                // EARCap is never listed.
                                                if (i != (int)ProductEnum.EARCap)
                                                {
                                                    if (InfoClass.Instance.Family == ResourceBasedUpdateClass.mGetFamilyEnum((ProductEnum)i))
                                                    {
                                                        DevExpress.XtraEditors.Controls.ImageListBoxItem itemForImageListBox = new DevExpress.XtraEditors.Controls.ImageListBoxItem(tItemText, tImageIndex);
                                                        Image tProductImage = ResourceBasedUpdateClass.mGetProductImage((ProductEnum)i, ImageSizeEnum.Image32x32);
                                                        tImageCollection.AddImage(tProductImage);
                                                        tImgListBoxControl.Items.Add(itemForImageListBox);
                                                        tImageIndex++;
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                }

                                // The collection is attached only after filling, and the saved
                                // selection index is then put back.
                                tImgListBoxControl.ImageList = tImageCollection;

                                tImgListBoxControl.SelectedIndex = tISelectedIndex;

                                break;

                            case "DevExpress.XtraNavBar.NavBarControl":
                                NavBarControl tNavBar = (NavBarControl)pControl;

                                // Nav bar items and groups are looked up separately by their own
                                // names. Entries without a row keep their current caption.
                                for (int i = 0; i < tNavBar.Items.Count; i++)
                                {
                                    NavBarItem tItem = tNavBar.Items[i];
                                    DataRow tItemRow = LanguageDB.mGetControlInfo(tFormName, pControl.Name, tItem.Name);
                                    if (tItemRow != null)
                                    {
                                        tItem.Caption = LanguageDB.mGetValue(tItemRow["Text"].ToString());
                                    }
                                }

                                for (int i = 0; i < tNavBar.Groups.Count; i++)
                                {
                                    NavBarGroup tItem = tNavBar.Groups[i];
                                    DataRow tItemRow = LanguageDB.mGetControlInfo(tFormName, pControl.Name, tItem.Name);
                                    if (tItemRow != null)
                                    {
                                        tItem.Caption = LanguageDB.mGetValue(tItemRow["Text"].ToString());
                                    }
                                }
                                break;

                            case "MelneTra.Components.ZenrezaButton":
                                ZenrezaButton tButton = (ZenrezaButton)pControl;

                                // The button takes both its Text and its ToolTip from the
                                // control's own row.
                                tButton.Text = LanguageDB.mGetValue(rows[0]["Text"].ToString());
                                tButton.ToolTip = LanguageDB.mGetValue(rows[0]["ToolTip"].ToString());
                                break;

                            case "DevExpress.XtraEditors.GroupControl":
                                GroupControl tGroup = (GroupControl)pControl;

                                tGroup.Text = LanguageDB.mGetValue(rows[0]["Text"].ToString());
                                break;

                            default:
                                // Any other control type gets only its Text property set.
                                pControl.Text = LanguageDB.mGetValue(rows[0]["Text"].ToString());
                                break;
                        }
                    }
                }
                else
                {
                    rows = null;  // free some memory
                }

                // Recursion runs after the control's own text is set, so passing a form translates
                // its whole control tree depth-first.
                foreach (Control tControl in pControl.Controls)
                {
                    mSetCultureTextOnlyDB(tControl);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the control's own font for comboboxLanguage, and the given font when it already
        /// uses the language's font family. Otherwise it returns a new font in that family with the
        /// same size and style.
        /// </summary>
        private static Font mGetFont(Control pControl, Font pFont)
        {
            if (pControl.Name == "comboboxLanguage")
            {
                return pControl.Font;
            }

            if (pFont.FontFamily.Name == InfoClass.Instance.Language["FontName"].ToString())
            {
                return pFont;
            }
            // FontStyle values are distinct bits, so summing them equals OR-ing them. Bold plus
            // italic gives 1 + 2 = 3.
            int tStyle = 0;

            if (pFont.Bold)
            {
                tStyle += (int)FontStyle.Bold;
            }

            if (pFont.Italic)
            {
                tStyle += (int)FontStyle.Italic;
            }

            if (pFont.Underline)
            {
                tStyle += (int)FontStyle.Underline;
            }

            if (pFont.Strikeout)
            {
                tStyle += (int)FontStyle.Strikeout;
            }

            // Create a font derived from the culture font of the form
            return new Font(InfoClass.Instance.Language["FontName"].ToString(), pFont.Size, (FontStyle)tStyle);
        }

        /// <summary>
        ///  Apply current culture to the items of a print preview bar manager
        /// </summary>
        /// <param name="pBarManager">a specified print bar manager</param>
        public static void mSetCulturePreview(PrintBarManager pBarManager)
        {
            try
            {
                // The form name is derived from the form's ToString in the same way as in
                // mSetCultureTextOnlyDB.
                string tForm = pBarManager.Form.ToString();
                if (tForm.IndexOf(",") > 0)
                {
                    tForm = tForm.Substring(0, tForm.IndexOf(","));
                }

                tForm = tForm.Substring(tForm.LastIndexOf(".") + 1);

                for (int i = 0; i < pBarManager.Items.Count; i++)
                {
                    // Each bar item takes its caption and hint from the first matching row. Items
                    // without a row are left unchanged, and any exception ends the whole loop
                    // without a message.
                    DataRow[] row = LanguageDB.mGetControlInfo(tForm, pBarManager.Items[i].Name);
                    if (row != null)
                    {
                        pBarManager.Items[i].Caption = LanguageDB.mGetValue(row[0]["Text"].ToString());
                        pBarManager.Items[i].Hint = LanguageDB.mGetValue(row[0]["ToolTip"].ToString());
                    }
                }
            }
            catch
            {
            }
        }

        #region Main application

        /// <summary>
        /// Main entry point of application MelneTra
        /// </summary>
        [STAThread]
        private static void Main()
        {
            try
            {
                // set the language to the default for start
                InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();

                Process thisProcess = Process.GetCurrentProcess();
                // Matching by process name on this machine includes the current process, so a
                // count above one means another copy is running.
                Process[] allProcesses = Process.GetProcessesByName(thisProcess.ProcessName, System.Environment.MachineName);

                if (allProcesses.GetLength(0) > 1)
                {
                    MessageBox.Show(LanguageDB.mGetValue("Program_InstanceAlreadyRunning"));
                    return;
                }

                HTPlatformClass tHTPlatform = new HTPlatformClass();
                // Restricts the process to a single processor only when both flags are true.
                if (tHTPlatform.IsProcessAffinityDefined && tHTPlatform.IsMultiProcessor)
                {
                    HTPlatformClass.mRunOnSingleProcessor();
                }

                // These visual style settings must run before the first form is created, which
                // here is FormHWDetect.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // First run version detection
                bool tException = false;

                FormHWDetect tHWDetect = new FormHWDetect();
                // If automatic hardware detection fails, the dialog is shown and Cancel stops
                // startup. If detection succeeds, mDetectDllVersion decides instead, and true
                // stops startup.
                if (!tHWDetect.mDetectHardware())
                {
                    if (tHWDetect.ShowDialog() == DialogResult.Cancel)
                    {
                        tException = true;
                    }
                }
                else
                {
                    // HW support is a version supported for MelneTra
                    tException = tHWDetect.mDetectDllVersion();
                }

                if (!tException)
                {
                    FormLogin tForm = new FormLogin();

                    tForm.ShowDialog();

                    // The main form runs only if the login dialog left an implementer code;
                    // otherwise Main falls through.
                    if (InfoClass.Instance.ImplementerCode != null)
                    {
                        Application.Run(FormMain.Instance);
                    }
                }

                // Runs after the main form closes or startup stops. RegistryKey.ToString gives
                // "HKEY_CURRENT_USER", so the path is HKEY_CURRENT_USER\Control
                // Panel\International, and sDecimal is set to a comma.
                if (!InfoClass.Instance.HW.IsDotDecimalSeparator)
                {
                    RegistryKey tRegKeyHKey = Registry.CurrentUser;
                    String tRegSubkey = tRegKeyHKey + "\\Control Panel\\International";

                    Microsoft.Win32.Registry.SetValue(tRegSubkey, "sDecimal", ",", RegistryValueKind.String);
                }
            }
            catch (Exception e)
            {
                // Reports the message, the exception source, and the name returned by
                // GetMyMethodName, which here is Main.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message +
                                                            System.Environment.NewLine +
                                                            "Source:\tProgram." + GetMyMethodName(), e.Source, MessageBoxButtons.OK);

                // The shutdown text is translated with the language loaded at start, and
                // Application.Exit then ends the message loop.
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                Application.Exit();
            }
        }
        #endregion        
    }
}
