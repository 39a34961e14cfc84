namespace MelneTra.Database.Results {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Report_Manager_dataDataTable tbl_Report_Manager_data {
            get {
                return this.tabletbl_Report_Manager_data;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_template_min_vectorDataTable tbl_template_min_vector {
            get {
                return this.tabletbl_template_min_vector;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_template_max_vectorDataTable tbl_template_max_vector {
            get {
                return this.tabletbl_template_max_vector;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Individual_Reports_Type_RecognitionDataTable tbl_Individual_Reports_Type_Recognition {
            get {
                return this.tabletbl_Individual_Reports_Type_Recognition;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Individual_Report_InEligible_TestInformationDataTable tbl_Individual_Report_InEligible_TestInformation {
            get {
                return this.tabletbl_Individual_Report_InEligible_TestInformation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Individual_Report_NoGraphs_TestInformationDataTable tbl_Individual_Report_NoGraphs_TestInformation {
            get {
                return this.tabletbl_Individual_Report_NoGraphs_TestInformation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Individual_Report_OctaveBandDataTable tbl_Individual_Report_OctaveBand {
            get {
                return this.tabletbl_Individual_Report_OctaveBand;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Individual_Report_ExposureLevelDataTable tbl_Individual_Report_ExposureLevel {
            get {
                return this.tabletbl_Individual_Report_ExposureLevel;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_individual_Report_TechnicianInformationDataTable tbl_individual_Report_TechnicianInformation {
            get {
                return this.tabletbl_individual_Report_TechnicianInformation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Individual_Report_ReportHeaderDataTable tbl_Individual_Report_ReportHeader {
            get {
                return this.tabletbl_Individual_Report_ReportHeader;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Individual_Report_SupplementaryCommentsDataTable tbl_Individual_Report_SupplementaryComments {
            get {
                return this.tabletbl_Individual_Report_SupplementaryComments;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_General_Report_ValidationStateCheckDataTable tbl_General_Report_ValidationStateCheck {
            get {
                return this.tabletbl_General_Report_ValidationStateCheck;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_Report_Manager_Interface_DataDataTable tbl_Report_Manager_Interface_Data {
            get {
                return this.tabletbl_Report_Manager_Interface_Data;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_configurationDataTable tbl_configuration {
            get {
                return this.tabletbl_configuration;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override global::System.Data.DataSet Clone() {
            FentatroLocalDatabaseDataSet cln = ((FentatroLocalDatabaseDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tbl_audiogram"] != null)) {
                    base.Tables.Add(new tbl_audiogramDataTable(ds.Tables["tbl_audiogram"]));
                }
                if ((ds.Tables["tbl_company"] != null)) {
                    base.Tables.Add(new tbl_companyDataTable(ds.Tables["tbl_company"]));
                }
                if ((ds.Tables["tbl_eligibility"] != null)) {
                    base.Tables.Add(new tbl_eligibilityDataTable(ds.Tables["tbl_eligibility"]));
                }
                if ((ds.Tables["tbl_employee"] != null)) {
                    base.Tables.Add(new tbl_employeeDataTable(ds.Tables["tbl_employee"]));
                }
                if ((ds.Tables["tbl_first_calibration_vector"] != null)) {
                    base.Tables.Add(new tbl_first_calibration_vectorDataTable(ds.Tables["tbl_first_calibration_vector"]));
                }
                if ((ds.Tables["tbl_gender"] != null)) {
                    base.Tables.Add(new tbl_genderDataTable(ds.Tables["tbl_gender"]));
                }
                if ((ds.Tables["tbl_hardware"] != null)) {
                    base.Tables.Add(new tbl_hardwareDataTable(ds.Tables["tbl_hardware"]));
                }
                if ((ds.Tables["tbl_implementer"] != null)) {
                    base.Tables.Add(new tbl_implementerDataTable(ds.Tables["tbl_implementer"]));
                }
                if ((ds.Tables["tbl_language"] != null)) {
                    base.Tables.Add(new tbl_languageDataTable(ds.Tables["tbl_language"]));
                }
                if ((ds.Tables["tbl_last_calibration_vector"] != null)) {
                    base.Tables.Add(new tbl_last_calibration_vectorDataTable(ds.Tables["tbl_last_calibration_vector"]));
                }
                if ((ds.Tables["tbl_microphone"] != null)) {
                    base.Tables.Add(new tbl_microphoneDataTable(ds.Tables["tbl_microphone"]));
                }
                if ((ds.Tables["tbl_product"] != null)) {
                    base.Tables.Add(new tbl_productDataTable(ds.Tables["tbl_product"]));
                }
                if ((ds.Tables["tbl_product_size_range"] != null)) {
                    base.Tables.Add(new tbl_product_size_rangeDataTable(ds.Tables["tbl_product_size_range"]));
                }
                if ((ds.Tables["tbl_visit"] != null)) {
                    base.Tables.Add(new tbl_visitDataTable(ds.Tables["tbl_visit"]));
                }
                if ((ds.Tables["tbl_visit_result_type"] != null)) {
                    base.Tables.Add(new tbl_visit_result_typeDataTable(ds.Tables["tbl_visit_result_type"]));
                }
                if ((ds.Tables["tbl_visit_type"] != null)) {
                    base.Tables.Add(new tbl_visit_typeDataTable(ds.Tables["tbl_visit_type"]));
                }
                if ((ds.Tables["tbl_sonocustom_filter"] != null)) {
                    base.Tables.Add(new tbl_sonocustom_filterDataTable(ds.Tables["tbl_sonocustom_filter"]));
                }
                if ((ds.Tables["tbl_exposure_info"] != null)) {
                    base.Tables.Add(new tbl_exposure_infoDataTable(ds.Tables["tbl_exposure_info"]));
                }
                if ((ds.Tables["tbl_filtered_octave_band_results"] != null)) {
                    base.Tables.Add(new tbl_filtered_octave_band_resultsDataTable(ds.Tables["tbl_filtered_octave_band_results"]));
                }
                if ((ds.Tables["tbl_filtered_test_results"] != null)) {
                    base.Tables.Add(new tbl_filtered_test_resultsDataTable(ds.Tables["tbl_filtered_test_results"]));
                }
                if ((ds.Tables["qry_visit_product"] != null)) {
                    base.Tables.Add(new qry_visit_productDataTable(ds.Tables["qry_visit_product"]));
                }
                if ((ds.Tables["tbl_Individual_Reports_data"] != null)) {
                    base.Tables.Add(new tbl_Individual_Reports_dataDataTable(ds.Tables["tbl_Individual_Reports_data"]));
                }
                if ((ds.Tables["tbl_Daily_Reports_data"] != null)) {
                    base.Tables.Add(new tbl_Daily_Reports_dataDataTable(ds.Tables["tbl_Daily_Reports_data"]));
                }
                if ((ds.Tables["tbl_nrs_g"] != null)) {
                    base.Tables.Add(new tbl_nrs_gDataTable(ds.Tables["tbl_nrs_g"]));
                }
                if ((ds.Tables["tbl_pel_g"] != null)) {
                    base.Tables.Add(new tbl_pel_gDataTable(ds.Tables["tbl_pel_g"]));
                }
                if ((ds.Tables["tbl_statistics"] != null)) {
                    base.Tables.Add(new tbl_statisticsDataTable(ds.Tables["tbl_statistics"]));
                }
                if ((ds.Tables["tbl_n_octave_band_par_left"] != null)) {
                    base.Tables.Add(new tbl_n_octave_band_par_leftDataTable(ds.Tables["tbl_n_octave_band_par_left"]));
                }
                if ((ds.Tables["tbl_n_octave_band_par_right"] != null)) {
                    base.Tables.Add(new tbl_n_octave_band_par_rightDataTable(ds.Tables["tbl_n_octave_band_par_right"]));
                }
                if ((ds.Tables["qry_company_visit"] != null)) {
                    base.Tables.Add(new qry_company_visitDataTable(ds.Tables["qry_company_visit"]));
                }
                if ((ds.Tables["qry_employee_visit"] != null)) {
                    base.Tables.Add(new qry_employee_visitDataTable(ds.Tables["qry_employee_visit"]));
                }
                if ((ds.Tables["qry_audiogram_visit"] != null)) {
                    base.Tables.Add(new qry_audiogram_visitDataTable(ds.Tables["qry_audiogram_visit"]));
                }
                if ((ds.Tables["qry_exposure_info_visit"] != null)) {
                    base.Tables.Add(new qry_exposure_info_visitDataTable(ds.Tables["qry_exposure_info_visit"]));
                }
                if ((ds.Tables["tbl_Individual_Report_Chartsdata"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_ChartsdataDataTable(ds.Tables["tbl_Individual_Report_Chartsdata"]));
                }
                if ((ds.Tables["tbl_Implementation_Reports_data"] != null)) {
                    base.Tables.Add(new tbl_Implementation_Reports_dataDataTable(ds.Tables["tbl_Implementation_Reports_data"]));
                }
                if ((ds.Tables["tbl_Individual_Report_Complete_TestInformation"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_Complete_TestInformationDataTable(ds.Tables["tbl_Individual_Report_Complete_TestInformation"]));
                }
                if ((ds.Tables["tbl_Individual_Report_Eligibility"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_EligibilityDataTable(ds.Tables["tbl_Individual_Report_Eligibility"]));
                }
                if ((ds.Tables["tbl_Daily_Reports_Single_record_data"] != null)) {
                    base.Tables.Add(new tbl_Daily_Reports_Single_record_dataDataTable(ds.Tables["tbl_Daily_Reports_Single_record_data"]));
                }
                if ((ds.Tables["tbl_country"] != null)) {
                    base.Tables.Add(new tbl_countryDataTable(ds.Tables["tbl_country"]));
                }
                if ((ds.Tables["tbl_Report_Manager_data"] != null)) {
                    base.Tables.Add(new tbl_Report_Manager_dataDataTable(ds.Tables["tbl_Report_Manager_data"]));
                }
                if ((ds.Tables["tbl_template_min_vector"] != null)) {
                    base.Tables.Add(new tbl_template_min_vectorDataTable(ds.Tables["tbl_template_min_vector"]));
                }
                if ((ds.Tables["tbl_template_max_vector"] != null)) {
                    base.Tables.Add(new tbl_template_max_vectorDataTable(ds.Tables["tbl_template_max_vector"]));
                }
                if ((ds.Tables["tbl_Individual_Reports_Type_Recognition"] != null)) {
                    base.Tables.Add(new tbl_Individual_Reports_Type_RecognitionDataTable(ds.Tables["tbl_Individual_Reports_Type_Recognition"]));
                }
                if ((ds.Tables["tbl_Individual_Report_InEligible_TestInformation"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_InEligible_TestInformationDataTable(ds.Tables["tbl_Individual_Report_InEligible_TestInformation"]));
                }
                if ((ds.Tables["tbl_Individual_Report_NoGraphs_TestInformation"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_NoGraphs_TestInformationDataTable(ds.Tables["tbl_Individual_Report_NoGraphs_TestInformation"]));
                }
                if ((ds.Tables["tbl_Individual_Report_OctaveBand"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_OctaveBandDataTable(ds.Tables["tbl_Individual_Report_OctaveBand"]));
                }
                if ((ds.Tables["tbl_Individual_Report_ExposureLevel"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_ExposureLevelDataTable(ds.Tables["tbl_Individual_Report_ExposureLevel"]));
                }
                if ((ds.Tables["tbl_individual_Report_TechnicianInformation"] != null)) {
                    base.Tables.Add(new tbl_individual_Report_TechnicianInformationDataTable(ds.Tables["tbl_individual_Report_TechnicianInformation"]));
                }
                if ((ds.Tables["tbl_Individual_Report_ReportHeader"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_ReportHeaderDataTable(ds.Tables["tbl_Individual_Report_ReportHeader"]));
                }
                if ((ds.Tables["tbl_Individual_Report_SupplementaryComments"] != null)) {
                    base.Tables.Add(new tbl_Individual_Report_SupplementaryCommentsDataTable(ds.Tables["tbl_Individual_Report_SupplementaryComments"]));
                }
                if ((ds.Tables["tbl_General_Report_ValidationStateCheck"] != null)) {
                    base.Tables.Add(new tbl_General_Report_ValidationStateCheckDataTable(ds.Tables["tbl_General_Report_ValidationStateCheck"]));
                }
                if ((ds.Tables["tbl_Report_Manager_Interface_Data"] != null)) {
                    base.Tables.Add(new tbl_Report_Manager_Interface_DataDataTable(ds.Tables["tbl_Report_Manager_Interface_Data"]));
                }
                if ((ds.Tables["tbl_configuration"] != null)) {
                    base.Tables.Add(new tbl_configurationDataTable(ds.Tables["tbl_configuration"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
