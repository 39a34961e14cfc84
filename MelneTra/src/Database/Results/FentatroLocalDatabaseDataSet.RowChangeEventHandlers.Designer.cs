namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Report_Manager_Interface_DataRowChangeEvent : global::System.EventArgs {
            
            private FentatroLocalDatabaseDataSet.tbl_Report_Manager_Interface_DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Report_Manager_Interface_DataRowChangeEvent(FentatroLocalDatabaseDataSet.tbl_Report_Manager_Interface_DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_Report_Manager_Interface_DataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_configurationRowChangeEvent : global::System.EventArgs {
            
            private FentatroLocalDatabaseDataSet.tbl_configurationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_configurationRowChangeEvent(FentatroLocalDatabaseDataSet.tbl_configurationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_configurationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void qry_audiogram_visitRowChangeEventHandler(object sender, qry_audiogram_visitRowChangeEvent e);
        
        public delegate void qry_company_visitRowChangeEventHandler(object sender, qry_company_visitRowChangeEvent e);
        
        public delegate void qry_employee_visitRowChangeEventHandler(object sender, qry_employee_visitRowChangeEvent e);
        
        public delegate void qry_exposure_info_visitRowChangeEventHandler(object sender, qry_exposure_info_visitRowChangeEvent e);
        
        public delegate void qry_visit_productRowChangeEventHandler(object sender, qry_visit_productRowChangeEvent e);
        
        public delegate void tbl_Daily_Reports_Single_record_dataRowChangeEventHandler(object sender, tbl_Daily_Reports_Single_record_dataRowChangeEvent e);
        
        public delegate void tbl_Daily_Reports_dataRowChangeEventHandler(object sender, tbl_Daily_Reports_dataRowChangeEvent e);
        
        public delegate void tbl_General_Report_ValidationStateCheckRowChangeEventHandler(object sender, tbl_General_Report_ValidationStateCheckRowChangeEvent e);
        
        public delegate void tbl_Implementation_Reports_dataRowChangeEventHandler(object sender, tbl_Implementation_Reports_dataRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_ChartsdataRowChangeEventHandler(object sender, tbl_Individual_Report_ChartsdataRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler(object sender, tbl_Individual_Report_Complete_TestInformationRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_EligibilityRowChangeEventHandler(object sender, tbl_Individual_Report_EligibilityRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_ExposureLevelRowChangeEventHandler(object sender, tbl_Individual_Report_ExposureLevelRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler(object sender, tbl_Individual_Report_InEligible_TestInformationRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_NoGraphs_TestInformationRowChangeEventHandler(object sender, tbl_Individual_Report_NoGraphs_TestInformationRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_OctaveBandRowChangeEventHandler(object sender, tbl_Individual_Report_OctaveBandRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_ReportHeaderRowChangeEventHandler(object sender, tbl_Individual_Report_ReportHeaderRowChangeEvent e);
        
        public delegate void tbl_Individual_Report_SupplementaryCommentsRowChangeEventHandler(object sender, tbl_Individual_Report_SupplementaryCommentsRowChangeEvent e);
        
        public delegate void tbl_Individual_Reports_Type_RecognitionRowChangeEventHandler(object sender, tbl_Individual_Reports_Type_RecognitionRowChangeEvent e);
        
        public delegate void tbl_Individual_Reports_dataRowChangeEventHandler(object sender, tbl_Individual_Reports_dataRowChangeEvent e);
        
        public delegate void tbl_Report_Manager_Interface_DataRowChangeEventHandler(object sender, tbl_Report_Manager_Interface_DataRowChangeEvent e);
        
        public delegate void tbl_Report_Manager_dataRowChangeEventHandler(object sender, tbl_Report_Manager_dataRowChangeEvent e);
        
        public delegate void tbl_audiogramRowChangeEventHandler(object sender, tbl_audiogramRowChangeEvent e);
        
        public delegate void tbl_companyRowChangeEventHandler(object sender, tbl_companyRowChangeEvent e);
        
        public delegate void tbl_configurationRowChangeEventHandler(object sender, tbl_configurationRowChangeEvent e);
        
        public delegate void tbl_countryRowChangeEventHandler(object sender, tbl_countryRowChangeEvent e);
        
        public delegate void tbl_eligibilityRowChangeEventHandler(object sender, tbl_eligibilityRowChangeEvent e);
        
        public delegate void tbl_employeeRowChangeEventHandler(object sender, tbl_employeeRowChangeEvent e);
        
        public delegate void tbl_exposure_infoRowChangeEventHandler(object sender, tbl_exposure_infoRowChangeEvent e);
        
        public delegate void tbl_filtered_octave_band_resultsRowChangeEventHandler(object sender, tbl_filtered_octave_band_resultsRowChangeEvent e);
        
        public delegate void tbl_filtered_test_resultsRowChangeEventHandler(object sender, tbl_filtered_test_resultsRowChangeEvent e);
        
        public delegate void tbl_first_calibration_vectorRowChangeEventHandler(object sender, tbl_first_calibration_vectorRowChangeEvent e);
        
        public delegate void tbl_genderRowChangeEventHandler(object sender, tbl_genderRowChangeEvent e);
        
        public delegate void tbl_hardwareRowChangeEventHandler(object sender, tbl_hardwareRowChangeEvent e);
        
        public delegate void tbl_implementerRowChangeEventHandler(object sender, tbl_implementerRowChangeEvent e);
        
        public delegate void tbl_individual_Report_TechnicianInformationRowChangeEventHandler(object sender, tbl_individual_Report_TechnicianInformationRowChangeEvent e);
        
        public delegate void tbl_languageRowChangeEventHandler(object sender, tbl_languageRowChangeEvent e);
        
        public delegate void tbl_last_calibration_vectorRowChangeEventHandler(object sender, tbl_last_calibration_vectorRowChangeEvent e);
        
        public delegate void tbl_microphoneRowChangeEventHandler(object sender, tbl_microphoneRowChangeEvent e);
        
        public delegate void tbl_n_octave_band_par_leftRowChangeEventHandler(object sender, tbl_n_octave_band_par_leftRowChangeEvent e);
        
        public delegate void tbl_n_octave_band_par_rightRowChangeEventHandler(object sender, tbl_n_octave_band_par_rightRowChangeEvent e);
        
        public delegate void tbl_nrs_gRowChangeEventHandler(object sender, tbl_nrs_gRowChangeEvent e);
        
        public delegate void tbl_pel_gRowChangeEventHandler(object sender, tbl_pel_gRowChangeEvent e);
        
        public delegate void tbl_productRowChangeEventHandler(object sender, tbl_productRowChangeEvent e);
        
        public delegate void tbl_product_size_rangeRowChangeEventHandler(object sender, tbl_product_size_rangeRowChangeEvent e);
        
        public delegate void tbl_sonocustom_filterRowChangeEventHandler(object sender, tbl_sonocustom_filterRowChangeEvent e);
        
        public delegate void tbl_statisticsRowChangeEventHandler(object sender, tbl_statisticsRowChangeEvent e);
        
        public delegate void tbl_template_max_vectorRowChangeEventHandler(object sender, tbl_template_max_vectorRowChangeEvent e);
        
        public delegate void tbl_template_min_vectorRowChangeEventHandler(object sender, tbl_template_min_vectorRowChangeEvent e);
        
        public delegate void tbl_visitRowChangeEventHandler(object sender, tbl_visitRowChangeEvent e);
        
        public delegate void tbl_visit_result_typeRowChangeEventHandler(object sender, tbl_visit_result_typeRowChangeEvent e);
        
        public delegate void tbl_visit_typeRowChangeEventHandler(object sender, tbl_visit_typeRowChangeEvent e);
    }
}
