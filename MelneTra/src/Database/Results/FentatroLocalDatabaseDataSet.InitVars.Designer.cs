namespace MelneTra.Database.Results {
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletbl_audiogram = ((tbl_audiogramDataTable)(this.Tables["tbl_audiogram"]));
            if ((initTable == true)) {
                if ((this.tabletbl_audiogram != null)) {
                    this.tabletbl_audiogram.InitVars();
                }
            }
            this.tabletbl_company = ((tbl_companyDataTable)(this.Tables["tbl_company"]));
            if ((initTable == true)) {
                if ((this.tabletbl_company != null)) {
                    this.tabletbl_company.InitVars();
                }
            }
            this.tabletbl_eligibility = ((tbl_eligibilityDataTable)(this.Tables["tbl_eligibility"]));
            if ((initTable == true)) {
                if ((this.tabletbl_eligibility != null)) {
                    this.tabletbl_eligibility.InitVars();
                }
            }
            this.tabletbl_employee = ((tbl_employeeDataTable)(this.Tables["tbl_employee"]));
            if ((initTable == true)) {
                if ((this.tabletbl_employee != null)) {
                    this.tabletbl_employee.InitVars();
                }
            }
            this.tabletbl_first_calibration_vector = ((tbl_first_calibration_vectorDataTable)(this.Tables["tbl_first_calibration_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_first_calibration_vector != null)) {
                    this.tabletbl_first_calibration_vector.InitVars();
                }
            }
            this.tabletbl_gender = ((tbl_genderDataTable)(this.Tables["tbl_gender"]));
            if ((initTable == true)) {
                if ((this.tabletbl_gender != null)) {
                    this.tabletbl_gender.InitVars();
                }
            }
            this.tabletbl_hardware = ((tbl_hardwareDataTable)(this.Tables["tbl_hardware"]));
            if ((initTable == true)) {
                if ((this.tabletbl_hardware != null)) {
                    this.tabletbl_hardware.InitVars();
                }
            }
            this.tabletbl_implementer = ((tbl_implementerDataTable)(this.Tables["tbl_implementer"]));
            if ((initTable == true)) {
                if ((this.tabletbl_implementer != null)) {
                    this.tabletbl_implementer.InitVars();
                }
            }
            this.tabletbl_language = ((tbl_languageDataTable)(this.Tables["tbl_language"]));
            if ((initTable == true)) {
                if ((this.tabletbl_language != null)) {
                    this.tabletbl_language.InitVars();
                }
            }
            this.tabletbl_last_calibration_vector = ((tbl_last_calibration_vectorDataTable)(this.Tables["tbl_last_calibration_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_last_calibration_vector != null)) {
                    this.tabletbl_last_calibration_vector.InitVars();
                }
            }
            this.tabletbl_microphone = ((tbl_microphoneDataTable)(this.Tables["tbl_microphone"]));
            if ((initTable == true)) {
                if ((this.tabletbl_microphone != null)) {
                    this.tabletbl_microphone.InitVars();
                }
            }
            this.tabletbl_product = ((tbl_productDataTable)(this.Tables["tbl_product"]));
            if ((initTable == true)) {
                if ((this.tabletbl_product != null)) {
                    this.tabletbl_product.InitVars();
                }
            }
            this.tabletbl_product_size_range = ((tbl_product_size_rangeDataTable)(this.Tables["tbl_product_size_range"]));
            if ((initTable == true)) {
                if ((this.tabletbl_product_size_range != null)) {
                    this.tabletbl_product_size_range.InitVars();
                }
            }
            this.tabletbl_visit = ((tbl_visitDataTable)(this.Tables["tbl_visit"]));
            if ((initTable == true)) {
                if ((this.tabletbl_visit != null)) {
                    this.tabletbl_visit.InitVars();
                }
            }
            this.tabletbl_visit_result_type = ((tbl_visit_result_typeDataTable)(this.Tables["tbl_visit_result_type"]));
            if ((initTable == true)) {
                if ((this.tabletbl_visit_result_type != null)) {
                    this.tabletbl_visit_result_type.InitVars();
                }
            }
            this.tabletbl_visit_type = ((tbl_visit_typeDataTable)(this.Tables["tbl_visit_type"]));
            if ((initTable == true)) {
                if ((this.tabletbl_visit_type != null)) {
                    this.tabletbl_visit_type.InitVars();
                }
            }
            this.tabletbl_sonocustom_filter = ((tbl_sonocustom_filterDataTable)(this.Tables["tbl_sonocustom_filter"]));
            if ((initTable == true)) {
                if ((this.tabletbl_sonocustom_filter != null)) {
                    this.tabletbl_sonocustom_filter.InitVars();
                }
            }
            this.tabletbl_exposure_info = ((tbl_exposure_infoDataTable)(this.Tables["tbl_exposure_info"]));
            if ((initTable == true)) {
                if ((this.tabletbl_exposure_info != null)) {
                    this.tabletbl_exposure_info.InitVars();
                }
            }
            this.tabletbl_filtered_octave_band_results = ((tbl_filtered_octave_band_resultsDataTable)(this.Tables["tbl_filtered_octave_band_results"]));
            if ((initTable == true)) {
                if ((this.tabletbl_filtered_octave_band_results != null)) {
                    this.tabletbl_filtered_octave_band_results.InitVars();
                }
            }
            this.tabletbl_filtered_test_results = ((tbl_filtered_test_resultsDataTable)(this.Tables["tbl_filtered_test_results"]));
            if ((initTable == true)) {
                if ((this.tabletbl_filtered_test_results != null)) {
                    this.tabletbl_filtered_test_results.InitVars();
                }
            }
            this.tableqry_visit_product = ((qry_visit_productDataTable)(this.Tables["qry_visit_product"]));
            if ((initTable == true)) {
                if ((this.tableqry_visit_product != null)) {
                    this.tableqry_visit_product.InitVars();
                }
            }
            this.tabletbl_Individual_Reports_data = ((tbl_Individual_Reports_dataDataTable)(this.Tables["tbl_Individual_Reports_data"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Reports_data != null)) {
                    this.tabletbl_Individual_Reports_data.InitVars();
                }
            }
            this.tabletbl_Daily_Reports_data = ((tbl_Daily_Reports_dataDataTable)(this.Tables["tbl_Daily_Reports_data"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Daily_Reports_data != null)) {
                    this.tabletbl_Daily_Reports_data.InitVars();
                }
            }
            this.tabletbl_nrs_g = ((tbl_nrs_gDataTable)(this.Tables["tbl_nrs_g"]));
            if ((initTable == true)) {
                if ((this.tabletbl_nrs_g != null)) {
                    this.tabletbl_nrs_g.InitVars();
                }
            }
            this.tabletbl_pel_g = ((tbl_pel_gDataTable)(this.Tables["tbl_pel_g"]));
            if ((initTable == true)) {
                if ((this.tabletbl_pel_g != null)) {
                    this.tabletbl_pel_g.InitVars();
                }
            }
            this.tabletbl_statistics = ((tbl_statisticsDataTable)(this.Tables["tbl_statistics"]));
            if ((initTable == true)) {
                if ((this.tabletbl_statistics != null)) {
                    this.tabletbl_statistics.InitVars();
                }
            }
            this.tabletbl_n_octave_band_par_left = ((tbl_n_octave_band_par_leftDataTable)(this.Tables["tbl_n_octave_band_par_left"]));
            if ((initTable == true)) {
                if ((this.tabletbl_n_octave_band_par_left != null)) {
                    this.tabletbl_n_octave_band_par_left.InitVars();
                }
            }
            this.tabletbl_n_octave_band_par_right = ((tbl_n_octave_band_par_rightDataTable)(this.Tables["tbl_n_octave_band_par_right"]));
            if ((initTable == true)) {
                if ((this.tabletbl_n_octave_band_par_right != null)) {
                    this.tabletbl_n_octave_band_par_right.InitVars();
                }
            }
            this.tableqry_company_visit = ((qry_company_visitDataTable)(this.Tables["qry_company_visit"]));
            if ((initTable == true)) {
                if ((this.tableqry_company_visit != null)) {
                    this.tableqry_company_visit.InitVars();
                }
            }
            this.tableqry_employee_visit = ((qry_employee_visitDataTable)(this.Tables["qry_employee_visit"]));
            if ((initTable == true)) {
                if ((this.tableqry_employee_visit != null)) {
                    this.tableqry_employee_visit.InitVars();
                }
            }
            this.tableqry_audiogram_visit = ((qry_audiogram_visitDataTable)(this.Tables["qry_audiogram_visit"]));
            if ((initTable == true)) {
                if ((this.tableqry_audiogram_visit != null)) {
                    this.tableqry_audiogram_visit.InitVars();
                }
            }
            this.tableqry_exposure_info_visit = ((qry_exposure_info_visitDataTable)(this.Tables["qry_exposure_info_visit"]));
            if ((initTable == true)) {
                if ((this.tableqry_exposure_info_visit != null)) {
                    this.tableqry_exposure_info_visit.InitVars();
                }
            }
            this.tabletbl_Individual_Report_Chartsdata = ((tbl_Individual_Report_ChartsdataDataTable)(this.Tables["tbl_Individual_Report_Chartsdata"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_Chartsdata != null)) {
                    this.tabletbl_Individual_Report_Chartsdata.InitVars();
                }
            }
            this.tabletbl_Implementation_Reports_data = ((tbl_Implementation_Reports_dataDataTable)(this.Tables["tbl_Implementation_Reports_data"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Implementation_Reports_data != null)) {
                    this.tabletbl_Implementation_Reports_data.InitVars();
                }
            }
            this.tabletbl_Individual_Report_Complete_TestInformation = ((tbl_Individual_Report_Complete_TestInformationDataTable)(this.Tables["tbl_Individual_Report_Complete_TestInformation"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_Complete_TestInformation != null)) {
                    this.tabletbl_Individual_Report_Complete_TestInformation.InitVars();
                }
            }
            this.tabletbl_Individual_Report_Eligibility = ((tbl_Individual_Report_EligibilityDataTable)(this.Tables["tbl_Individual_Report_Eligibility"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_Eligibility != null)) {
                    this.tabletbl_Individual_Report_Eligibility.InitVars();
                }
            }
            this.tabletbl_Daily_Reports_Single_record_data = ((tbl_Daily_Reports_Single_record_dataDataTable)(this.Tables["tbl_Daily_Reports_Single_record_data"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Daily_Reports_Single_record_data != null)) {
                    this.tabletbl_Daily_Reports_Single_record_data.InitVars();
                }
            }
            this.tabletbl_country = ((tbl_countryDataTable)(this.Tables["tbl_country"]));
            if ((initTable == true)) {
                if ((this.tabletbl_country != null)) {
                    this.tabletbl_country.InitVars();
                }
            }
            this.tabletbl_Report_Manager_data = ((tbl_Report_Manager_dataDataTable)(this.Tables["tbl_Report_Manager_data"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Report_Manager_data != null)) {
                    this.tabletbl_Report_Manager_data.InitVars();
                }
            }
            this.tabletbl_template_min_vector = ((tbl_template_min_vectorDataTable)(this.Tables["tbl_template_min_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_template_min_vector != null)) {
                    this.tabletbl_template_min_vector.InitVars();
                }
            }
            this.tabletbl_template_max_vector = ((tbl_template_max_vectorDataTable)(this.Tables["tbl_template_max_vector"]));
            if ((initTable == true)) {
                if ((this.tabletbl_template_max_vector != null)) {
                    this.tabletbl_template_max_vector.InitVars();
                }
            }
            this.tabletbl_Individual_Reports_Type_Recognition = ((tbl_Individual_Reports_Type_RecognitionDataTable)(this.Tables["tbl_Individual_Reports_Type_Recognition"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Reports_Type_Recognition != null)) {
                    this.tabletbl_Individual_Reports_Type_Recognition.InitVars();
                }
            }
            this.tabletbl_Individual_Report_InEligible_TestInformation = ((tbl_Individual_Report_InEligible_TestInformationDataTable)(this.Tables["tbl_Individual_Report_InEligible_TestInformation"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_InEligible_TestInformation != null)) {
                    this.tabletbl_Individual_Report_InEligible_TestInformation.InitVars();
                }
            }
            this.tabletbl_Individual_Report_NoGraphs_TestInformation = ((tbl_Individual_Report_NoGraphs_TestInformationDataTable)(this.Tables["tbl_Individual_Report_NoGraphs_TestInformation"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_NoGraphs_TestInformation != null)) {
                    this.tabletbl_Individual_Report_NoGraphs_TestInformation.InitVars();
                }
            }
            this.tabletbl_Individual_Report_OctaveBand = ((tbl_Individual_Report_OctaveBandDataTable)(this.Tables["tbl_Individual_Report_OctaveBand"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_OctaveBand != null)) {
                    this.tabletbl_Individual_Report_OctaveBand.InitVars();
                }
            }
            this.tabletbl_Individual_Report_ExposureLevel = ((tbl_Individual_Report_ExposureLevelDataTable)(this.Tables["tbl_Individual_Report_ExposureLevel"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_ExposureLevel != null)) {
                    this.tabletbl_Individual_Report_ExposureLevel.InitVars();
                }
            }
            this.tabletbl_individual_Report_TechnicianInformation = ((tbl_individual_Report_TechnicianInformationDataTable)(this.Tables["tbl_individual_Report_TechnicianInformation"]));
            if ((initTable == true)) {
                if ((this.tabletbl_individual_Report_TechnicianInformation != null)) {
                    this.tabletbl_individual_Report_TechnicianInformation.InitVars();
                }
            }
            this.tabletbl_Individual_Report_ReportHeader = ((tbl_Individual_Report_ReportHeaderDataTable)(this.Tables["tbl_Individual_Report_ReportHeader"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_ReportHeader != null)) {
                    this.tabletbl_Individual_Report_ReportHeader.InitVars();
                }
            }
            this.tabletbl_Individual_Report_SupplementaryComments = ((tbl_Individual_Report_SupplementaryCommentsDataTable)(this.Tables["tbl_Individual_Report_SupplementaryComments"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Individual_Report_SupplementaryComments != null)) {
                    this.tabletbl_Individual_Report_SupplementaryComments.InitVars();
                }
            }
            this.tabletbl_General_Report_ValidationStateCheck = ((tbl_General_Report_ValidationStateCheckDataTable)(this.Tables["tbl_General_Report_ValidationStateCheck"]));
            if ((initTable == true)) {
                if ((this.tabletbl_General_Report_ValidationStateCheck != null)) {
                    this.tabletbl_General_Report_ValidationStateCheck.InitVars();
                }
            }
            this.tabletbl_Report_Manager_Interface_Data = ((tbl_Report_Manager_Interface_DataDataTable)(this.Tables["tbl_Report_Manager_Interface_Data"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Report_Manager_Interface_Data != null)) {
                    this.tabletbl_Report_Manager_Interface_Data.InitVars();
                }
            }
            this.tabletbl_configuration = ((tbl_configurationDataTable)(this.Tables["tbl_configuration"]));
            if ((initTable == true)) {
                if ((this.tabletbl_configuration != null)) {
                    this.tabletbl_configuration.InitVars();
                }
            }
            this.relationtbl_visittbl_eligibility = this.Relations["tbl_visittbl_eligibility"];
            this.relationtbl_companytbl_employee = this.Relations["tbl_companytbl_employee"];
            this.relationtbl_gendertbl_employee = this.Relations["tbl_gendertbl_employee"];
            this.relationtbl_microphonetbl_first_calibration_vector = this.Relations["tbl_microphonetbl_first_calibration_vector"];
            this.relationFK_TBLIMPLE_USER_LANG_TBLLANGU = this.Relations["FK_TBLIMPLE_USER_LANG_TBLLANGU"];
            this.relationtbl_languagetbl_implementer = this.Relations["tbl_languagetbl_implementer"];
            this.relationtbl_microphonetbl_last_calibration_vector = this.Relations["tbl_microphonetbl_last_calibration_vector"];
            this.relationtbl_producttbl_product_size_range = this.Relations["tbl_producttbl_product_size_range"];
            this.relationFK_TBLVISIT_IMPLEMENT_TBLIMPLE = this.Relations["FK_TBLVISIT_IMPLEMENT_TBLIMPLE"];
            this.relationtbl_employeetbl_visit = this.Relations["tbl_employeetbl_visit"];
            this.relationtbl_visit_typetbl_visit = this.Relations["tbl_visit_typetbl_visit"];
            this.relationtbl_product_size_rangetbl_visit = this.Relations["tbl_product_size_rangetbl_visit"];
            this.relationtbl_product_size_rangetbl_visit1 = this.Relations["tbl_product_size_rangetbl_visit1"];
            this.relationtbl_visit_result_typetbl_visit = this.Relations["tbl_visit_result_typetbl_visit"];
            this.relationtbl_hardwaretbl_implementer = this.Relations["tbl_hardwaretbl_implementer"];
            this.relationtbl_hardwaretbl_microphone = this.Relations["tbl_hardwaretbl_microphone"];
            this.relationtbl_employeetbl_exposure_info = this.Relations["tbl_employeetbl_exposure_info"];
            this.relationtbl_sonocustom_filtertbl_visit = this.Relations["tbl_sonocustom_filtertbl_visit"];
            this.relationtbl_sonocustom_filtertbl_visit1 = this.Relations["tbl_sonocustom_filtertbl_visit1"];
            this.relationtbl_visittbl_filtered_octave_band_results = this.Relations["tbl_visittbl_filtered_octave_band_results"];
            this.relationtbl_sonocustom_filtertbl_visit3 = this.Relations["tbl_sonocustom_filtertbl_visit3"];
            this.relationtbl_sonocustom_filtertbl_visit2 = this.Relations["tbl_sonocustom_filtertbl_visit2"];
            this.relationtbl_employeeqry_visit_product = this.Relations["tbl_employeeqry_visit_product"];
            this.relationtbl_audiogramtbl_visit = this.Relations["tbl_audiogramtbl_visit"];
            this.relationtbl_exposure_infotbl_visit = this.Relations["tbl_exposure_infotbl_visit"];
            this.relationtbl_visittbl_filtered_results_fullblock = this.Relations["tbl_visittbl_filtered_results_fullblock"];
            this.relationtbl_visittbl_nrs_g = this.Relations["tbl_visittbl_nrs_g"];
            this.relationtbl_visittbl_pel_g = this.Relations["tbl_visittbl_pel_g"];
            this.relationtbl_visittbl_statistics = this.Relations["tbl_visittbl_statistics"];
            this.relationtbl_visittbl_n_octave_band_par = this.Relations["tbl_visittbl_n_octave_band_par"];
            this.relationtbl_visittbl_n_octave_band_par_right = this.Relations["tbl_visittbl_n_octave_band_par_right"];
            this.relationtbl_visittbl_eligibility1 = this.Relations["tbl_visittbl_eligibility1"];
            this.relationtbl_visittbl_filtered_octave_band_results1 = this.Relations["tbl_visittbl_filtered_octave_band_results1"];
            this.relationtbl_visittbl_filtered_results_fullblock1 = this.Relations["tbl_visittbl_filtered_results_fullblock1"];
            this.relationtbl_visittbl_nrs_g1 = this.Relations["tbl_visittbl_nrs_g1"];
            this.relationtbl_visittbl_pel_g1 = this.Relations["tbl_visittbl_pel_g1"];
            this.relationtbl_visittbl_statistics1 = this.Relations["tbl_visittbl_statistics1"];
            this.relationtbl_visittbl_n_octave_band_par1 = this.Relations["tbl_visittbl_n_octave_band_par1"];
            this.relationtbl_visittbl_n_octave_band_par_right1 = this.Relations["tbl_visittbl_n_octave_band_par_right1"];
            this.relationtbl_visittbl_eligibility2 = this.Relations["tbl_visittbl_eligibility2"];
            this.relationtbl_visittbl_filtered_octave_band_results2 = this.Relations["tbl_visittbl_filtered_octave_band_results2"];
            this.relationtbl_visittbl_filtered_results_fullblock2 = this.Relations["tbl_visittbl_filtered_results_fullblock2"];
            this.relationtbl_visittbl_nrs_g2 = this.Relations["tbl_visittbl_nrs_g2"];
            this.relationtbl_visittbl_pel_g2 = this.Relations["tbl_visittbl_pel_g2"];
            this.relationtbl_visittbl_statistics2 = this.Relations["tbl_visittbl_statistics2"];
            this.relationtbl_visittbl_n_octave_band_par2 = this.Relations["tbl_visittbl_n_octave_band_par2"];
            this.relationtbl_visittbl_n_octave_band_par_right2 = this.Relations["tbl_visittbl_n_octave_band_par_right2"];
            this.relationtbl_visittbl_eligibility3 = this.Relations["tbl_visittbl_eligibility3"];
            this.relationtbl_visittbl_filtered_octave_band_results3 = this.Relations["tbl_visittbl_filtered_octave_band_results3"];
            this.relationtbl_visittbl_filtered_results_fullblock3 = this.Relations["tbl_visittbl_filtered_results_fullblock3"];
            this.relationtbl_visittbl_nrs_g3 = this.Relations["tbl_visittbl_nrs_g3"];
            this.relationtbl_visittbl_pel_g3 = this.Relations["tbl_visittbl_pel_g3"];
            this.relationtbl_visittbl_statistics3 = this.Relations["tbl_visittbl_statistics3"];
            this.relationtbl_visittbl_n_octave_band_par3 = this.Relations["tbl_visittbl_n_octave_band_par3"];
            this.relationtbl_visittbl_n_octave_band_par_right3 = this.Relations["tbl_visittbl_n_octave_band_par_right3"];
            this.relationtbl_visittbl_eligibility4 = this.Relations["tbl_visittbl_eligibility4"];
            this.relationtbl_visittbl_filtered_octave_band_results4 = this.Relations["tbl_visittbl_filtered_octave_band_results4"];
            this.relationtbl_visittbl_filtered_results_fullblock4 = this.Relations["tbl_visittbl_filtered_results_fullblock4"];
            this.relationtbl_visittbl_nrs_g4 = this.Relations["tbl_visittbl_nrs_g4"];
            this.relationtbl_visittbl_pel_g4 = this.Relations["tbl_visittbl_pel_g4"];
            this.relationtbl_visittbl_statistics4 = this.Relations["tbl_visittbl_statistics4"];
            this.relationtbl_visittbl_n_octave_band_par4 = this.Relations["tbl_visittbl_n_octave_band_par4"];
            this.relationtbl_visittbl_n_octave_band_par_right4 = this.Relations["tbl_visittbl_n_octave_band_par_right4"];
            this.relationtbl_country_tbl_company = this.Relations["tbl_country_tbl_company"];
            this.relationtbl_countrytbl_company1 = this.Relations["tbl_countrytbl_company1"];
            this.relationtbl_companytbl_employee1 = this.Relations["tbl_companytbl_employee1"];
            this.relationtbl_countrytbl_company2 = this.Relations["tbl_countrytbl_company2"];
            this.relationtbl_visittbl_eligibility5 = this.Relations["tbl_visittbl_eligibility5"];
            this.relationtbl_visittbl_eligibility6 = this.Relations["tbl_visittbl_eligibility6"];
            this.relationtbl_visittbl_eligibility7 = this.Relations["tbl_visittbl_eligibility7"];
            this.relationtbl_visittbl_eligibility8 = this.Relations["tbl_visittbl_eligibility8"];
            this.relationtbl_companytbl_employee2 = this.Relations["tbl_companytbl_employee2"];
            this.relationtbl_companytbl_employee3 = this.Relations["tbl_companytbl_employee3"];
            this.relationtbl_countrytbl_company3 = this.Relations["tbl_countrytbl_company3"];
            this.relationtbl_visittbl_filtered_results_fullblock5 = this.Relations["tbl_visittbl_filtered_results_fullblock5"];
            this.relationtbl_visittbl_filtered_results_fullblock6 = this.Relations["tbl_visittbl_filtered_results_fullblock6"];
            this.relationtbl_visittbl_filtered_results_fullblock7 = this.Relations["tbl_visittbl_filtered_results_fullblock7"];
            this.relationtbl_visittbl_filtered_results_fullblock8 = this.Relations["tbl_visittbl_filtered_results_fullblock8"];
            this.relationtbl_visittbl_filtered_results_fullblock9 = this.Relations["tbl_visittbl_filtered_results_fullblock9"];
            this.relationtbl_visittbl_filtered_octave_band_results5 = this.Relations["tbl_visittbl_filtered_octave_band_results5"];
            this.relationtbl_visittbl_filtered_octave_band_results6 = this.Relations["tbl_visittbl_filtered_octave_band_results6"];
            this.relationtbl_visittbl_filtered_octave_band_results7 = this.Relations["tbl_visittbl_filtered_octave_band_results7"];
            this.relationtbl_visittbl_filtered_octave_band_results8 = this.Relations["tbl_visittbl_filtered_octave_band_results8"];
            this.relationtbl_visittbl_filtered_octave_band_results9 = this.Relations["tbl_visittbl_filtered_octave_band_results9"];
            this.relationtbl_exposure_infotbl_visit1 = this.Relations["tbl_exposure_infotbl_visit1"];
            this.relationtbl_employeetbl_exposure_info1 = this.Relations["tbl_employeetbl_exposure_info1"];
            this.relationtbl_implementertbl_visit = this.Relations["tbl_implementertbl_visit"];
            this.relationtbl_hardwaretbl_implementer1 = this.Relations["tbl_hardwaretbl_implementer1"];
            this.relationtbl_languagetbl_implementer1 = this.Relations["tbl_languagetbl_implementer1"];
            this.relationtbl_languagetbl_implementer11 = this.Relations["tbl_languagetbl_implementer11"];
            this.relationtbl_countrytbl_company7 = this.Relations["tbl_countrytbl_company7"];
            this.relationtbl_exposure_infotbl_visit2 = this.Relations["tbl_exposure_infotbl_visit2"];
            this.relationtbl_employeetbl_exposure_info2 = this.Relations["tbl_employeetbl_exposure_info2"];
            this.relationtbl_visit_result_typetbl_visit1 = this.Relations["tbl_visit_result_typetbl_visit1"];
            this.relationtbl_visit_typetbl_visit1 = this.Relations["tbl_visit_typetbl_visit1"];
            this.relationtbl_visittbl_eligibility9 = this.Relations["tbl_visittbl_eligibility9"];
            this.relationtbl_visittbl_filtered_octave_band_results10 = this.Relations["tbl_visittbl_filtered_octave_band_results10"];
            this.relationtbl_visittbl_filtered_results_fullblock10 = this.Relations["tbl_visittbl_filtered_results_fullblock10"];
            this.relationtbl_visittbl_nrs_g5 = this.Relations["tbl_visittbl_nrs_g5"];
            this.relationtbl_visittbl_pel_g5 = this.Relations["tbl_visittbl_pel_g5"];
            this.relationtbl_visittbl_statistics5 = this.Relations["tbl_visittbl_statistics5"];
            this.relationtbl_visittbl_n_octave_band_par5 = this.Relations["tbl_visittbl_n_octave_band_par5"];
            this.relationtbl_visittbl_n_octave_band_par_right5 = this.Relations["tbl_visittbl_n_octave_band_par_right5"];
            this.relationtbl_visittbl_eligibility10 = this.Relations["tbl_visittbl_eligibility10"];
            this.relationtbl_visittbl_eligibility11 = this.Relations["tbl_visittbl_eligibility11"];
            this.relationtbl_companytbl_employee4 = this.Relations["tbl_companytbl_employee4"];
            this.relationtbl_countrytbl_company4 = this.Relations["tbl_countrytbl_company4"];
            this.relationtbl_visittbl_filtered_results_fullblock11 = this.Relations["tbl_visittbl_filtered_results_fullblock11"];
            this.relationtbl_visittbl_filtered_results_fullblock12 = this.Relations["tbl_visittbl_filtered_results_fullblock12"];
            this.relationtbl_visittbl_filtered_results_fullblock13 = this.Relations["tbl_visittbl_filtered_results_fullblock13"];
            this.relationtbl_visittbl_filtered_results_fullblock14 = this.Relations["tbl_visittbl_filtered_results_fullblock14"];
            this.relationtbl_visittbl_filtered_results_fullblock15 = this.Relations["tbl_visittbl_filtered_results_fullblock15"];
            this.relationtbl_visittbl_filtered_results_fullblock16 = this.Relations["tbl_visittbl_filtered_results_fullblock16"];
            this.relationtbl_visittbl_filtered_results_fullblock17 = this.Relations["tbl_visittbl_filtered_results_fullblock17"];
            this.relationtbl_implementertbl_visit1 = this.Relations["tbl_implementertbl_visit1"];
            this.relationtbl_hardwaretbl_implementer2 = this.Relations["tbl_hardwaretbl_implementer2"];
            this.relationtbl_languagetbl_implementer2 = this.Relations["tbl_languagetbl_implementer2"];
            this.relationtbl_languagetbl_implementer12 = this.Relations["tbl_languagetbl_implementer12"];
            this.relationtbl_exposure_infotbl_visit3 = this.Relations["tbl_exposure_infotbl_visit3"];
            this.relationtbl_employeetbl_exposure_info3 = this.Relations["tbl_employeetbl_exposure_info3"];
            this.relationtbl_employeetbl_audiogram = this.Relations["tbl_employeetbl_audiogram"];
            this.relationtbl_visittbl_eligibility12 = this.Relations["tbl_visittbl_eligibility12"];
            this.relationtbl_visittbl_filtered_octave_band_results11 = this.Relations["tbl_visittbl_filtered_octave_band_results11"];
            this.relationtbl_visittbl_filtered_results_fullblock18 = this.Relations["tbl_visittbl_filtered_results_fullblock18"];
            this.relationtbl_visittbl_nrs_g6 = this.Relations["tbl_visittbl_nrs_g6"];
            this.relationtbl_visittbl_pel_g6 = this.Relations["tbl_visittbl_pel_g6"];
            this.relationtbl_visittbl_statistics6 = this.Relations["tbl_visittbl_statistics6"];
            this.relationtbl_visittbl_n_octave_band_par6 = this.Relations["tbl_visittbl_n_octave_band_par6"];
            this.relationtbl_visittbl_n_octave_band_par_right6 = this.Relations["tbl_visittbl_n_octave_band_par_right6"];
            this.relationtbl_visittbl_eligibility13 = this.Relations["tbl_visittbl_eligibility13"];
            this.relationtbl_exposure_infotbl_visit4 = this.Relations["tbl_exposure_infotbl_visit4"];
            this.relationtbl_product_size_rangetbl_visit2 = this.Relations["tbl_product_size_rangetbl_visit2"];
        }
    }
}
