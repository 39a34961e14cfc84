namespace MelneTra.Forms.Views
{
    partial class Calibration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel1 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel2 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel3 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel4 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel3 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView4 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel4 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView5 = new DevExpress.XtraCharts.LineSeriesView();
            this.labelSpeakerSerialNumber = new System.Windows.Forms.Label();
            this.labelSpeakerSensitivity = new System.Windows.Forms.Label();
            this.labelFirmwareVersion = new System.Windows.Forms.Label();
            this.labelMicrophoneSensitivity = new System.Windows.Forms.Label();
            this.labelMicrophoneSerialNumber = new System.Windows.Forms.Label();
            this.buttonStartCalibration = new DevExpress.XtraEditors.SimpleButton();
            this.texteditSpeakerSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.texteditSpeakerSensitivity = new DevExpress.XtraEditors.TextEdit();
            this.texteditFirmwareVersion = new DevExpress.XtraEditors.TextEdit();
            this.labelEndOfCalibration = new System.Windows.Forms.Label();
            this.comboBoxMicrophoneSerialNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.texteditMicrophoneSensitivity = new DevExpress.XtraEditors.TextEdit();
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.labelWarning = new System.Windows.Forms.Label();
            this.chartCalibration = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.texteditSpeakerSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditSpeakerSensitivity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditFirmwareVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMicrophoneSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMicrophoneSensitivity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCalibration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSpeakerSerialNumber
            // 
            this.labelSpeakerSerialNumber.AutoSize = true;
            this.labelSpeakerSerialNumber.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerSerialNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelSpeakerSerialNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerSerialNumber.Location = new System.Drawing.Point(212, 68);
            this.labelSpeakerSerialNumber.Name = "labelSpeakerSerialNumber";
            this.labelSpeakerSerialNumber.Size = new System.Drawing.Size(115, 13);
            this.labelSpeakerSerialNumber.TabIndex = 0;
            this.labelSpeakerSerialNumber.Text = "Speaker Serial Number";
            this.labelSpeakerSerialNumber.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelSpeakerSensitivity
            // 
            this.labelSpeakerSensitivity.AutoSize = true;
            this.labelSpeakerSensitivity.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerSensitivity.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelSpeakerSensitivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerSensitivity.Location = new System.Drawing.Point(212, 134);
            this.labelSpeakerSensitivity.Name = "labelSpeakerSensitivity";
            this.labelSpeakerSensitivity.Size = new System.Drawing.Size(98, 13);
            this.labelSpeakerSensitivity.TabIndex = 0;
            this.labelSpeakerSensitivity.Text = "Speaker Sensitivity";
            this.labelSpeakerSensitivity.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelFirmwareVersion
            // 
            this.labelFirmwareVersion.AutoSize = true;
            this.labelFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.labelFirmwareVersion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelFirmwareVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFirmwareVersion.Location = new System.Drawing.Point(212, 200);
            this.labelFirmwareVersion.Name = "labelFirmwareVersion";
            this.labelFirmwareVersion.Size = new System.Drawing.Size(89, 13);
            this.labelFirmwareVersion.TabIndex = 0;
            this.labelFirmwareVersion.Text = "Firmware Version";
            this.labelFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelMicrophoneSensitivity
            // 
            this.labelMicrophoneSensitivity.AutoSize = true;
            this.labelMicrophoneSensitivity.BackColor = System.Drawing.Color.Transparent;
            this.labelMicrophoneSensitivity.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelMicrophoneSensitivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMicrophoneSensitivity.Location = new System.Drawing.Point(409, 172);
            this.labelMicrophoneSensitivity.Name = "labelMicrophoneSensitivity";
            this.labelMicrophoneSensitivity.Size = new System.Drawing.Size(114, 13);
            this.labelMicrophoneSensitivity.TabIndex = 4;
            this.labelMicrophoneSensitivity.Text = "Microphone Sensitivity";
            this.labelMicrophoneSensitivity.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelMicrophoneSerialNumber
            // 
            this.labelMicrophoneSerialNumber.AutoSize = true;
            this.labelMicrophoneSerialNumber.BackColor = System.Drawing.Color.Transparent;
            this.labelMicrophoneSerialNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelMicrophoneSerialNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMicrophoneSerialNumber.Location = new System.Drawing.Point(409, 107);
            this.labelMicrophoneSerialNumber.Name = "labelMicrophoneSerialNumber";
            this.labelMicrophoneSerialNumber.Size = new System.Drawing.Size(131, 13);
            this.labelMicrophoneSerialNumber.TabIndex = 2;
            this.labelMicrophoneSerialNumber.Text = "Microphone Serial Number";
            this.labelMicrophoneSerialNumber.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // buttonStartCalibration
            // 
            this.buttonStartCalibration.Appearance.BackColor = System.Drawing.Color.White;
            this.buttonStartCalibration.Appearance.BackColor2 = System.Drawing.Color.White;
            this.buttonStartCalibration.Appearance.Options.UseBackColor = true;
            this.buttonStartCalibration.Image = global::MelneTra.Properties.Resources.Icon_StartTest_32x32;
            this.buttonStartCalibration.Location = new System.Drawing.Point(20, 51);
            this.buttonStartCalibration.Name = "buttonStartCalibration";
            this.buttonStartCalibration.Size = new System.Drawing.Size(154, 43);
            this.buttonStartCalibration.TabIndex = 2;
            this.buttonStartCalibration.Text = "Start Calibration";
            this.buttonStartCalibration.Click += new System.EventHandler(this.buttonStartCalibration_Click);
            // 
            // texteditSpeakerSerialNumber
            // 
            this.texteditSpeakerSerialNumber.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.texteditSpeakerSerialNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.texteditSpeakerSerialNumber.Location = new System.Drawing.Point(215, 84);
            this.texteditSpeakerSerialNumber.MinimumSize = new System.Drawing.Size(123, 23);
            this.texteditSpeakerSerialNumber.Name = "texteditSpeakerSerialNumber";
            this.texteditSpeakerSerialNumber.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditSpeakerSerialNumber.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.texteditSpeakerSerialNumber.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.texteditSpeakerSerialNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.texteditSpeakerSerialNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.texteditSpeakerSerialNumber.Properties.Appearance.Options.UseBackColor = true;
            this.texteditSpeakerSerialNumber.Properties.Appearance.Options.UseBorderColor = true;
            this.texteditSpeakerSerialNumber.Properties.Appearance.Options.UseFont = true;
            this.texteditSpeakerSerialNumber.Properties.Appearance.Options.UseForeColor = true;
            this.texteditSpeakerSerialNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditSpeakerSerialNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditSpeakerSerialNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Red;
            this.texteditSpeakerSerialNumber.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Red;
            this.texteditSpeakerSerialNumber.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Red;
            this.texteditSpeakerSerialNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.texteditSpeakerSerialNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.texteditSpeakerSerialNumber.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.texteditSpeakerSerialNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.texteditSpeakerSerialNumber.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.texteditSpeakerSerialNumber.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.White;
            this.texteditSpeakerSerialNumber.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.White;
            this.texteditSpeakerSerialNumber.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.texteditSpeakerSerialNumber.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.texteditSpeakerSerialNumber.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.texteditSpeakerSerialNumber.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.texteditSpeakerSerialNumber.Properties.AutoHeight = false;
            this.texteditSpeakerSerialNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.texteditSpeakerSerialNumber.Properties.ReadOnly = true;
            this.texteditSpeakerSerialNumber.Size = new System.Drawing.Size(132, 23);
            this.texteditSpeakerSerialNumber.TabIndex = 100;
            this.texteditSpeakerSerialNumber.TabStop = false;
            // 
            // texteditSpeakerSensitivity
            // 
            this.texteditSpeakerSensitivity.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.texteditSpeakerSensitivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.texteditSpeakerSensitivity.Location = new System.Drawing.Point(215, 150);
            this.texteditSpeakerSensitivity.MinimumSize = new System.Drawing.Size(123, 23);
            this.texteditSpeakerSensitivity.Name = "texteditSpeakerSensitivity";
            this.texteditSpeakerSensitivity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditSpeakerSensitivity.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.texteditSpeakerSensitivity.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.texteditSpeakerSensitivity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.texteditSpeakerSensitivity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.texteditSpeakerSensitivity.Properties.Appearance.Options.UseBackColor = true;
            this.texteditSpeakerSensitivity.Properties.Appearance.Options.UseBorderColor = true;
            this.texteditSpeakerSensitivity.Properties.Appearance.Options.UseFont = true;
            this.texteditSpeakerSensitivity.Properties.Appearance.Options.UseForeColor = true;
            this.texteditSpeakerSensitivity.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditSpeakerSensitivity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditSpeakerSensitivity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Red;
            this.texteditSpeakerSensitivity.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Red;
            this.texteditSpeakerSensitivity.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Red;
            this.texteditSpeakerSensitivity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.texteditSpeakerSensitivity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.texteditSpeakerSensitivity.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.texteditSpeakerSensitivity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.texteditSpeakerSensitivity.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.texteditSpeakerSensitivity.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.White;
            this.texteditSpeakerSensitivity.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.White;
            this.texteditSpeakerSensitivity.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.texteditSpeakerSensitivity.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.texteditSpeakerSensitivity.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.texteditSpeakerSensitivity.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.texteditSpeakerSensitivity.Properties.AutoHeight = false;
            this.texteditSpeakerSensitivity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.texteditSpeakerSensitivity.Properties.ReadOnly = true;
            this.texteditSpeakerSensitivity.Size = new System.Drawing.Size(132, 23);
            this.texteditSpeakerSensitivity.TabIndex = 101;
            this.texteditSpeakerSensitivity.TabStop = false;
            // 
            // texteditFirmwareVersion
            // 
            this.texteditFirmwareVersion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.texteditFirmwareVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.texteditFirmwareVersion.Location = new System.Drawing.Point(215, 216);
            this.texteditFirmwareVersion.MinimumSize = new System.Drawing.Size(123, 23);
            this.texteditFirmwareVersion.Name = "texteditFirmwareVersion";
            this.texteditFirmwareVersion.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditFirmwareVersion.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.texteditFirmwareVersion.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.texteditFirmwareVersion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.texteditFirmwareVersion.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.texteditFirmwareVersion.Properties.Appearance.Options.UseBackColor = true;
            this.texteditFirmwareVersion.Properties.Appearance.Options.UseBorderColor = true;
            this.texteditFirmwareVersion.Properties.Appearance.Options.UseFont = true;
            this.texteditFirmwareVersion.Properties.Appearance.Options.UseForeColor = true;
            this.texteditFirmwareVersion.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditFirmwareVersion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditFirmwareVersion.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Red;
            this.texteditFirmwareVersion.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Red;
            this.texteditFirmwareVersion.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Red;
            this.texteditFirmwareVersion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.texteditFirmwareVersion.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.texteditFirmwareVersion.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.texteditFirmwareVersion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.texteditFirmwareVersion.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.texteditFirmwareVersion.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.White;
            this.texteditFirmwareVersion.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.White;
            this.texteditFirmwareVersion.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.texteditFirmwareVersion.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.texteditFirmwareVersion.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.texteditFirmwareVersion.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.texteditFirmwareVersion.Properties.AutoHeight = false;
            this.texteditFirmwareVersion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.texteditFirmwareVersion.Properties.ReadOnly = true;
            this.texteditFirmwareVersion.Size = new System.Drawing.Size(132, 23);
            this.texteditFirmwareVersion.TabIndex = 102;
            this.texteditFirmwareVersion.TabStop = false;
            // 
            // labelEndOfCalibration
            // 
            this.labelEndOfCalibration.AutoSize = true;
            this.labelEndOfCalibration.BackColor = System.Drawing.Color.Transparent;
            this.labelEndOfCalibration.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelEndOfCalibration.ForeColor = System.Drawing.Color.Black;
            this.labelEndOfCalibration.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEndOfCalibration.Location = new System.Drawing.Point(175, 253);
            this.labelEndOfCalibration.Name = "labelEndOfCalibration";
            this.labelEndOfCalibration.Size = new System.Drawing.Size(408, 19);
            this.labelEndOfCalibration.TabIndex = 105;
            this.labelEndOfCalibration.Text = "The Calibration has been successfully completed.";
            this.labelEndOfCalibration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxMicrophoneSerialNumber
            // 
            this.comboBoxMicrophoneSerialNumber.Location = new System.Drawing.Point(412, 123);
            this.comboBoxMicrophoneSerialNumber.Name = "comboBoxMicrophoneSerialNumber";
            this.comboBoxMicrophoneSerialNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.comboBoxMicrophoneSerialNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.comboBoxMicrophoneSerialNumber.Properties.AutoHeight = false;
            this.comboBoxMicrophoneSerialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxMicrophoneSerialNumber.Properties.Mask.EditMask = "\\d\\d\\d\\d";
            this.comboBoxMicrophoneSerialNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.comboBoxMicrophoneSerialNumber.Properties.ValidateOnEnterKey = true;
            this.comboBoxMicrophoneSerialNumber.Size = new System.Drawing.Size(132, 23);
            this.comboBoxMicrophoneSerialNumber.TabIndex = 0;
            this.comboBoxMicrophoneSerialNumber.TextChanged += new System.EventHandler(this.comboBoxMicrophoneSerialNumber_TextChanged);
            // 
            // texteditMicrophoneSensitivity
            // 
            this.texteditMicrophoneSensitivity.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.texteditMicrophoneSensitivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.texteditMicrophoneSensitivity.Location = new System.Drawing.Point(412, 188);
            this.texteditMicrophoneSensitivity.MinimumSize = new System.Drawing.Size(123, 23);
            this.texteditMicrophoneSensitivity.Name = "texteditMicrophoneSensitivity";
            this.texteditMicrophoneSensitivity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditMicrophoneSensitivity.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.texteditMicrophoneSensitivity.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.texteditMicrophoneSensitivity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseBackColor = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseBorderColor = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseFont = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseForeColor = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.White;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.White;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.texteditMicrophoneSensitivity.Properties.AutoHeight = false;
            this.texteditMicrophoneSensitivity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.texteditMicrophoneSensitivity.Properties.Mask.EditMask = "\\d\\d\\.\\d\\d\\d\\d";
            this.texteditMicrophoneSensitivity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.texteditMicrophoneSensitivity.Size = new System.Drawing.Size(132, 23);
            this.texteditMicrophoneSensitivity.TabIndex = 1;
            this.texteditMicrophoneSensitivity.TextChanged += new System.EventHandler(this.texteditMicrophoneSensitivity_TextChanged);
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.labelWarning);
            this.groupcontrolView.Controls.Add(this.buttonStartCalibration);
            this.groupcontrolView.Controls.Add(this.chartCalibration);
            this.groupcontrolView.Controls.Add(this.labelEndOfCalibration);
            this.groupcontrolView.Controls.Add(this.comboBoxMicrophoneSerialNumber);
            this.groupcontrolView.Controls.Add(this.texteditFirmwareVersion);
            this.groupcontrolView.Controls.Add(this.texteditSpeakerSerialNumber);
            this.groupcontrolView.Controls.Add(this.texteditSpeakerSensitivity);
            this.groupcontrolView.Controls.Add(this.labelMicrophoneSensitivity);
            this.groupcontrolView.Controls.Add(this.labelSpeakerSerialNumber);
            this.groupcontrolView.Controls.Add(this.labelMicrophoneSerialNumber);
            this.groupcontrolView.Controls.Add(this.labelSpeakerSensitivity);
            this.groupcontrolView.Controls.Add(this.texteditMicrophoneSensitivity);
            this.groupcontrolView.Controls.Add(this.labelFirmwareVersion);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 107;
            this.groupcontrolView.Text = "Calibration";
            // 
            // labelWarning
            // 
            this.labelWarning.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWarning.Location = new System.Drawing.Point(412, 70);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new System.Drawing.Size(261, 18);
            this.labelWarning.TabIndex = 106;
            this.labelWarning.Text = "Calibration will be needed in {0} months.";
            // 
            // chartCalibration
            // 
            this.chartCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chartCalibration.BackColor = System.Drawing.Color.Transparent;
            customAxisLabel1.Name = "10";
            customAxisLabel2.Value = 2D;
            customAxisLabel2.Name = "100";
            customAxisLabel3.Value = 3D;
            customAxisLabel3.Name = "1000";
            customAxisLabel4.Value = 4D;
            customAxisLabel4.Name = "10000";
            xyDiagram1.AxisX.CustomLabels.AddRange(new DevExpress.XtraCharts.CustomAxisLabel[] {
            customAxisLabel1,
            customAxisLabel2,
            customAxisLabel3,
            customAxisLabel4});
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Range.Min = 1D;
            xyDiagram1.AxisX.Range.Max = 4.1D;
            xyDiagram1.AxisX.Range.Auto = false;
            xyDiagram1.AxisX.GridLines.Visible = true;
            xyDiagram1.AxisY.Title.Text = "SPL (dB)";
            xyDiagram1.AxisY.Title.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            xyDiagram1.AxisY.Range.Min = -50D;
            xyDiagram1.AxisY.Range.Max = 50D;
            xyDiagram1.AxisY.Range.Auto = false;
            this.chartCalibration.Diagram = xyDiagram1;
            this.chartCalibration.Location = new System.Drawing.Point(5, 281);
            this.chartCalibration.Name = "chartCalibration";
            series1.Name = "Maximum";
            lineSeriesView1.LineMarkerOptions.Visible = false;
            series1.View = lineSeriesView1;
            series1.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            pointSeriesLabel1.HiddenSerializableString = "to be serialized";
            pointSeriesLabel1.Visible = false;
            series1.Label = pointSeriesLabel1;
            series1.PointOptionsTypeName = "PointOptions";
            series2.Name = "BaselineResponse";
            lineSeriesView2.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Solid;
            lineSeriesView2.LineMarkerOptions.Visible = false;
            series2.View = lineSeriesView2;
            series2.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            pointSeriesLabel2.HiddenSerializableString = "to be serialized";
            pointSeriesLabel2.Visible = false;
            series2.Label = pointSeriesLabel2;
            series2.PointOptionsTypeName = "PointOptions";
            series3.Name = "TodaysResponse";
            lineSeriesView3.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
            lineSeriesView3.LineMarkerOptions.Visible = false;
            series3.View = lineSeriesView3;
            series3.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            pointSeriesLabel3.HiddenSerializableString = "to be serialized";
            pointSeriesLabel3.Visible = false;
            series3.Label = pointSeriesLabel3;
            series3.PointOptionsTypeName = "PointOptions";
            series4.Name = "Minimum";
            lineSeriesView4.LineMarkerOptions.Visible = false;
            series4.View = lineSeriesView4;
            series4.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            pointSeriesLabel4.HiddenSerializableString = "to be serialized";
            pointSeriesLabel4.Visible = false;
            series4.Label = pointSeriesLabel4;
            series4.PointOptionsTypeName = "PointOptions";
            this.chartCalibration.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1,
            series2,
            series3,
            series4});
            this.chartCalibration.SeriesTemplate.View = lineSeriesView5;
            this.chartCalibration.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartCalibration.Size = new System.Drawing.Size(748, 364);
            this.chartCalibration.TabIndex = 103;
            this.chartCalibration.TabStop = false;
            // 
            // Calibration
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.ForeColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Calibration";
            this.Size = new System.Drawing.Size(758, 649);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.texteditSpeakerSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditSpeakerSensitivity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditFirmwareVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMicrophoneSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMicrophoneSensitivity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCalibration)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelSpeakerSerialNumber;
        private System.Windows.Forms.Label labelSpeakerSensitivity;
        private System.Windows.Forms.Label labelFirmwareVersion;
        private System.Windows.Forms.Label labelMicrophoneSensitivity;
        private System.Windows.Forms.Label labelMicrophoneSerialNumber;
        private DevExpress.XtraEditors.SimpleButton buttonStartCalibration;
        private DevExpress.XtraEditors.TextEdit texteditSpeakerSerialNumber;
        private DevExpress.XtraEditors.TextEdit texteditSpeakerSensitivity;
        private DevExpress.XtraEditors.TextEdit texteditFirmwareVersion;
        private System.Windows.Forms.Label labelEndOfCalibration;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxMicrophoneSerialNumber;
        private DevExpress.XtraEditors.TextEdit texteditMicrophoneSensitivity;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraCharts.ChartControl chartCalibration;
        private System.Windows.Forms.Label labelWarning;
    }
}
