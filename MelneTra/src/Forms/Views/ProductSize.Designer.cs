using MelneTra.Database.Results;
using FentatroLocalDatabaseDataSetTableAdapters = MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Properties;
using MelneTra.Utils;
namespace MelneTra.Forms.Views
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;

    public class ProductSize : IView, IEARfitWindow
    {
        public delegate void dNext();

        private DevExpress.XtraEditors.ComboBoxEdit comboboxRightEarSize;
        private DevExpress.XtraEditors.ComboBoxEdit comboboxLeftEarSize;
        private DevExpress.XtraEditors.ComboBoxEdit comboboxProductSize;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelFillerLotNumberLeftEar;
        private System.Windows.Forms.Label labelFillerLotNumberRightEar;
        private System.Windows.Forms.Label labelLeftSize;
        private DevExpress.XtraEditors.GroupControl groupcontrolLeft;
        private System.Windows.Forms.Label labelProduct;
        private System.Windows.Forms.Label labelProductLotLeftEar;
        private System.Windows.Forms.Label labelProductLotRightEar;
        private System.Windows.Forms.Label labelProductSize;
        private System.Windows.Forms.Label labelProductSizeSelection;
        private DevExpress.XtraEditors.MRUEdit mruEditFillerLotNumberLeftEar;
        private DevExpress.XtraEditors.MRUEdit mruEditFillerLotNumberRightEar;
        private DevExpress.XtraEditors.PictureEdit pictureeditProduct;
        private System.Windows.Forms.Label labelRightSize;
        private DevExpress.XtraEditors.GroupControl groupcontrolRight;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraEditors.TextEdit textEditProductLotLeftEar;
        private DevExpress.XtraEditors.TextEdit textEditProductLotRightEar;
        private int aComboboxLeftEarSizePassedIndex;
        private int aComboboxRightEarSizePassedIndex;
        private int aProductId;
        private DevExpress.XtraEditors.GroupControl groupcontrolBothEars;
        private int aComboboxProductSizePassedIndex;
        private bool aProductLotLeftChecksumValid;
        private bool aProductLotRightChecksumValid;
        private bool aFillerLotNumberLeftChecksumValid;
        private bool aFillerLotNumberRightChecksumValid;
        private bool aSizeSelection;
        private bool aSkipView;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelProduct = new System.Windows.Forms.Label();
            this.labelRightSize = new System.Windows.Forms.Label();
            this.groupcontrolRight = new DevExpress.XtraEditors.GroupControl();
            this.mruEditFillerLotNumberRightEar = new DevExpress.XtraEditors.MRUEdit();
            this.textEditProductLotRightEar = new DevExpress.XtraEditors.TextEdit();
            this.labelFillerLotNumberRightEar = new System.Windows.Forms.Label();
            this.labelProductLotRightEar = new System.Windows.Forms.Label();
            this.comboboxRightEarSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pictureeditProduct = new DevExpress.XtraEditors.PictureEdit();
            this.labelProductSizeSelection = new System.Windows.Forms.Label();
            this.mruEditFillerLotNumberLeftEar = new DevExpress.XtraEditors.MRUEdit();
            this.groupcontrolLeft = new DevExpress.XtraEditors.GroupControl();
            this.textEditProductLotLeftEar = new DevExpress.XtraEditors.TextEdit();
            this.comboboxLeftEarSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelProductLotLeftEar = new System.Windows.Forms.Label();
            this.labelLeftSize = new System.Windows.Forms.Label();
            this.labelFillerLotNumberLeftEar = new System.Windows.Forms.Label();
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.groupcontrolBothEars = new DevExpress.XtraEditors.GroupControl();
            this.comboboxProductSize = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelProductSize = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolRight)).BeginInit();
            this.groupcontrolRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mruEditFillerLotNumberRightEar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProductLotRightEar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxRightEarSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureeditProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mruEditFillerLotNumberLeftEar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolLeft)).BeginInit();
            this.groupcontrolLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProductLotLeftEar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxLeftEarSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolBothEars)).BeginInit();
            this.groupcontrolBothEars.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxProductSize.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelProduct
            // 
            this.labelProduct.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.labelProduct.Location = new System.Drawing.Point(139, 125);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(163, 25);
            this.labelProduct.TabIndex = 100;
            this.labelProduct.Text = "CustomEAR";
            // 
            // labelRightSize
            // 
            this.labelRightSize.AutoSize = true;
            this.labelRightSize.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelRightSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRightSize.Location = new System.Drawing.Point(19, 43);
            this.labelRightSize.Name = "labelRightSize";
            this.labelRightSize.Size = new System.Drawing.Size(79, 16);
            this.labelRightSize.TabIndex = 4;
            this.labelRightSize.Text = "Product Size";
            // 
            // groupcontrolRight
            // 
            this.groupcontrolRight.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolRight.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolRight.Controls.Add(this.labelRightSize);
            this.groupcontrolRight.Controls.Add(this.mruEditFillerLotNumberRightEar);
            this.groupcontrolRight.Controls.Add(this.textEditProductLotRightEar);
            this.groupcontrolRight.Controls.Add(this.labelFillerLotNumberRightEar);
            this.groupcontrolRight.Controls.Add(this.labelProductLotRightEar);
            this.groupcontrolRight.Controls.Add(this.comboboxRightEarSize);
            this.groupcontrolRight.Location = new System.Drawing.Point(384, 289);
            this.groupcontrolRight.Name = "groupcontrolRight";
            this.groupcontrolRight.Size = new System.Drawing.Size(235, 282);
            this.groupcontrolRight.TabIndex = 1;
            this.groupcontrolRight.Text = "Right Ear";
            // 
            // mruEditFillerLotNumberRightEar
            // 
            this.mruEditFillerLotNumberRightEar.Location = new System.Drawing.Point(22, 237);
            this.mruEditFillerLotNumberRightEar.Name = "mruEditFillerLotNumberRightEar";
            this.mruEditFillerLotNumberRightEar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mruEditFillerLotNumberRightEar.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\d";
            this.mruEditFillerLotNumberRightEar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.mruEditFillerLotNumberRightEar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mruEditFillerLotNumberRightEar.Size = new System.Drawing.Size(100, 20);
            this.mruEditFillerLotNumberRightEar.TabIndex = 3;
            this.mruEditFillerLotNumberRightEar.EditValueChanged += new System.EventHandler(this.mCheckAll);
            // 
            // textEditProductLotRightEar
            // 
            this.textEditProductLotRightEar.Location = new System.Drawing.Point(22, 152);
            this.textEditProductLotRightEar.Name = "textEditProductLotRightEar";
            this.textEditProductLotRightEar.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.textEditProductLotRightEar.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\d\\d";
            this.textEditProductLotRightEar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditProductLotRightEar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textEditProductLotRightEar.Size = new System.Drawing.Size(100, 20);
            this.textEditProductLotRightEar.TabIndex = 1;
            this.textEditProductLotRightEar.EditValueChanged += new System.EventHandler(this.mCheckAll);
            // 
            // labelFillerLotNumberRightEar
            // 
            this.labelFillerLotNumberRightEar.AutoSize = true;
            this.labelFillerLotNumberRightEar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelFillerLotNumberRightEar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFillerLotNumberRightEar.Location = new System.Drawing.Point(19, 218);
            this.labelFillerLotNumberRightEar.Name = "labelFillerLotNumberRightEar";
            this.labelFillerLotNumberRightEar.Size = new System.Drawing.Size(106, 16);
            this.labelFillerLotNumberRightEar.TabIndex = 1;
            this.labelFillerLotNumberRightEar.Text = "Filler Lot Number";
            // 
            // labelProductLotRightEar
            // 
            this.labelProductLotRightEar.AutoSize = true;
            this.labelProductLotRightEar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelProductLotRightEar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelProductLotRightEar.Location = new System.Drawing.Point(19, 131);
            this.labelProductLotRightEar.Name = "labelProductLotRightEar";
            this.labelProductLotRightEar.Size = new System.Drawing.Size(121, 16);
            this.labelProductLotRightEar.TabIndex = 1;
            this.labelProductLotRightEar.Text = "Product Lot Number";
            // 
            // comboboxRightEarSize
            // 
            this.comboboxRightEarSize.EditValue = "Select";
            this.comboboxRightEarSize.Location = new System.Drawing.Point(22, 62);
            this.comboboxRightEarSize.Name = "comboboxRightEarSize";
            this.comboboxRightEarSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxRightEarSize.Properties.Appearance.Options.UseFont = true;
            this.comboboxRightEarSize.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxRightEarSize.Properties.AppearanceDropDown.Options.UseFont = true;
            this.comboboxRightEarSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboboxRightEarSize.Properties.Mask.EditMask = null;
            this.comboboxRightEarSize.Properties.NullText = "Size List";
            this.comboboxRightEarSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboboxRightEarSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboboxRightEarSize.Size = new System.Drawing.Size(100, 22);
            this.comboboxRightEarSize.TabIndex = 0;
            this.comboboxRightEarSize.SelectedIndexChanged += new System.EventHandler(this.comboboxSize_SelectedValueChanged);
            // 
            // pictureeditProduct
            // 
            this.pictureeditProduct.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureeditProduct.Location = new System.Drawing.Point(403, 125);
            this.pictureeditProduct.Name = "pictureeditProduct";
            this.pictureeditProduct.Properties.NullText = "Selected Product Image";
            this.pictureeditProduct.Size = new System.Drawing.Size(72, 72);
            this.pictureeditProduct.TabIndex = 99;
            // 
            // labelProductSizeSelection
            // 
            this.labelProductSizeSelection.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProductSizeSelection.ForeColor = System.Drawing.Color.Red;
            this.labelProductSizeSelection.AutoEllipsis = true;
            this.labelProductSizeSelection.Location = new System.Drawing.Point(108, 225);
            this.labelProductSizeSelection.Name = "labelProductSizeSelection";
            this.labelProductSizeSelection.Size = new System.Drawing.Size(551, 38);
            this.labelProductSizeSelection.TabIndex = 101;
            this.labelProductSizeSelection.Text = "This product size selection is not permissible.\r\nPlease select product sizes from" +
    " the same generation for both ears.";
            this.labelProductSizeSelection.Visible = false;
            // 
            // mruEditFillerLotNumberLeftEar
            // 
            this.mruEditFillerLotNumberLeftEar.Location = new System.Drawing.Point(19, 237);
            this.mruEditFillerLotNumberLeftEar.Name = "mruEditFillerLotNumberLeftEar";
            this.mruEditFillerLotNumberLeftEar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mruEditFillerLotNumberLeftEar.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.mruEditFillerLotNumberLeftEar.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\d";
            this.mruEditFillerLotNumberLeftEar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.mruEditFillerLotNumberLeftEar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mruEditFillerLotNumberLeftEar.Size = new System.Drawing.Size(100, 20);
            this.mruEditFillerLotNumberLeftEar.TabIndex = 3;
            this.mruEditFillerLotNumberLeftEar.AddingMRUItem += new DevExpress.XtraEditors.Controls.AddingMRUItemEventHandler(this.mruEditFillerLotNumberLeftEar_AddingMRUItem);
            this.mruEditFillerLotNumberLeftEar.EditValueChanged += new System.EventHandler(this.mCheckAll);
            // 
            // groupcontrolLeft
            // 
            this.groupcontrolLeft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolLeft.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolLeft.Controls.Add(this.groupcontrolBothEars);
            this.groupcontrolLeft.Controls.Add(this.mruEditFillerLotNumberLeftEar);
            this.groupcontrolLeft.Controls.Add(this.textEditProductLotLeftEar);
            this.groupcontrolLeft.Controls.Add(this.comboboxLeftEarSize);
            this.groupcontrolLeft.Controls.Add(this.labelProductLotLeftEar);
            this.groupcontrolLeft.Controls.Add(this.labelLeftSize);
            this.groupcontrolLeft.Controls.Add(this.labelFillerLotNumberLeftEar);
            this.groupcontrolLeft.Location = new System.Drawing.Point(139, 289);
            this.groupcontrolLeft.Name = "groupcontrolLeft";
            this.groupcontrolLeft.Size = new System.Drawing.Size(235, 282);
            this.groupcontrolLeft.TabIndex = 0;
            this.groupcontrolLeft.Text = "Left Ear";
            // 
            // textEditProductLotLeftEar
            // 
            this.textEditProductLotLeftEar.Location = new System.Drawing.Point(19, 152);
            this.textEditProductLotLeftEar.Name = "textEditProductLotLeftEar";
            this.textEditProductLotLeftEar.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.textEditProductLotLeftEar.Properties.Mask.EditMask = "\\d\\d\\d\\d\\d\\d\\d";
            this.textEditProductLotLeftEar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditProductLotLeftEar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textEditProductLotLeftEar.Size = new System.Drawing.Size(100, 20);
            this.textEditProductLotLeftEar.TabIndex = 1;
            this.textEditProductLotLeftEar.EditValueChanged += new System.EventHandler(this.mCheckAll);
            // 
            // comboboxLeftEarSize
            // 
            this.comboboxLeftEarSize.EditValue = "Select";
            this.comboboxLeftEarSize.Location = new System.Drawing.Point(19, 62);
            this.comboboxLeftEarSize.Name = "comboboxLeftEarSize";
            this.comboboxLeftEarSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxLeftEarSize.Properties.Appearance.Options.UseFont = true;
            this.comboboxLeftEarSize.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxLeftEarSize.Properties.AppearanceDropDown.Options.UseFont = true;
            this.comboboxLeftEarSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboboxLeftEarSize.Properties.Mask.EditMask = null;
            this.comboboxLeftEarSize.Properties.NullText = "Size List";
            this.comboboxLeftEarSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboboxLeftEarSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboboxLeftEarSize.Size = new System.Drawing.Size(100, 22);
            this.comboboxLeftEarSize.TabIndex = 0;
            this.comboboxLeftEarSize.SelectedIndexChanged += new System.EventHandler(this.comboboxSize_SelectedValueChanged);
            // 
            // labelProductLotLeftEar
            // 
            this.labelProductLotLeftEar.AutoSize = true;
            this.labelProductLotLeftEar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelProductLotLeftEar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelProductLotLeftEar.Location = new System.Drawing.Point(16, 131);
            this.labelProductLotLeftEar.Name = "labelProductLotLeftEar";
            this.labelProductLotLeftEar.Size = new System.Drawing.Size(121, 16);
            this.labelProductLotLeftEar.TabIndex = 1;
            this.labelProductLotLeftEar.Text = "Product Lot Number";
            // 
            // labelLeftSize
            // 
            this.labelLeftSize.AutoSize = true;
            this.labelLeftSize.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelLeftSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLeftSize.Location = new System.Drawing.Point(16, 43);
            this.labelLeftSize.Name = "labelLeftSize";
            this.labelLeftSize.Size = new System.Drawing.Size(79, 16);
            this.labelLeftSize.TabIndex = 1;
            this.labelLeftSize.Text = "Product Size";
            // 
            // labelFillerLotNumberLeftEar
            // 
            this.labelFillerLotNumberLeftEar.AutoSize = true;
            this.labelFillerLotNumberLeftEar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelFillerLotNumberLeftEar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFillerLotNumberLeftEar.Location = new System.Drawing.Point(16, 218);
            this.labelFillerLotNumberLeftEar.Name = "labelFillerLotNumberLeftEar";
            this.labelFillerLotNumberLeftEar.Size = new System.Drawing.Size(106, 16);
            this.labelFillerLotNumberLeftEar.TabIndex = 1;
            this.labelFillerLotNumberLeftEar.Text = "Filler Lot Number";
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.labelProductSizeSelection);
            this.groupcontrolView.Controls.Add(this.labelProduct);
            this.groupcontrolView.Controls.Add(this.groupcontrolLeft);
            this.groupcontrolView.Controls.Add(this.pictureeditProduct);
            this.groupcontrolView.Controls.Add(this.groupcontrolRight);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 100;
            this.groupcontrolView.Text = "Choose Product Size";
            // 
            // groupcontrolBothEars
            // 
            this.groupcontrolBothEars.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolBothEars.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolBothEars.Controls.Add(this.comboboxProductSize);
            this.groupcontrolBothEars.Controls.Add(this.labelProductSize);
            this.groupcontrolBothEars.Location = new System.Drawing.Point(70, 90);
            this.groupcontrolBothEars.Name = "groupcontrolBothEars";
            this.groupcontrolBothEars.Size = new System.Drawing.Size(349, 122);
            this.groupcontrolBothEars.TabIndex = 102;
            this.groupcontrolBothEars.Text = "Binaural";
            // 
            // comboboxProductSize
            // 
            this.comboboxProductSize.EditValue = "Select";
            this.comboboxProductSize.Location = new System.Drawing.Point(202, 46);
            this.comboboxProductSize.MinimumSize = new System.Drawing.Size(128, 40);
            this.comboboxProductSize.Name = "comboboxProductSize";
            this.comboboxProductSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxProductSize.Properties.Appearance.Options.UseFont = true;
            this.comboboxProductSize.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxProductSize.Properties.AppearanceDropDown.Options.UseFont = true;
            this.comboboxProductSize.Properties.AutoHeight = false;
            this.comboboxProductSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboboxProductSize.Properties.NullText = "Sélectionner";
            this.comboboxProductSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboboxProductSize.Size = new System.Drawing.Size(128, 43);
            this.comboboxProductSize.TabIndex = 0;
            this.comboboxProductSize.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboboxProductSize_ButtonClick);
            // 
            // labelProductSize
            // 
            this.labelProductSize.AutoSize = true;
            this.labelProductSize.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelProductSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelProductSize.Location = new System.Drawing.Point(6, 59);
            this.labelProductSize.Name = "labelProductSize";
            this.labelProductSize.Size = new System.Drawing.Size(79, 16);
            this.labelProductSize.TabIndex = 9;
            this.labelProductSize.Text = "Product Size";
            // 
            // ProductSize
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "ProductSize";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(758, 649);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolRight)).EndInit();
            this.groupcontrolRight.ResumeLayout(false);
            this.groupcontrolRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mruEditFillerLotNumberRightEar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProductLotRightEar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxRightEarSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureeditProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mruEditFillerLotNumberLeftEar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolLeft)).EndInit();
            this.groupcontrolLeft.ResumeLayout(false);
            this.groupcontrolLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProductLotLeftEar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxLeftEarSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolBothEars)).EndInit();
            this.groupcontrolBothEars.ResumeLayout(false);
            this.groupcontrolBothEars.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxProductSize.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #region IEARfitWindow Members

        public void mAdjustCulture(bool pIncremental)
        {
            if (pIncremental) { return; }

            try
            {
                FormMain.Instance.EnableViewEvents = false;

                int lComboboxProductSizeSelectedIndex = this.comboboxProductSize.SelectedIndex;
                int lComboboxLeftEarSizeSelectedIndex = this.comboboxLeftEarSize.SelectedIndex;
                int lComboboxRightEarSizeSelectedIndex = this.comboboxRightEarSize.SelectedIndex;
                int lMruEditFillerLotNumberLeftEarSelectedIndex = this.mruEditFillerLotNumberLeftEar.SelectedIndex;
                int lMruEditFillerLotNumberRightEarSelectedIndex = this.mruEditFillerLotNumberRightEar.SelectedIndex;

                Program.mSetCultureTextOnlyDB(this);
  
                if(lComboboxProductSizeSelectedIndex!=-1)
                    this.comboboxProductSize.SelectedIndex = lComboboxProductSizeSelectedIndex;
                if (lComboboxLeftEarSizeSelectedIndex != -1)
                    this.comboboxLeftEarSize.SelectedIndex = lComboboxLeftEarSizeSelectedIndex;
                if (lComboboxRightEarSizeSelectedIndex != -1)
                    this.comboboxRightEarSize.SelectedIndex = lComboboxRightEarSizeSelectedIndex;
                if (lMruEditFillerLotNumberLeftEarSelectedIndex != -1)
                    this.mruEditFillerLotNumberLeftEar.SelectedIndex = lMruEditFillerLotNumberLeftEarSelectedIndex;
                if (lMruEditFillerLotNumberRightEarSelectedIndex != -1)
                    this.mruEditFillerLotNumberRightEar.SelectedIndex = lMruEditFillerLotNumberRightEarSelectedIndex;

                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception lexcep)
            {
                XtraMessageBox.Show("Error:  \t" + "Error:  \t" + lexcep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName() + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), lexcep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        public ProductSize()
        {
            try
            {
                this.InitializeComponent();

                this.aProductLotLeftChecksumValid = false;
                this.aProductLotRightChecksumValid = false;

                this.aFillerLotNumberLeftChecksumValid = false;
                this.aFillerLotNumberRightChecksumValid = false;

                this.aSizeSelection = false;
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        public override bool mSkipView
        {
            get { return this.aSkipView; }
            set { this.aSkipView = value; }
        }

        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;


                if(InfoClass.Instance.Family == FamilyEnum.Custom)
                {
                    this.groupcontrolLeft.Visible = true;
                    this.groupcontrolRight.Visible = true;
                    this.groupcontrolLeft.AppearanceCaption.ForeColor = Color.FromArgb(0x8c, 0x74, 0x64);
                    this.groupcontrolLeft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    this.groupcontrolRight.AppearanceCaption.ForeColor = Color.FromArgb(0x8c, 0x74, 0x64);
                    this.groupcontrolRight.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    this.groupcontrolBothEars.Visible = false;
                }
                else
                {
                    this.groupcontrolLeft.Visible = false;
                    this.groupcontrolRight.Visible = false;
                    this.groupcontrolBothEars.Visible = true;
                    this.groupcontrolBothEars.AppearanceCaption.ForeColor = Color.FromArgb(0x8c, 0x74, 0x64);
                    this.groupcontrolBothEars.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                }
 
                if (InfoClass.Instance != null)
                {
                    this.labelProduct.Text = LanguageDB.mGetValue(InfoClass.Instance.Product.ToString());
                    this.pictureeditProduct.Image = ResourceBasedUpdateClass.mGetProductImage(InfoClass.Instance.Product, ImageSizeEnum.Image72x72);
                }
                this.mLoadProducts();

                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Enable:
                        this.mLoadEnable();
                        break;
                    case NavStatusEnum.Passed:
                        this.mLoadPassed();
                        break;
                    case NavStatusEnum.Passing:
                    default:
                        throw new Exception("in ProductSizeStatus, ProductSizeStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + " which is not possible!");
                }
                this.labelProductSizeSelection.Visible = false;

                if (this.comboboxProductSize.Properties.Items.Count == 1)
                {
                    this.comboboxProductSize.SelectedIndex = 0;
                    this.comboboxProductSize.SelectedItem = this.comboboxProductSize.Properties.Items[0];
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                    this.aSkipView = true;
                }
                else if (this.comboboxLeftEarSize.Properties.Items.Count == 1 && this.comboboxRightEarSize.Properties.Items.Count == 1)
                {
                    this.comboboxLeftEarSize.SelectedIndex = 0;
                    this.comboboxLeftEarSize.SelectedItem = this.comboboxLeftEarSize.Properties.Items[0];
                    this.comboboxRightEarSize.SelectedIndex = 0;
                    this.comboboxRightEarSize.SelectedItem = this.comboboxLeftEarSize.Properties.Items[0];
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                    this.aSkipView = true;
                }
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        public override void mResetView()
        {
            try
            {
                FormMain.Instance.mResetViews(ViewEnum.ProductSize, true);
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        public override bool mValidate()
        {
            try
            {
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passing:
                        FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable lProductSizeRangeTable = new FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable();
                        FentatroLocalDatabaseDataSetTableAdapters.tbl_product_size_rangeTableAdapter lProductSizeRangeAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_product_size_rangeTableAdapter();
                        lProductSizeRangeAdapter.FillByProductId(lProductSizeRangeTable, this.aProductId);

                        if (InfoClass.Instance.Family != FamilyEnum.Custom)
                        {
                            foreach (FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow lrow in lProductSizeRangeTable.Rows)
                            {
                                if (comboboxProductSize.SelectedItem.ToString() == LanguageDB.mGetValue(lrow.c_product_size_value))
                                {
                                    InfoClass.Instance.VisitRow.int_left_product_size_range_id = lrow.int_product_size_range_id;
                                    InfoClass.Instance.VisitRow.int_right_product_size_range_id = lrow.int_product_size_range_id;
                                    break;
                                }
                            }
                            this.aComboboxProductSizePassedIndex = this.comboboxProductSize.SelectedIndex;
                        }
                        else
                        {
                            foreach (FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow lrow in lProductSizeRangeTable.Rows)
                            {
                                if (comboboxLeftEarSize.SelectedItem.ToString() == ((ProductSizeEnum)lrow.int_product_size_range_id).ToString())
                                {
                                    InfoClass.Instance.VisitRow.int_left_product_size_range_id = lrow.int_product_size_range_id;
                                    break;
                                }
                            }
                            foreach (FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow lrow in lProductSizeRangeTable.Rows)
                            {
                                if (comboboxRightEarSize.SelectedItem.ToString() == ((ProductSizeEnum)lrow.int_product_size_range_id).ToString())
                                {
                                    InfoClass.Instance.VisitRow.int_right_product_size_range_id = lrow.int_product_size_range_id;
                                    break;
                                }
                            }
                            this.aComboboxLeftEarSizePassedIndex = this.comboboxLeftEarSize.SelectedIndex;
                            this.aComboboxRightEarSizePassedIndex = this.comboboxRightEarSize.SelectedIndex;
                            InfoClass.Instance.VisitRow.c_sonocustom_left_productlot = this.textEditProductLotLeftEar.Text;
                            InfoClass.Instance.VisitRow.c_sonocustom_right_productlot = this.textEditProductLotRightEar.Text;

                            if (this.mruEditFillerLotNumberLeftEar.Properties.Items.Count != 0)
                                if (this.mruEditFillerLotNumberLeftEar.SelectedItem != null)
                                    InfoClass.Instance.VisitRow.c_sonocustom_left_fillerlotnumber = this.mruEditFillerLotNumberLeftEar.SelectedItem.ToString();
                            if (this.mruEditFillerLotNumberRightEar.Properties.Items.Count != 0)
                                if (this.mruEditFillerLotNumberRightEar.SelectedItem != null)
                                    InfoClass.Instance.VisitRow.c_sonocustom_right_fillerlotnumber = this.mruEditFillerLotNumberRightEar.SelectedItem.ToString();

                            for (int li = 0; li < this.mruEditFillerLotNumberLeftEar.Properties.Items.Count; li++)
                                InfoClass.Instance.aRepositoryItemMRUEditFillerLotNumberLeftEar.Items.Add(this.mruEditFillerLotNumberLeftEar.Properties.Items[li]);

                        }
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                        InfoClass.Instance.mSetTestPlugs();
                        return true;
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passed:
                        return true;
                    default:
                        throw new Exception("in ProductSize mValidate, ProductSizeStatus is " + FormMain.Instance.aNavigator.GetStatus(ViewEnum.Product).ToString() + "which is not possible!");
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                return false;
            }
        }

        #endregion

        private void mLoadProducts()
        {
            try
            {
                if (InfoClass.Instance.Family == FamilyEnum.Custom)
                {
                    this.textEditProductLotLeftEar.Text = "";
                    this.textEditProductLotRightEar.Text = "";

                    if (InfoClass.Instance.aRepositoryItemMRUEditFillerLotNumberLeftEar.Items.Count != 0)
                    {
                        for (int li = 0; li < InfoClass.Instance.aRepositoryItemMRUEditFillerLotNumberLeftEar.Items.Count; li++)
                            this.mruEditFillerLotNumberLeftEar.Properties.Items.Add(InfoClass.Instance.aRepositoryItemMRUEditFillerLotNumberLeftEar.Items[li]);
                        this.mruEditFillerLotNumberLeftEar.SelectedIndex = 0;
                        this.mruEditFillerLotNumberRightEar.SelectedIndex = 0;
                    }
                }

                FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable lProductSizeRangeTable = new FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable();
                FentatroLocalDatabaseDataSetTableAdapters.tbl_product_size_rangeTableAdapter lProductSizeRangeAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_product_size_rangeTableAdapter();
                lProductSizeRangeAdapter.FillByProductId(lProductSizeRangeTable, (int)InfoClass.Instance.Product);

                if (lProductSizeRangeTable.Rows.Count == 0)
                    throw new Exception("in ProductSizeStatus tbl_product_size_rangeDataTable1.Rows.Count=" + lProductSizeRangeTable.Rows.Count.ToString());

                this.aProductId = lProductSizeRangeTable[0].int_product_id;
                this.comboboxProductSize.Properties.Items.Clear();
                this.aComboboxProductSizePassedIndex = -1;
                this.comboboxLeftEarSize.Properties.Items.Clear();
                this.comboboxRightEarSize.Properties.Items.Clear();
                for (int li = 0; li < lProductSizeRangeTable.Rows.Count; li++)
                {
                    if (InfoClass.Instance.Family != FamilyEnum.Custom)
                    {
                        if (this.aProductId == (int)ProductEnum.EarSoft)
                        {
                            if (lProductSizeRangeTable[li].c_product_size_value != "Large")
                            {
                                this.comboboxProductSize.Properties.Items.Add(LanguageDB.mGetValue(lProductSizeRangeTable[li].c_product_size_value));
                                if (!InfoClass.Instance.VisitRow.Isint_left_product_size_range_idNull() && InfoClass.Instance.VisitRow.int_left_product_size_range_id == lProductSizeRangeTable[li].int_product_size_range_id)
                                    this.aComboboxProductSizePassedIndex = this.comboboxProductSize.Properties.Items.Count - 1;
                            }
                        }
                        else
                        {
                            this.comboboxProductSize.Properties.Items.Add(LanguageDB.mGetValue(lProductSizeRangeTable[li].c_product_size_value));
                            if (!InfoClass.Instance.VisitRow.Isint_left_product_size_range_idNull() && InfoClass.Instance.VisitRow.int_left_product_size_range_id == lProductSizeRangeTable[li].int_product_size_range_id)
                                this.aComboboxProductSizePassedIndex = this.comboboxProductSize.Properties.Items.Count - 1;
                        }
                    }
                    else
                    {
                        this.comboboxLeftEarSize.Properties.Items.Add(LanguageDB.mGetValue(lProductSizeRangeTable[li].c_product_size_value));
                        this.comboboxRightEarSize.Properties.Items.Add(LanguageDB.mGetValue(lProductSizeRangeTable[li].c_product_size_value));

                        if (FormMain.Instance.aNavigator.GetStatus(ViewEnum.Product) == NavStatusEnum.Passed)
                        {
                            if (!InfoClass.Instance.VisitRow.Isint_left_product_size_range_idNull() && InfoClass.Instance.VisitRow.int_left_product_size_range_id == lProductSizeRangeTable[li].int_product_size_range_id)
                                this.aComboboxLeftEarSizePassedIndex = li;
                            if (!InfoClass.Instance.VisitRow.Isint_right_product_size_range_idNull() && InfoClass.Instance.VisitRow.int_right_product_size_range_id == lProductSizeRangeTable[li].int_product_size_range_id)
                                this.aComboboxRightEarSizePassedIndex = li;
                        }
                    }
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void mLoadEnable()
        {
            try
            {
                if (InfoClass.Instance.Family != FamilyEnum.Custom)
                    this.comboboxProductSize.SelectedIndex = -1;
                else if (InfoClass.Instance.VisitRow.int_visit_type_id == (int)VisitTypeEnum.FollowUp)
                {
                    this.mruEditFillerLotNumberLeftEar.SelectedIndex = -1;
                    this.mruEditFillerLotNumberRightEar.SelectedIndex = -1;
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void mLoadPassed()
        {
            try
            {
                if (InfoClass.Instance.Family != FamilyEnum.Custom)
                {
                    this.comboboxProductSize.SelectedIndex = this.aComboboxProductSizePassedIndex;
                    this.aComboboxProductSizePassedIndex = this.comboboxProductSize.SelectedIndex;
                }
                else
                {
                    this.comboboxLeftEarSize.SelectedIndex = this.aComboboxLeftEarSizePassedIndex;
                    this.comboboxRightEarSize.SelectedIndex = this.aComboboxRightEarSizePassedIndex;

                    if (!InfoClass.Instance.VisitRow.Isc_sonocustom_left_productlotNull())
                        this.textEditProductLotLeftEar.Text = InfoClass.Instance.VisitRow.c_sonocustom_left_productlot;
                    if (!InfoClass.Instance.VisitRow.Isc_sonocustom_right_productlotNull())
                        this.textEditProductLotRightEar.Text = InfoClass.Instance.VisitRow.c_sonocustom_right_productlot;

                    if (!InfoClass.Instance.VisitRow.Isc_sonocustom_left_fillerlotnumberNull())
                    {
                        if (this.mruEditFillerLotNumberLeftEar.Properties.Items.IndexOf(InfoClass.Instance.VisitRow.c_sonocustom_left_fillerlotnumber) == -1)
                            this.mruEditFillerLotNumberLeftEar.Properties.Items.Add(InfoClass.Instance.VisitRow.c_sonocustom_left_fillerlotnumber);

                        this.mruEditFillerLotNumberLeftEar.SelectedItem = InfoClass.Instance.VisitRow.c_sonocustom_left_fillerlotnumber;
                    }

                    if (!InfoClass.Instance.VisitRow.Isc_sonocustom_right_fillerlotnumberNull())
                    {
                        if (this.mruEditFillerLotNumberRightEar.Properties.Items.IndexOf(InfoClass.Instance.VisitRow.c_sonocustom_right_fillerlotnumber) == -1)
                            this.mruEditFillerLotNumberRightEar.Properties.Items.Add(InfoClass.Instance.VisitRow.c_sonocustom_right_fillerlotnumber);

                        this.mruEditFillerLotNumberRightEar.SelectedItem = InfoClass.Instance.VisitRow.c_sonocustom_right_fillerlotnumber;
                    }


                    this.textEditProductLotLeftEar.Enabled = false;
                    this.textEditProductLotRightEar.Enabled = false;
                    this.mruEditFillerLotNumberLeftEar.Enabled = false;
                    this.mruEditFillerLotNumberRightEar.Enabled = false;
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void mIsItPassing()
        {
            try
            {
                switch ((VisitTypeEnum)InfoClass.Instance.VisitRow.int_visit_type_id)
                {
                    case VisitTypeEnum.NewVisit:

                        bool lTestUser = (InfoClass.Instance.VisitRow.c_implementer_code_id == Settings.Default.DemonstrationUser) ||
                            (InfoClass.Instance.VisitRow.c_implementer_code_id == Settings.Default.TraineeUser);

                        if (lTestUser && this.comboboxLeftEarSize.SelectedIndex != -1 && this.comboboxRightEarSize.SelectedIndex != -1)
                        {
                            if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                        }

                        else if (!lTestUser && this.aProductLotLeftChecksumValid && this.aProductLotRightChecksumValid && this.aFillerLotNumberLeftChecksumValid && this.aFillerLotNumberRightChecksumValid
                            && this.comboboxLeftEarSize.SelectedIndex != -1 && this.comboboxRightEarSize.SelectedIndex != -1 && this.aSizeSelection)
                        {
                            if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                        }

                        else
                        {
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                            this.textEditProductLotLeftEar.Enabled = true;
                            this.textEditProductLotRightEar.Enabled = true;
                            this.mruEditFillerLotNumberLeftEar.Enabled = true;
                            this.mruEditFillerLotNumberRightEar.Enabled = true;
                        }
                        break;
                    case VisitTypeEnum.FollowUp:
                        if (this.aSizeSelection)
                        {
                            if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                        }
                        else
                        {
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                            this.textEditProductLotLeftEar.Enabled = true;
                            this.textEditProductLotRightEar.Enabled = true;
                            this.mruEditFillerLotNumberLeftEar.Enabled = true;
                            this.mruEditFillerLotNumberRightEar.Enabled = true;
                        }
                        break;
                    case VisitTypeEnum.Undefined:
                    default:
                        throw new Exception("in ProductSize InfoClass.Instance.VisitRow.int_visit_type_id is " + InfoClass.Instance.VisitRow.int_visit_type_id.ToString() + "which is not possible!");
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void mComboxEarSizeAccessed(EarEnum pEarEnum)
        {
            try
            {
                if (!FormMain.Instance.EnableViewEvents) { return; }

                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passed:
                        if (XtraMessageBox.Show(LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), " ", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            this.mResetView();
                            this.mCheckAll(null, null);
                        }
                        else
                        {
                            FormMain.Instance.EnableViewEvents = false;
                            if (pEarEnum == EarEnum.Left)
                                this.comboboxLeftEarSize.SelectedIndex = this.aComboboxLeftEarSizePassedIndex;
                            else
                                this.comboboxRightEarSize.SelectedIndex = this.aComboboxRightEarSizePassedIndex;

                            FormMain.Instance.EnableViewEvents = true;
                        }
                        break;
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passing:
                        this.mCheckAll(null, null);
                        break;
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void mCheckAll(object sender, System.EventArgs e)
        {
            try
            {
                if (!FormMain.Instance.EnableViewEvents) { return; }

                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passing:
                        this.aSizeSelection = false;
                        this.labelProductSizeSelection.Visible = false;
                        try
                        {
                            if (comboboxLeftEarSize.SelectedItem.ToString().Substring(
                                comboboxLeftEarSize.SelectedItem.ToString().Length - 1) ==
                                comboboxRightEarSize.SelectedItem.ToString().Substring(
                                comboboxRightEarSize.SelectedItem.ToString().Length - 1))
                            {
                                this.aSizeSelection = true;
                            }
                            else
                            {
                                labelProductSizeSelection.Visible = true;
                            }
                        }
                        catch { }
                        if (this.textEditProductLotLeftEar.Text.Length != 0 && this.textEditProductLotLeftEar.Text != "1234566" && this.textEditProductLotLeftEar.Text.IndexOf("_") == -1)
                            this.aProductLotLeftChecksumValid = CheckSumClass.mVerifyCheckSum(this.textEditProductLotLeftEar.Text);
                        else
                            this.aProductLotLeftChecksumValid = false;

                        if (this.textEditProductLotRightEar.Text.Length != 0 && this.textEditProductLotRightEar.Text != "1234566" && this.textEditProductLotRightEar.Text.IndexOf("_") == -1)
                            this.aProductLotRightChecksumValid = CheckSumClass.mVerifyCheckSum(this.textEditProductLotRightEar.Text);
                        else
                            this.aProductLotRightChecksumValid = false;

                        try
                        {
                            String lString = this.mruEditFillerLotNumberLeftEar.SelectedItem.ToString();
                            if (lString.Length != 0 && this.mruEditFillerLotNumberLeftEar.SelectedItem.ToString() != "123456")
                                this.aFillerLotNumberLeftChecksumValid = CheckSumClass.mVerifyCheckSum(lString);
                            else
                                this.aFillerLotNumberLeftChecksumValid = false;
                        }
                        catch
                        {
                            this.aFillerLotNumberLeftChecksumValid = false;
                        }
                        try
                        {
                            String lString = this.mruEditFillerLotNumberRightEar.SelectedItem.ToString();
                            if (lString.Length != 0 && this.mruEditFillerLotNumberRightEar.SelectedItem.ToString() != "123456")
                                this.aFillerLotNumberRightChecksumValid = CheckSumClass.mVerifyCheckSum(lString);
                            else
                                this.aFillerLotNumberRightChecksumValid = false;
                        }
                        catch
                        {
                            this.aFillerLotNumberRightChecksumValid = false;
                        }
                        
                        this.mIsItPassing();
                        break;
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void comboboxSize_SelectedValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.mComboxEarSizeAccessed(sender == this.comboboxRightEarSize ? EarEnum.Right : EarEnum.Left);
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void mruEditFillerLotNumberLeftEar_AddingMRUItem(object sender, DevExpress.XtraEditors.Controls.AddingMRUItemEventArgs e)
        {
            try
            {
                if (this.mruEditFillerLotNumberRightEar.Properties.Items.IndexOf(e.Item) == -1)
                    if (e.Item.ToString() != "123456")
                        this.mruEditFillerLotNumberRightEar.Properties.Items.Add(e.Item);
                this.mruEditFillerLotNumberRightEar.SelectedItem = (sender as MRUEdit).SelectedItem;
                this.mruEditFillerLotNumberRightEar.Refresh();
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void comboboxProductSize_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (!FormMain.Instance.EnableViewEvents) 
                    return; 

                NavStatusEnum lNavStatusEnum = FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView);

                if (lNavStatusEnum == NavStatusEnum.Passed)
                {
                    if (XtraMessageBox.Show(LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), " ", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        this.mResetView();
                    }
                    else
                    {
                        FormMain.Instance.EnableViewEvents = false;
                    }

                    this.comboboxProductSize.SelectedIndex = aComboboxProductSizePassedIndex;
                    FormMain.Instance.EnableViewEvents = true;
                }
                else if (comboboxProductSize.SelectedIndex != -1)
                {
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                }
            }
            catch (Exception excep)
            {
                XtraMessageBox.Show("Error:  \t" + excep.Message + System.Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excep.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
    }
}
