#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("FentatroLocalDatabaseDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        private tbl_audiogramDataTable tabletbl_audiogram;
        
        private tbl_companyDataTable tabletbl_company;
        
        private tbl_eligibilityDataTable tabletbl_eligibility;
        
        private tbl_employeeDataTable tabletbl_employee;
        
        private tbl_first_calibration_vectorDataTable tabletbl_first_calibration_vector;
        
        private tbl_genderDataTable tabletbl_gender;
        
        private tbl_hardwareDataTable tabletbl_hardware;
        
        private tbl_implementerDataTable tabletbl_implementer;
        
        private tbl_languageDataTable tabletbl_language;
        
        private tbl_last_calibration_vectorDataTable tabletbl_last_calibration_vector;
        
        private tbl_microphoneDataTable tabletbl_microphone;
        
        private tbl_productDataTable tabletbl_product;
        
        private tbl_product_size_rangeDataTable tabletbl_product_size_range;
        
        private tbl_visitDataTable tabletbl_visit;
        
        private tbl_visit_result_typeDataTable tabletbl_visit_result_type;
        
        private tbl_visit_typeDataTable tabletbl_visit_type;
        
        private tbl_sonocustom_filterDataTable tabletbl_sonocustom_filter;
        
        private tbl_exposure_infoDataTable tabletbl_exposure_info;
        
        private tbl_filtered_octave_band_resultsDataTable tabletbl_filtered_octave_band_results;
        
        private tbl_filtered_test_resultsDataTable tabletbl_filtered_test_results;
        
        private qry_visit_productDataTable tableqry_visit_product;
        
        private tbl_Individual_Reports_dataDataTable tabletbl_Individual_Reports_data;
        
        private tbl_Daily_Reports_dataDataTable tabletbl_Daily_Reports_data;
        
        private tbl_nrs_gDataTable tabletbl_nrs_g;
        
        private tbl_pel_gDataTable tabletbl_pel_g;
        
        private tbl_statisticsDataTable tabletbl_statistics;
        
        private tbl_n_octave_band_par_leftDataTable tabletbl_n_octave_band_par_left;
        
        private tbl_n_octave_band_par_rightDataTable tabletbl_n_octave_band_par_right;
        
        private qry_company_visitDataTable tableqry_company_visit;
        
        private qry_employee_visitDataTable tableqry_employee_visit;
        
        private qry_audiogram_visitDataTable tableqry_audiogram_visit;
        
        private qry_exposure_info_visitDataTable tableqry_exposure_info_visit;
        
        private tbl_Individual_Report_ChartsdataDataTable tabletbl_Individual_Report_Chartsdata;
        
        private tbl_Implementation_Reports_dataDataTable tabletbl_Implementation_Reports_data;
        
        private tbl_Individual_Report_Complete_TestInformationDataTable tabletbl_Individual_Report_Complete_TestInformation;
        
        private tbl_Individual_Report_EligibilityDataTable tabletbl_Individual_Report_Eligibility;
        
        private tbl_Daily_Reports_Single_record_dataDataTable tabletbl_Daily_Reports_Single_record_data;
        
        private tbl_countryDataTable tabletbl_country;
        
        private tbl_Report_Manager_dataDataTable tabletbl_Report_Manager_data;
        
        private tbl_template_min_vectorDataTable tabletbl_template_min_vector;
        
        private tbl_template_max_vectorDataTable tabletbl_template_max_vector;
        
        private tbl_Individual_Reports_Type_RecognitionDataTable tabletbl_Individual_Reports_Type_Recognition;
        
        private tbl_Individual_Report_InEligible_TestInformationDataTable tabletbl_Individual_Report_InEligible_TestInformation;
        
        private tbl_Individual_Report_NoGraphs_TestInformationDataTable tabletbl_Individual_Report_NoGraphs_TestInformation;
        
        private tbl_Individual_Report_OctaveBandDataTable tabletbl_Individual_Report_OctaveBand;
        
        private tbl_Individual_Report_ExposureLevelDataTable tabletbl_Individual_Report_ExposureLevel;
        
        private tbl_individual_Report_TechnicianInformationDataTable tabletbl_individual_Report_TechnicianInformation;
        
        private tbl_Individual_Report_ReportHeaderDataTable tabletbl_Individual_Report_ReportHeader;
        
        private tbl_Individual_Report_SupplementaryCommentsDataTable tabletbl_Individual_Report_SupplementaryComments;
        
        private tbl_General_Report_ValidationStateCheckDataTable tabletbl_General_Report_ValidationStateCheck;
        
        private tbl_Report_Manager_Interface_DataDataTable tabletbl_Report_Manager_Interface_Data;
        
        private tbl_configurationDataTable tabletbl_configuration;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility;

        private global::System.Data.DataRelation relationtbl_companytbl_employee;

        private global::System.Data.DataRelation relationtbl_gendertbl_employee;

        private global::System.Data.DataRelation relationtbl_microphonetbl_first_calibration_vector;

        private global::System.Data.DataRelation relationFK_TBLIMPLE_USER_LANG_TBLLANGU;

        private global::System.Data.DataRelation relationtbl_languagetbl_implementer;

        private global::System.Data.DataRelation relationtbl_microphonetbl_last_calibration_vector;

        private global::System.Data.DataRelation relationtbl_producttbl_product_size_range;

        private global::System.Data.DataRelation relationFK_TBLVISIT_IMPLEMENT_TBLIMPLE;

        private global::System.Data.DataRelation relationtbl_employeetbl_visit;

        private global::System.Data.DataRelation relationtbl_visit_typetbl_visit;

        private global::System.Data.DataRelation relationtbl_product_size_rangetbl_visit;

        private global::System.Data.DataRelation relationtbl_product_size_rangetbl_visit1;

        private global::System.Data.DataRelation relationtbl_visit_result_typetbl_visit;

        private global::System.Data.DataRelation relationtbl_hardwaretbl_implementer;

        private global::System.Data.DataRelation relationtbl_hardwaretbl_microphone;

        private global::System.Data.DataRelation relationtbl_employeetbl_exposure_info;

        private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit;

        private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit1;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results;

        private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit3;

        private global::System.Data.DataRelation relationtbl_sonocustom_filtertbl_visit2;

        private global::System.Data.DataRelation relationtbl_employeeqry_visit_product;

        private global::System.Data.DataRelation relationtbl_audiogramtbl_visit;

        private global::System.Data.DataRelation relationtbl_exposure_infotbl_visit;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock;

        private global::System.Data.DataRelation relationtbl_visittbl_nrs_g;

        private global::System.Data.DataRelation relationtbl_visittbl_pel_g;

        private global::System.Data.DataRelation relationtbl_visittbl_statistics;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility1;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results1;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock1;

        private global::System.Data.DataRelation relationtbl_visittbl_nrs_g1;

        private global::System.Data.DataRelation relationtbl_visittbl_pel_g1;

        private global::System.Data.DataRelation relationtbl_visittbl_statistics1;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par1;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right1;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility2;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results2;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock2;

        private global::System.Data.DataRelation relationtbl_visittbl_nrs_g2;

        private global::System.Data.DataRelation relationtbl_visittbl_pel_g2;

        private global::System.Data.DataRelation relationtbl_visittbl_statistics2;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par2;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right2;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility3;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results3;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock3;

        private global::System.Data.DataRelation relationtbl_visittbl_nrs_g3;

        private global::System.Data.DataRelation relationtbl_visittbl_pel_g3;

        private global::System.Data.DataRelation relationtbl_visittbl_statistics3;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par3;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right3;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility4;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results4;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock4;

        private global::System.Data.DataRelation relationtbl_visittbl_nrs_g4;

        private global::System.Data.DataRelation relationtbl_visittbl_pel_g4;

        private global::System.Data.DataRelation relationtbl_visittbl_statistics4;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par4;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right4;

        private global::System.Data.DataRelation relationtbl_country_tbl_company;

        private global::System.Data.DataRelation relationtbl_countrytbl_company1;

        private global::System.Data.DataRelation relationtbl_companytbl_employee1;

        private global::System.Data.DataRelation relationtbl_countrytbl_company2;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility5;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility6;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility7;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility8;

        private global::System.Data.DataRelation relationtbl_companytbl_employee2;

        private global::System.Data.DataRelation relationtbl_companytbl_employee3;

        private global::System.Data.DataRelation relationtbl_countrytbl_company3;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock5;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock6;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock7;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock8;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock9;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results5;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results6;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results7;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results8;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results9;

        private global::System.Data.DataRelation relationtbl_exposure_infotbl_visit1;

        private global::System.Data.DataRelation relationtbl_employeetbl_exposure_info1;

        private global::System.Data.DataRelation relationtbl_implementertbl_visit;

        private global::System.Data.DataRelation relationtbl_hardwaretbl_implementer1;

        private global::System.Data.DataRelation relationtbl_languagetbl_implementer1;

        private global::System.Data.DataRelation relationtbl_languagetbl_implementer11;

        private global::System.Data.DataRelation relationtbl_countrytbl_company7;

        private global::System.Data.DataRelation relationtbl_exposure_infotbl_visit2;

        private global::System.Data.DataRelation relationtbl_employeetbl_exposure_info2;

        private global::System.Data.DataRelation relationtbl_visit_result_typetbl_visit1;

        private global::System.Data.DataRelation relationtbl_visit_typetbl_visit1;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility9;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results10;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock10;

        private global::System.Data.DataRelation relationtbl_visittbl_nrs_g5;

        private global::System.Data.DataRelation relationtbl_visittbl_pel_g5;

        private global::System.Data.DataRelation relationtbl_visittbl_statistics5;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par5;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right5;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility10;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility11;

        private global::System.Data.DataRelation relationtbl_companytbl_employee4;

        private global::System.Data.DataRelation relationtbl_countrytbl_company4;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock11;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock12;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock13;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock14;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock15;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock16;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock17;

        private global::System.Data.DataRelation relationtbl_implementertbl_visit1;

        private global::System.Data.DataRelation relationtbl_hardwaretbl_implementer2;

        private global::System.Data.DataRelation relationtbl_languagetbl_implementer2;

        private global::System.Data.DataRelation relationtbl_languagetbl_implementer12;

        private global::System.Data.DataRelation relationtbl_exposure_infotbl_visit3;

        private global::System.Data.DataRelation relationtbl_employeetbl_exposure_info3;

        private global::System.Data.DataRelation relationtbl_employeetbl_audiogram;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility12;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_octave_band_results11;

        private global::System.Data.DataRelation relationtbl_visittbl_filtered_results_fullblock18;

        private global::System.Data.DataRelation relationtbl_visittbl_nrs_g6;

        private global::System.Data.DataRelation relationtbl_visittbl_pel_g6;

        private global::System.Data.DataRelation relationtbl_visittbl_statistics6;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par6;

        private global::System.Data.DataRelation relationtbl_visittbl_n_octave_band_par_right6;

        private global::System.Data.DataRelation relationtbl_visittbl_eligibility13;

        private global::System.Data.DataRelation relationtbl_exposure_infotbl_visit4;

        private global::System.Data.DataRelation relationtbl_product_size_rangetbl_visit2;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public FentatroLocalDatabaseDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
