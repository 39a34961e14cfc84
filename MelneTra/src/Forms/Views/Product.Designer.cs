using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace MelneTra.Forms.Views
{
    public partial class Product
    {
        private IContainer components;

        #region Visual Components

        private RadioGroup          radiogroupQuestion0;
        private Label               labelEarCondition;
        private Label               labelVisualInspection;
        private RadioGroup          radiogroupQuestion1;
        private Label               labelSelectaProduct;
        private GroupControl        groupcontrolView;
        private GroupControl        groupcontrolQuestionnaireComplete;
        private Label               labelAnswerQuestionnaire;
        private ImageListBoxControl imageListBoxSelectProduct;
        private ToolTipController imageProductHint;
        private Label labelEarache;

        #endregion  #endregion

        #region   #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be
        /// disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            radiogroupQuestion0 = new RadioGroup();
            labelEarCondition = new Label();
            labelVisualInspection = new Label();
            radiogroupQuestion1 = new RadioGroup();
            labelSelectaProduct = new Label();
            groupcontrolView = new GroupControl();
            imageListBoxSelectProduct = new ImageListBoxControl();
            imageProductHint = new ToolTipController(this.components);
            labelAnswerQuestionnaire = new Label();
            groupcontrolQuestionnaireComplete = new GroupControl();
            labelEarache = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolQuestionnaireComplete)).BeginInit();
            this.groupcontrolQuestionnaireComplete.SuspendLayout();
            this.SuspendLayout();
            // 
            // radiogroupQuestion0
            // 
            this.radiogroupQuestion0.Location = new System.Drawing.Point(147, 52);
            this.radiogroupQuestion0.Name = "radiogroupQuestion0";
            this.radiogroupQuestion0.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radiogroupQuestion0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radiogroupQuestion0.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseBackColor = true;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseFont = true;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseForeColor = true;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseTextOptions = true;
            this.radiogroupQuestion0.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.radiogroupQuestion0.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.radiogroupQuestion0.Properties.Columns = 2;
            this.radiogroupQuestion0.Size = new System.Drawing.Size(166, 29);
            this.radiogroupQuestion0.TabIndex = 0;
            this.radiogroupQuestion0.SelectedIndexChanged += new System.EventHandler(this.radiogroupQuestion_SelectedIndexChanged);
            // 
            // labelEarCondition
            // 
            this.labelEarCondition.BackColor = System.Drawing.Color.Transparent;
            this.labelEarCondition.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelEarCondition.ForeColor = System.Drawing.Color.Black;
            this.labelEarCondition.ImeMode = ImeMode.NoControl;
            this.labelEarCondition.Location = new System.Drawing.Point(4, 57);
            this.labelEarCondition.Name = "labelEarCondition";
            this.labelEarCondition.Size = new System.Drawing.Size(140, 18);
            this.labelEarCondition.TabIndex = 0;
            this.labelEarCondition.Text = "Ear Condition";
            this.labelEarCondition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVisualInspection
            // 
            this.labelVisualInspection.BackColor = System.Drawing.Color.Transparent;
            this.labelVisualInspection.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelVisualInspection.ForeColor = System.Drawing.Color.Black;
            this.labelVisualInspection.ImeMode = ImeMode.NoControl;
            this.labelVisualInspection.Location = new System.Drawing.Point(312, 57);
            this.labelVisualInspection.Name = "labelVisualInspection";
            this.labelVisualInspection.Size = new System.Drawing.Size(140, 18);
            this.labelVisualInspection.TabIndex = 0;
            this.labelVisualInspection.Text = "Visual Inspection";
            this.labelVisualInspection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radiogroupQuestion1
            // 
            this.radiogroupQuestion1.Location = new System.Drawing.Point(452, 52);
            this.radiogroupQuestion1.Name = "radiogroupQuestion1";
            this.radiogroupQuestion1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radiogroupQuestion1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radiogroupQuestion1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseBackColor = true;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseFont = true;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseForeColor = true;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseTextOptions = true;
            this.radiogroupQuestion1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.radiogroupQuestion1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.radiogroupQuestion1.Size = new System.Drawing.Size(166, 29);
            this.radiogroupQuestion1.TabIndex = 1;
            this.radiogroupQuestion1.SelectedIndexChanged += new System.EventHandler(this.radiogroupQuestion_SelectedIndexChanged);
            // 
            // labelSelectaProduct
            // 
            this.labelSelectaProduct.AutoSize = true;
            this.labelSelectaProduct.BackColor = System.Drawing.Color.Transparent;
            this.labelSelectaProduct.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelSelectaProduct.ForeColor = System.Drawing.Color.Black;
            this.labelSelectaProduct.Location = new System.Drawing.Point(70, 76);
            this.labelSelectaProduct.Name = "labelSelectaProduct";
            this.labelSelectaProduct.Size = new System.Drawing.Size(140, 16);
            this.labelSelectaProduct.TabIndex = 5;
            this.labelSelectaProduct.Text = "Please select a product";
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.imageListBoxSelectProduct);
            this.groupcontrolView.Controls.Add(this.labelAnswerQuestionnaire);
            this.groupcontrolView.Controls.Add(this.groupcontrolQuestionnaireComplete);
            this.groupcontrolView.Controls.Add(this.labelSelectaProduct);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 0;
            this.groupcontrolView.Text = "Select Product and Test Eligibility";
            // 
            // imageListBoxSelectProduct
            // 
            this.imageListBoxSelectProduct.Appearance.Options.UseTextOptions = true;
            this.imageListBoxSelectProduct.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.imageListBoxSelectProduct.ColumnWidth = 331;
            this.imageListBoxSelectProduct.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageListBoxSelectProduct.Location = new System.Drawing.Point(65, 98);
            this.imageListBoxSelectProduct.MultiColumn = true;
            this.imageListBoxSelectProduct.Name = "imageListBoxSelectProduct";
            this.imageListBoxSelectProduct.Size = new System.Drawing.Size(624, 384);
            this.imageListBoxSelectProduct.TabIndex = 8;
            this.imageListBoxSelectProduct.ToolTipController = this.imageProductHint;
            this.imageListBoxSelectProduct.SelectedIndexChanged += new System.EventHandler(this.imageListBoxSelectProduct_SelectedIndexChanged);
            // 
            // imageProductHint
            // 
            this.imageProductHint.Appearance.BackColor = System.Drawing.Color.White;
            this.imageProductHint.Appearance.BackColor2 = System.Drawing.Color.White;
            this.imageProductHint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.imageProductHint.Appearance.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.imageProductHint.Appearance.Options.UseBackColor = true;
            this.imageProductHint.Appearance.Options.UseFont = true;
            this.imageProductHint.Appearance.Options.UseForeColor = true;
            this.imageProductHint.Appearance.Options.UseTextOptions = true;
            this.imageProductHint.Appearance.TextOptions.VAlignment = VertAlignment.Top;
            this.imageProductHint.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.imageProductHint.AppearanceTitle.BackColor = System.Drawing.Color.White;
            this.imageProductHint.AppearanceTitle.BackColor2 = System.Drawing.Color.White;
            this.imageProductHint.AppearanceTitle.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.imageProductHint.AppearanceTitle.Options.UseBackColor = true;
            this.imageProductHint.AppearanceTitle.Options.UseForeColor = true;
            this.imageProductHint.AppearanceTitle.Options.UseTextOptions = true;
            this.imageProductHint.AppearanceTitle.TextOptions.VAlignment = VertAlignment.Top;
            this.imageProductHint.AppearanceTitle.TextOptions.WordWrap = WordWrap.Wrap;
            this.imageProductHint.Rounded = true;
            this.imageProductHint.ShowBeak = true;
            this.imageProductHint.ToolTipLocation = ToolTipLocation.TopLeft;
            this.imageProductHint.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(this.imageProductHint_GetActiveObjectInfo);
            // 
            // labelAnswerQuestionnaire
            // 
            this.labelAnswerQuestionnaire.AutoSize = true;
            this.labelAnswerQuestionnaire.BackColor = System.Drawing.Color.Transparent;
            this.labelAnswerQuestionnaire.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelAnswerQuestionnaire.ForeColor = System.Drawing.Color.Black;
            this.labelAnswerQuestionnaire.ImeMode = ImeMode.NoControl;
            this.labelAnswerQuestionnaire.Location = new System.Drawing.Point(69, 76);
            this.labelAnswerQuestionnaire.Name = "labelAnswerQuestionnaire";
            this.labelAnswerQuestionnaire.Size = new System.Drawing.Size(482, 16);
            this.labelAnswerQuestionnaire.TabIndex = 7;
            this.labelAnswerQuestionnaire.Text = "Please answer the following questionnaire and then move to \"Choose product size\"";
            // 
            // groupcontrolQuestionnaireComplete
            // 
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.labelEarache);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.radiogroupQuestion0);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.radiogroupQuestion1);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.labelVisualInspection);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.labelEarCondition);
            this.groupcontrolQuestionnaireComplete.Location = new System.Drawing.Point(65, 510);
            this.groupcontrolQuestionnaireComplete.Name = "groupcontrolQuestionnaireComplete";
            this.groupcontrolQuestionnaireComplete.Size = new System.Drawing.Size(624, 100);
            this.groupcontrolQuestionnaireComplete.TabIndex = 1;
            this.groupcontrolQuestionnaireComplete.Text = "Questionnaire Complete";
            // 
            // labelEarache
            // 
            this.labelEarache.BackColor = System.Drawing.Color.Transparent;
            this.labelEarache.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelEarache.ForeColor = System.Drawing.Color.Black;
            this.labelEarache.ImeMode = ImeMode.NoControl;
            this.labelEarache.Location = new System.Drawing.Point(4, 57);
            this.labelEarache.Name = "labelEarache";
            this.labelEarache.Size = new System.Drawing.Size(140, 18);
            this.labelEarache.TabIndex = 2;
            this.labelEarache.Text = "Earache";
            this.labelEarache.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Product
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Product";
            this.Size = new System.Drawing.Size(758, 649);
            this.Load += new System.EventHandler(mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolQuestionnaireComplete)).EndInit();
            this.groupcontrolQuestionnaireComplete.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
