namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FentatroLocalDatabaseDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/FentatroLocalDatabaseDataSet.xsd";
            this.Locale = new System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletbl_audiogram = new tbl_audiogramDataTable();
            base.Tables.Add(this.tabletbl_audiogram);
            this.tabletbl_company = new tbl_companyDataTable();
            base.Tables.Add(this.tabletbl_company);
            this.tabletbl_eligibility = new tbl_eligibilityDataTable();
            base.Tables.Add(this.tabletbl_eligibility);
            this.tabletbl_employee = new tbl_employeeDataTable();
            base.Tables.Add(this.tabletbl_employee);
            this.tabletbl_first_calibration_vector = new tbl_first_calibration_vectorDataTable();
            base.Tables.Add(this.tabletbl_first_calibration_vector);
            this.tabletbl_gender = new tbl_genderDataTable();
            base.Tables.Add(this.tabletbl_gender);
            this.tabletbl_hardware = new tbl_hardwareDataTable();
            base.Tables.Add(this.tabletbl_hardware);
            this.tabletbl_implementer = new tbl_implementerDataTable();
            base.Tables.Add(this.tabletbl_implementer);
            this.tabletbl_language = new tbl_languageDataTable();
            base.Tables.Add(this.tabletbl_language);
            this.tabletbl_last_calibration_vector = new tbl_last_calibration_vectorDataTable();
            base.Tables.Add(this.tabletbl_last_calibration_vector);
            this.tabletbl_microphone = new tbl_microphoneDataTable();
            base.Tables.Add(this.tabletbl_microphone);
            this.tabletbl_product = new tbl_productDataTable();
            base.Tables.Add(this.tabletbl_product);
            this.tabletbl_product_size_range = new tbl_product_size_rangeDataTable();
            base.Tables.Add(this.tabletbl_product_size_range);
            this.tabletbl_visit = new tbl_visitDataTable();
            base.Tables.Add(this.tabletbl_visit);
            this.tabletbl_visit_result_type = new tbl_visit_result_typeDataTable();
            base.Tables.Add(this.tabletbl_visit_result_type);
            this.tabletbl_visit_type = new tbl_visit_typeDataTable();
            base.Tables.Add(this.tabletbl_visit_type);
            this.tabletbl_sonocustom_filter = new tbl_sonocustom_filterDataTable();
            base.Tables.Add(this.tabletbl_sonocustom_filter);
            this.tabletbl_exposure_info = new tbl_exposure_infoDataTable();
            base.Tables.Add(this.tabletbl_exposure_info);
            this.tabletbl_filtered_octave_band_results = new tbl_filtered_octave_band_resultsDataTable();
            base.Tables.Add(this.tabletbl_filtered_octave_band_results);
            this.tabletbl_filtered_test_results = new tbl_filtered_test_resultsDataTable();
            base.Tables.Add(this.tabletbl_filtered_test_results);
            this.tableqry_visit_product = new qry_visit_productDataTable();
            base.Tables.Add(this.tableqry_visit_product);
            this.tabletbl_Individual_Reports_data = new tbl_Individual_Reports_dataDataTable();
            base.Tables.Add(this.tabletbl_Individual_Reports_data);
            this.tabletbl_Daily_Reports_data = new tbl_Daily_Reports_dataDataTable();
            base.Tables.Add(this.tabletbl_Daily_Reports_data);
            this.tabletbl_nrs_g = new tbl_nrs_gDataTable();
            base.Tables.Add(this.tabletbl_nrs_g);
            this.tabletbl_pel_g = new tbl_pel_gDataTable();
            base.Tables.Add(this.tabletbl_pel_g);
            this.tabletbl_statistics = new tbl_statisticsDataTable();
            base.Tables.Add(this.tabletbl_statistics);
            this.tabletbl_n_octave_band_par_left = new tbl_n_octave_band_par_leftDataTable();
            base.Tables.Add(this.tabletbl_n_octave_band_par_left);
            this.tabletbl_n_octave_band_par_right = new tbl_n_octave_band_par_rightDataTable();
            base.Tables.Add(this.tabletbl_n_octave_band_par_right);
            this.tableqry_company_visit = new qry_company_visitDataTable();
            base.Tables.Add(this.tableqry_company_visit);
            this.tableqry_employee_visit = new qry_employee_visitDataTable();
            base.Tables.Add(this.tableqry_employee_visit);
            this.tableqry_audiogram_visit = new qry_audiogram_visitDataTable();
            base.Tables.Add(this.tableqry_audiogram_visit);
            this.tableqry_exposure_info_visit = new qry_exposure_info_visitDataTable();
            base.Tables.Add(this.tableqry_exposure_info_visit);
            this.tabletbl_Individual_Report_Chartsdata = new tbl_Individual_Report_ChartsdataDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_Chartsdata);
            this.tabletbl_Implementation_Reports_data = new tbl_Implementation_Reports_dataDataTable();
            base.Tables.Add(this.tabletbl_Implementation_Reports_data);
            this.tabletbl_Individual_Report_Complete_TestInformation = new tbl_Individual_Report_Complete_TestInformationDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_Complete_TestInformation);
            this.tabletbl_Individual_Report_Eligibility = new tbl_Individual_Report_EligibilityDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_Eligibility);
            this.tabletbl_Daily_Reports_Single_record_data = new tbl_Daily_Reports_Single_record_dataDataTable();
            base.Tables.Add(this.tabletbl_Daily_Reports_Single_record_data);
            this.tabletbl_country = new tbl_countryDataTable();
            base.Tables.Add(this.tabletbl_country);
            this.tabletbl_Report_Manager_data = new tbl_Report_Manager_dataDataTable();
            base.Tables.Add(this.tabletbl_Report_Manager_data);
            this.tabletbl_template_min_vector = new tbl_template_min_vectorDataTable();
            base.Tables.Add(this.tabletbl_template_min_vector);
            this.tabletbl_template_max_vector = new tbl_template_max_vectorDataTable();
            base.Tables.Add(this.tabletbl_template_max_vector);
            this.tabletbl_Individual_Reports_Type_Recognition = new tbl_Individual_Reports_Type_RecognitionDataTable();
            base.Tables.Add(this.tabletbl_Individual_Reports_Type_Recognition);
            this.tabletbl_Individual_Report_InEligible_TestInformation = new tbl_Individual_Report_InEligible_TestInformationDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_InEligible_TestInformation);
            this.tabletbl_Individual_Report_NoGraphs_TestInformation = new tbl_Individual_Report_NoGraphs_TestInformationDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_NoGraphs_TestInformation);
            this.tabletbl_Individual_Report_OctaveBand = new tbl_Individual_Report_OctaveBandDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_OctaveBand);
            this.tabletbl_Individual_Report_ExposureLevel = new tbl_Individual_Report_ExposureLevelDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_ExposureLevel);
            this.tabletbl_individual_Report_TechnicianInformation = new tbl_individual_Report_TechnicianInformationDataTable();
            base.Tables.Add(this.tabletbl_individual_Report_TechnicianInformation);
            this.tabletbl_Individual_Report_ReportHeader = new tbl_Individual_Report_ReportHeaderDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_ReportHeader);
            this.tabletbl_Individual_Report_SupplementaryComments = new tbl_Individual_Report_SupplementaryCommentsDataTable();
            base.Tables.Add(this.tabletbl_Individual_Report_SupplementaryComments);
            this.tabletbl_General_Report_ValidationStateCheck = new tbl_General_Report_ValidationStateCheckDataTable();
            base.Tables.Add(this.tabletbl_General_Report_ValidationStateCheck);
            this.tabletbl_Report_Manager_Interface_Data = new tbl_Report_Manager_Interface_DataDataTable();
            base.Tables.Add(this.tabletbl_Report_Manager_Interface_Data);
            this.tabletbl_configuration = new tbl_configurationDataTable();
            base.Tables.Add(this.tabletbl_configuration);
            this.relationtbl_visittbl_eligibility = new global::System.Data.DataRelation("tbl_visittbl_eligibility", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility);
            this.relationtbl_companytbl_employee = new global::System.Data.DataRelation("tbl_companytbl_employee", new global::System.Data.DataColumn[] {
                        this.tabletbl_company.guid_company_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_company_idColumn}, false);
            this.Relations.Add(this.relationtbl_companytbl_employee);
            this.relationtbl_gendertbl_employee = new global::System.Data.DataRelation("tbl_gendertbl_employee", new global::System.Data.DataColumn[] {
                        this.tabletbl_gender.int_gender_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.int_gender_idColumn}, false);
            this.Relations.Add(this.relationtbl_gendertbl_employee);
            this.relationtbl_microphonetbl_first_calibration_vector = new global::System.Data.DataRelation("tbl_microphonetbl_first_calibration_vector", new global::System.Data.DataColumn[] {
                        this.tabletbl_microphone.int_microphone_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_first_calibration_vector.int_microphone_idColumn}, false);
            this.Relations.Add(this.relationtbl_microphonetbl_first_calibration_vector);
            this.relationFK_TBLIMPLE_USER_LANG_TBLLANGU = new global::System.Data.DataRelation("FK_TBLIMPLE_USER_LANG_TBLLANGU", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.int_language_idColumn}, false);
            this.Relations.Add(this.relationFK_TBLIMPLE_USER_LANG_TBLLANGU);
            this.relationtbl_languagetbl_implementer = new global::System.Data.DataRelation("tbl_languagetbl_implementer", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.int_mail_language_idColumn}, false);
            this.Relations.Add(this.relationtbl_languagetbl_implementer);
            this.relationtbl_microphonetbl_last_calibration_vector = new global::System.Data.DataRelation("tbl_microphonetbl_last_calibration_vector", new global::System.Data.DataColumn[] {
                        this.tabletbl_microphone.int_microphone_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_last_calibration_vector.int_microphone_idColumn}, false);
            this.Relations.Add(this.relationtbl_microphonetbl_last_calibration_vector);
            this.relationtbl_producttbl_product_size_range = new global::System.Data.DataRelation("tbl_producttbl_product_size_range", new global::System.Data.DataColumn[] {
                        this.tabletbl_product.int_product_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_product_size_range.int_product_idColumn}, false);
            this.Relations.Add(this.relationtbl_producttbl_product_size_range);
            this.relationFK_TBLVISIT_IMPLEMENT_TBLIMPLE = new global::System.Data.DataRelation("FK_TBLVISIT_IMPLEMENT_TBLIMPLE", new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.c_implementer_code_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.c_implementer_code_idColumn}, false);
            this.Relations.Add(this.relationFK_TBLVISIT_IMPLEMENT_TBLIMPLE);
            this.relationtbl_employeetbl_visit = new global::System.Data.DataRelation("tbl_employeetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_visit);
            this.relationtbl_visit_typetbl_visit = new global::System.Data.DataRelation("tbl_visit_typetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit_type.int_visit_type_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_visit_type_idColumn}, false);
            this.Relations.Add(this.relationtbl_visit_typetbl_visit);
            this.relationtbl_product_size_rangetbl_visit = new global::System.Data.DataRelation("tbl_product_size_rangetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_product_size_range.int_product_size_range_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_left_product_size_range_idColumn}, false);
            this.Relations.Add(this.relationtbl_product_size_rangetbl_visit);
            this.relationtbl_product_size_rangetbl_visit1 = new global::System.Data.DataRelation("tbl_product_size_rangetbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_product_size_range.int_product_size_range_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_right_product_size_range_idColumn}, false);
            this.Relations.Add(this.relationtbl_product_size_rangetbl_visit1);
            this.relationtbl_visit_result_typetbl_visit = new global::System.Data.DataRelation("tbl_visit_result_typetbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit_result_type.int_visit_result_type_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_visit_result_type_idColumn}, false);
            this.Relations.Add(this.relationtbl_visit_result_typetbl_visit);
            this.relationtbl_hardwaretbl_implementer = new global::System.Data.DataRelation("tbl_hardwaretbl_implementer", new global::System.Data.DataColumn[] {
                        this.tabletbl_hardware.c_hardware_serial_number_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_implementer.c_hardware_serial_number_idColumn}, false);
            this.Relations.Add(this.relationtbl_hardwaretbl_implementer);
            this.relationtbl_hardwaretbl_microphone = new global::System.Data.DataRelation("tbl_hardwaretbl_microphone", new global::System.Data.DataColumn[] {
                        this.tabletbl_hardware.c_hardware_serial_number_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_microphone.c_hardware_serial_number_idColumn}, false);
            this.Relations.Add(this.relationtbl_hardwaretbl_microphone);
            this.relationtbl_employeetbl_exposure_info = new global::System.Data.DataRelation("tbl_employeetbl_exposure_info", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_exposure_info.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_exposure_info);
            this.relationtbl_sonocustom_filtertbl_visit = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_recommended_left_filter_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit);
            this.relationtbl_sonocustom_filtertbl_visit1 = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_recommended_right_filter_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit1);
            this.relationtbl_visittbl_filtered_octave_band_results = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results);
            this.relationtbl_sonocustom_filtertbl_visit3 = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit3", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_selected_right_filter_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit3);
            this.relationtbl_sonocustom_filtertbl_visit2 = new global::System.Data.DataRelation("tbl_sonocustom_filtertbl_visit2", new global::System.Data.DataColumn[] {
                        this.tabletbl_sonocustom_filter.int_sonocustom_filter_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.int_sonocustom_selected_left_fitler_idColumn}, false);
            this.Relations.Add(this.relationtbl_sonocustom_filtertbl_visit2);
            this.relationtbl_employeeqry_visit_product = new global::System.Data.DataRelation("tbl_employeeqry_visit_product", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tableqry_visit_product.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeeqry_visit_product);
            this.relationtbl_audiogramtbl_visit = new global::System.Data.DataRelation("tbl_audiogramtbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_audiogram.guid_audiogram_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_audiogram_idColumn}, false);
            this.Relations.Add(this.relationtbl_audiogramtbl_visit);
            this.relationtbl_exposure_infotbl_visit = new global::System.Data.DataRelation("tbl_exposure_infotbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_exposure_info.guid_exposure_info_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_exposure_info_idColumn}, false);
            this.Relations.Add(this.relationtbl_exposure_infotbl_visit);
            this.relationtbl_visittbl_filtered_results_fullblock = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock);
            this.relationtbl_visittbl_nrs_g = new global::System.Data.DataRelation("tbl_visittbl_nrs_g", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g);
            this.relationtbl_visittbl_pel_g = new global::System.Data.DataRelation("tbl_visittbl_pel_g", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g);
            this.relationtbl_visittbl_statistics = new global::System.Data.DataRelation("tbl_visittbl_statistics", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics);
            this.relationtbl_visittbl_n_octave_band_par = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par);
            this.relationtbl_visittbl_n_octave_band_par_right = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right);
            this.relationtbl_visittbl_eligibility1 = new global::System.Data.DataRelation("tbl_visittbl_eligibility1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility1);
            this.relationtbl_visittbl_filtered_octave_band_results1 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results1);
            this.relationtbl_visittbl_filtered_results_fullblock1 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock1);
            this.relationtbl_visittbl_nrs_g1 = new global::System.Data.DataRelation("tbl_visittbl_nrs_g1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g1);
            this.relationtbl_visittbl_pel_g1 = new global::System.Data.DataRelation("tbl_visittbl_pel_g1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g1);
            this.relationtbl_visittbl_statistics1 = new global::System.Data.DataRelation("tbl_visittbl_statistics1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics1);
            this.relationtbl_visittbl_n_octave_band_par1 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par1);
            this.relationtbl_visittbl_n_octave_band_par_right1 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right1", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right1);
            this.relationtbl_visittbl_eligibility2 = new global::System.Data.DataRelation("tbl_visittbl_eligibility2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility2);
            this.relationtbl_visittbl_filtered_octave_band_results2 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results2);
            this.relationtbl_visittbl_filtered_results_fullblock2 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock2);
            this.relationtbl_visittbl_nrs_g2 = new global::System.Data.DataRelation("tbl_visittbl_nrs_g2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g2);
            this.relationtbl_visittbl_pel_g2 = new global::System.Data.DataRelation("tbl_visittbl_pel_g2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g2);
            this.relationtbl_visittbl_statistics2 = new global::System.Data.DataRelation("tbl_visittbl_statistics2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics2);
            this.relationtbl_visittbl_n_octave_band_par2 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par2);
            this.relationtbl_visittbl_n_octave_band_par_right2 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right2", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right2);
            this.relationtbl_visittbl_eligibility3 = new global::System.Data.DataRelation("tbl_visittbl_eligibility3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility3);
            this.relationtbl_visittbl_filtered_octave_band_results3 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results3);
            this.relationtbl_visittbl_filtered_results_fullblock3 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock3);
            this.relationtbl_visittbl_nrs_g3 = new global::System.Data.DataRelation("tbl_visittbl_nrs_g3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g3);
            this.relationtbl_visittbl_pel_g3 = new global::System.Data.DataRelation("tbl_visittbl_pel_g3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g3);
            this.relationtbl_visittbl_statistics3 = new global::System.Data.DataRelation("tbl_visittbl_statistics3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics3);
            this.relationtbl_visittbl_n_octave_band_par3 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par3);
            this.relationtbl_visittbl_n_octave_band_par_right3 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right3", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right3);
            this.relationtbl_visittbl_eligibility4 = new global::System.Data.DataRelation("tbl_visittbl_eligibility4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility4);
            this.relationtbl_visittbl_filtered_octave_band_results4 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results4);
            this.relationtbl_visittbl_filtered_results_fullblock4 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock4);
            this.relationtbl_visittbl_nrs_g4 = new global::System.Data.DataRelation("tbl_visittbl_nrs_g4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g4);
            this.relationtbl_visittbl_pel_g4 = new global::System.Data.DataRelation("tbl_visittbl_pel_g4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g4);
            this.relationtbl_visittbl_statistics4 = new global::System.Data.DataRelation("tbl_visittbl_statistics4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics4);
            this.relationtbl_visittbl_n_octave_band_par4 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par4);
            this.relationtbl_visittbl_n_octave_band_par_right4 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right4", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right4);
            this.relationtbl_country_tbl_company = new global::System.Data.DataRelation("tbl_country_tbl_company", new global::System.Data.DataColumn[] {
                        this.tabletbl_country.c_alpha_3_codeColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_company.c_countryColumn}, false);
            this.Relations.Add(this.relationtbl_country_tbl_company);
            this.relationtbl_countrytbl_company1 = new global::System.Data.DataRelation("tbl_countrytbl_company1", new global::System.Data.DataColumn[] {
                        this.tabletbl_country.c_alpha_3_codeColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Reports_data.c_countryColumn}, false);
            this.Relations.Add(this.relationtbl_countrytbl_company1);
            this.relationtbl_companytbl_employee1 = new global::System.Data.DataRelation("tbl_companytbl_employee1", new global::System.Data.DataColumn[] {
                        this.tabletbl_Report_Manager_data.guid_company_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_company_idColumn}, false);
            this.Relations.Add(this.relationtbl_companytbl_employee1);
            this.relationtbl_countrytbl_company2 = new global::System.Data.DataRelation("tbl_countrytbl_company2", new global::System.Data.DataColumn[] {
                        this.tabletbl_country.c_alpha_3_codeColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Report_Manager_data.c_countryColumn}, false);
            this.Relations.Add(this.relationtbl_countrytbl_company2);
            this.relationtbl_visittbl_eligibility5 = new global::System.Data.DataRelation("tbl_visittbl_eligibility5", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility5);
            this.relationtbl_visittbl_eligibility6 = new global::System.Data.DataRelation("tbl_visittbl_eligibility6", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility6);
            this.relationtbl_visittbl_eligibility7 = new global::System.Data.DataRelation("tbl_visittbl_eligibility7", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility7);
            this.relationtbl_visittbl_eligibility8 = new global::System.Data.DataRelation("tbl_visittbl_eligibility8", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility8);
            this.relationtbl_companytbl_employee2 = new global::System.Data.DataRelation("tbl_companytbl_employee2", new global::System.Data.DataColumn[] {
                        this.tabletbl_Daily_Reports_data.guid_company_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_company_idColumn}, false);
            this.Relations.Add(this.relationtbl_companytbl_employee2);
            this.relationtbl_companytbl_employee3 = new global::System.Data.DataRelation("tbl_companytbl_employee3", new global::System.Data.DataColumn[] {
                        this.tabletbl_Daily_Reports_Single_record_data.guid_company_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_company_idColumn}, false);
            this.Relations.Add(this.relationtbl_companytbl_employee3);
            this.relationtbl_countrytbl_company3 = new global::System.Data.DataRelation("tbl_countrytbl_company3", new global::System.Data.DataColumn[] {
                        this.tabletbl_country.c_alpha_3_codeColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Daily_Reports_Single_record_data.c_countryColumn}, false);
            this.Relations.Add(this.relationtbl_countrytbl_company3);
            this.relationtbl_visittbl_filtered_results_fullblock5 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock5", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock5);
            this.relationtbl_visittbl_filtered_results_fullblock6 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock6", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock6);
            this.relationtbl_visittbl_filtered_results_fullblock7 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock7", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock7);
            this.relationtbl_visittbl_filtered_results_fullblock8 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock8", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock8);
            this.relationtbl_visittbl_filtered_results_fullblock9 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock9", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Chartsdata.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock9);
            this.relationtbl_visittbl_filtered_octave_band_results5 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results5", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results5);
            this.relationtbl_visittbl_filtered_octave_band_results6 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results6", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results6);
            this.relationtbl_visittbl_filtered_octave_band_results7 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results7", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results7);
            this.relationtbl_visittbl_filtered_octave_band_results8 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results8", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results8);
            this.relationtbl_visittbl_filtered_octave_band_results9 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results9", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_OctaveBand.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results9);
            this.relationtbl_exposure_infotbl_visit1 = new global::System.Data.DataRelation("tbl_exposure_infotbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_ExposureLevel.guid_exposure_info_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_exposure_info_idColumn}, false);
            this.Relations.Add(this.relationtbl_exposure_infotbl_visit1);
            this.relationtbl_employeetbl_exposure_info1 = new global::System.Data.DataRelation("tbl_employeetbl_exposure_info1", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_ExposureLevel.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_exposure_info1);
            this.relationtbl_implementertbl_visit = new global::System.Data.DataRelation("tbl_implementertbl_visit", new global::System.Data.DataColumn[] {
                        this.tabletbl_individual_Report_TechnicianInformation.c_implementer_code_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.c_implementer_code_idColumn}, false);
            this.Relations.Add(this.relationtbl_implementertbl_visit);
            this.relationtbl_hardwaretbl_implementer1 = new global::System.Data.DataRelation("tbl_hardwaretbl_implementer1", new global::System.Data.DataColumn[] {
                        this.tabletbl_hardware.c_hardware_serial_number_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_individual_Report_TechnicianInformation.c_hardware_serial_number_idColumn}, false);
            this.Relations.Add(this.relationtbl_hardwaretbl_implementer1);
            this.relationtbl_languagetbl_implementer1 = new global::System.Data.DataRelation("tbl_languagetbl_implementer1", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_individual_Report_TechnicianInformation.int_mail_language_idColumn}, false);
            this.Relations.Add(this.relationtbl_languagetbl_implementer1);
            this.relationtbl_languagetbl_implementer11 = new global::System.Data.DataRelation("tbl_languagetbl_implementer11", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_individual_Report_TechnicianInformation.int_language_idColumn}, false);
            this.Relations.Add(this.relationtbl_languagetbl_implementer11);
            this.relationtbl_countrytbl_company7 = new global::System.Data.DataRelation("tbl_countrytbl_company7", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_ReportHeader.c_alpha_3_codeColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_company.c_countryColumn}, false);
            this.Relations.Add(this.relationtbl_countrytbl_company7);
            this.relationtbl_exposure_infotbl_visit2 = new global::System.Data.DataRelation("tbl_exposure_infotbl_visit2", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Reports_Type_Recognition.guid_exposure_info_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_exposure_info_idColumn}, false);
            this.Relations.Add(this.relationtbl_exposure_infotbl_visit2);
            this.relationtbl_employeetbl_exposure_info2 = new global::System.Data.DataRelation("tbl_employeetbl_exposure_info2", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Reports_Type_Recognition.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_exposure_info2);
            this.relationtbl_visit_result_typetbl_visit1 = new global::System.Data.DataRelation("tbl_visit_result_typetbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit_result_type.int_visit_result_type_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.int_visit_result_type_idColumn}, false);
            this.Relations.Add(this.relationtbl_visit_result_typetbl_visit1);
            this.relationtbl_visit_typetbl_visit1 = new global::System.Data.DataRelation("tbl_visit_typetbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit_type.int_visit_type_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.int_visit_type_idColumn}, false);
            this.Relations.Add(this.relationtbl_visit_typetbl_visit1);
            this.relationtbl_visittbl_eligibility9 = new global::System.Data.DataRelation("tbl_visittbl_eligibility9", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility9);
            this.relationtbl_visittbl_filtered_octave_band_results10 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results10", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results10);
            this.relationtbl_visittbl_filtered_results_fullblock10 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock10", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock10);
            this.relationtbl_visittbl_nrs_g5 = new global::System.Data.DataRelation("tbl_visittbl_nrs_g5", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g5);
            this.relationtbl_visittbl_pel_g5 = new global::System.Data.DataRelation("tbl_visittbl_pel_g5", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g5);
            this.relationtbl_visittbl_statistics5 = new global::System.Data.DataRelation("tbl_visittbl_statistics5", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics5);
            this.relationtbl_visittbl_n_octave_band_par5 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par5", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par5);
            this.relationtbl_visittbl_n_octave_band_par_right5 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right5", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right5);
            this.relationtbl_visittbl_eligibility10 = new global::System.Data.DataRelation("tbl_visittbl_eligibility10", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility10);
            this.relationtbl_visittbl_eligibility11 = new global::System.Data.DataRelation("tbl_visittbl_eligibility11", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility11);
            this.relationtbl_companytbl_employee4 = new global::System.Data.DataRelation("tbl_companytbl_employee4", new global::System.Data.DataColumn[] {
                        this.tabletbl_Report_Manager_Interface_Data.guid_company_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_company_idColumn}, false);
            this.Relations.Add(this.relationtbl_companytbl_employee4);
            this.relationtbl_countrytbl_company4 = new global::System.Data.DataRelation("tbl_countrytbl_company4", new global::System.Data.DataColumn[] {
                        this.tabletbl_country.c_alpha_3_codeColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Report_Manager_Interface_Data.c_countryColumn}, false);
            this.Relations.Add(this.relationtbl_countrytbl_company4);
            this.relationtbl_visittbl_filtered_results_fullblock11 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock11", new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock11);
            this.relationtbl_visittbl_filtered_results_fullblock12 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock12", new global::System.Data.DataColumn[] {
                        this.tableqry_company_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock12);
            this.relationtbl_visittbl_filtered_results_fullblock13 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock13", new global::System.Data.DataColumn[] {
                        this.tableqry_employee_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock13);
            this.relationtbl_visittbl_filtered_results_fullblock14 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock14", new global::System.Data.DataColumn[] {
                        this.tableqry_audiogram_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock14);
            this.relationtbl_visittbl_filtered_results_fullblock15 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock15", new global::System.Data.DataColumn[] {
                        this.tableqry_exposure_info_visit.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock15);
            this.relationtbl_visittbl_filtered_results_fullblock16 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock16", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock16);
            this.relationtbl_visittbl_filtered_results_fullblock17 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock17", new global::System.Data.DataColumn[] {
                        this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock17);
            this.relationtbl_implementertbl_visit1 = new global::System.Data.DataRelation("tbl_implementertbl_visit1", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_InEligible_TestInformation.c_implementer_code_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.c_implementer_code_idColumn}, false);
            this.Relations.Add(this.relationtbl_implementertbl_visit1);
            this.relationtbl_hardwaretbl_implementer2 = new global::System.Data.DataRelation("tbl_hardwaretbl_implementer2", new global::System.Data.DataColumn[] {
                        this.tabletbl_hardware.c_hardware_serial_number_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_InEligible_TestInformation.c_hardware_serial_number_idColumn}, false);
            this.Relations.Add(this.relationtbl_hardwaretbl_implementer2);
            this.relationtbl_languagetbl_implementer2 = new global::System.Data.DataRelation("tbl_languagetbl_implementer2", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_InEligible_TestInformation.int_mail_language_idColumn}, false);
            this.Relations.Add(this.relationtbl_languagetbl_implementer2);
            this.relationtbl_languagetbl_implementer12 = new global::System.Data.DataRelation("tbl_languagetbl_implementer12", new global::System.Data.DataColumn[] {
                        this.tabletbl_language.int_language_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_InEligible_TestInformation.int_language_idColumn}, false);
            this.Relations.Add(this.relationtbl_languagetbl_implementer12);
            this.relationtbl_exposure_infotbl_visit3 = new global::System.Data.DataRelation("tbl_exposure_infotbl_visit3", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Complete_TestInformation.guid_exposure_info_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_visit.guid_exposure_info_idColumn}, false);
            this.Relations.Add(this.relationtbl_exposure_infotbl_visit3);
            this.relationtbl_employeetbl_exposure_info3 = new global::System.Data.DataRelation("tbl_employeetbl_exposure_info3", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Complete_TestInformation.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_exposure_info3);
            this.relationtbl_employeetbl_audiogram = new global::System.Data.DataRelation("tbl_employeetbl_audiogram", new global::System.Data.DataColumn[] {
                        this.tabletbl_employee.guid_employee_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_audiogram.guid_employee_idColumn}, false);
            this.Relations.Add(this.relationtbl_employeetbl_audiogram);
            this.relationtbl_visittbl_eligibility12 = new global::System.Data.DataRelation("tbl_visittbl_eligibility12", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility12);
            this.relationtbl_visittbl_filtered_octave_band_results11 = new global::System.Data.DataRelation("tbl_visittbl_filtered_octave_band_results11", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_octave_band_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_octave_band_results11);
            this.relationtbl_visittbl_filtered_results_fullblock18 = new global::System.Data.DataRelation("tbl_visittbl_filtered_results_fullblock18", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_filtered_test_results.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_filtered_results_fullblock18);
            this.relationtbl_visittbl_nrs_g6 = new global::System.Data.DataRelation("tbl_visittbl_nrs_g6", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_nrs_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_nrs_g6);
            this.relationtbl_visittbl_pel_g6 = new global::System.Data.DataRelation("tbl_visittbl_pel_g6", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_pel_g.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_pel_g6);
            this.relationtbl_visittbl_statistics6 = new global::System.Data.DataRelation("tbl_visittbl_statistics6", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_statistics.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_statistics6);
            this.relationtbl_visittbl_n_octave_band_par6 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par6", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_left.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par6);
            this.relationtbl_visittbl_n_octave_band_par_right6 = new global::System.Data.DataRelation("tbl_visittbl_n_octave_band_par_right6", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_n_octave_band_par_right.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_n_octave_band_par_right6);
            this.relationtbl_visittbl_eligibility13 = new global::System.Data.DataRelation("tbl_visittbl_eligibility13", new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn}, false);
            this.Relations.Add(this.relationtbl_visittbl_eligibility13);
            this.relationtbl_exposure_infotbl_visit4 = new global::System.Data.DataRelation("tbl_exposure_infotbl_visit4", new global::System.Data.DataColumn[] {
                        this.tabletbl_exposure_info.guid_exposure_info_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.guid_exposure_info_idColumn}, false);
            this.Relations.Add(this.relationtbl_exposure_infotbl_visit4);
            this.relationtbl_product_size_rangetbl_visit2 = new global::System.Data.DataRelation("tbl_product_size_rangetbl_visit2", new global::System.Data.DataColumn[] {
                        this.tabletbl_product_size_range.int_product_size_range_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletbl_Individual_Report_SupplementaryComments.int_left_product_size_range_idColumn}, false);
            this.Relations.Add(this.relationtbl_product_size_rangetbl_visit2);
        }
    }
}
