#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tbl_Individual_Report_NoGraphs_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_recommended_right_filter_idColumn {
                get {
                    return this.columnint_sonocustom_recommended_right_filter_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_right_fillerlotnumberColumn {
                get {
                    return this.columnc_sonocustom_right_fillerlotnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_right_productlotColumn {
                get {
                    return this.columnc_sonocustom_right_productlot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_software_versionColumn {
                get {
                    return this.columnc_software_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_left_productlotColumn {
                get {
                    return this.columnc_sonocustom_left_productlot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_left_fillerlotnumberColumn {
                get {
                    return this.columnc_sonocustom_left_fillerlotnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_name_velvaniaColumn {
                get {
                    return this.columnc_product_name_velvania;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_name_zalsanexColumn {
                get {
                    return this.columnc_product_name_zalsanex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_right_equal_sizeColumn {
                get {
                    return this.columnboo_left_right_equal_size;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_visit_typeColumn {
                get {
                    return this.columnc_visit_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_visit_result_type_meaningColumn {
                get {
                    return this.columnc_visit_result_type_meaning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_exposure_info_idColumn {
                get {
                    return this.columnguid_exposure_info_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_size_range_idColumn {
                get {
                    return this.columnint_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_visit_creation_step_doneColumn {
                get {
                    return this.columnboo_visit_creation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_eligibility_step_doneColumn {
                get {
                    return this.columnboo_eligibility_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_product_size_step_doneColumn {
                get {
                    return this.columnboo_product_size_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_left_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_right_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_right_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_result_step_doneColumn {
                get {
                    return this.columnboo_result_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_visit_dateColumn {
                get {
                    return this.columndt_visit_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_visit_timeColumn {
                get {
                    return this.columndt_visit_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_nrs_a_20Column {
                get {
                    return this.columndbl_nrs_a_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_nrs_a_80Column {
                get {
                    return this.columndbl_nrs_a_80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_xmaxColumn {
                get {
                    return this.columnint_nrs_xmax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_xminColumn {
                get {
                    return this.columnint_nrs_xmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_yminColumn {
                get {
                    return this.columnint_nrs_ymin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_ymaxColumn {
                get {
                    return this.columnint_nrs_ymax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_prel_20Column {
                get {
                    return this.columnint_prel_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_prel_80Column {
                get {
                    return this.columnint_prel_80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_xminColumn {
                get {
                    return this.columnint_pel_xmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_xmaxColumn {
                get {
                    return this.columnint_pel_xmax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_yminColumn {
                get {
                    return this.columnint_pel_ymin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_ymaxColumn {
                get {
                    return this.columnint_pel_ymax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_filtered_test_idColumn {
                get {
                    return this.columnguid_filtered_test_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_leftColumn {
                get {
                    return this.columndbl_par_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_statistics_idColumn {
                get {
                    return this.columnguid_statistics_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_leftColumn {
                get {
                    return this.columnint_outcome_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_rightColumn {
                get {
                    return this.columndbl_par_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_rightColumn {
                get {
                    return this.columnint_outcome_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_binauralColumn {
                get {
                    return this.columndbl_par_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_seal_leftColumn {
                get {
                    return this.columnint_seal_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_leftColumn {
                get {
                    return this.columnint_rating_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_seal_rightColumn {
                get {
                    return this.columnint_seal_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_rightColumn {
                get {
                    return this.columnint_rating_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_binauralColumn {
                get {
                    return this.columnint_rating_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_thresholdColumn {
                get {
                    return this.columndbl_percentile_threshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_meanColumn {
                get {
                    return this.columndbl_percentile_mean;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_stdColumn {
                get {
                    return this.columndbl_percentile_std;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_par_uncertaintyColumn {
                get {
                    return this.columndbl_percentile_par_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_skin_idColumn {
                get {
                    return this.columnint_skin_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_credential_idColumn {
                get {
                    return this.columnint_credential_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
                get {
                    return this.columnc_hardware_serial_number_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_language_idColumn {
                get {
                    return this.columnint_language_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_mail_language_idColumn {
                get {
                    return this.columnint_mail_language_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_last_nameColumn {
                get {
                    return this.columnc_last_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_first_nameColumn {
                get {
                    return this.columnc_first_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_middle_nameColumn {
                get {
                    return this.columnc_middle_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_company_nameColumn {
                get {
                    return this.columnc_company_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_passwordColumn {
                get {
                    return this.columnc_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_faxColumn {
                get {
                    return this.columnc_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_cellphoneColumn {
                get {
                    return this.columnc_cellphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_emailColumn {
                get {
                    return this.columnc_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_dayColumn {
                get {
                    return this.columnint_birth_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_monthColumn {
                get {
                    return this.columnint_birth_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_yearColumn {
                get {
                    return this.columnint_birth_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_server_addressColumn {
                get {
                    return this.columnc_remote_datacollector_server_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_user_identifierColumn {
                get {
                    return this.columnc_remote_datacollector_user_identifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_user_passwordColumn {
                get {
                    return this.columnc_remote_datacollector_user_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_is_inactiveColumn {
                get {
                    return this.columnboo_is_inactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_int_product_size_range_idColumn {
                get {
                    return this.columnrightear_int_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_int_product_idColumn {
                get {
                    return this.columnrightear_int_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_size_valueColumn {
                get {
                    return this.columnrightear_c_product_size_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_name_velvaniaColumn {
                get {
                    return this.columnrightear_c_product_name_velvania;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_name_zalsanexColumn {
                get {
                    return this.columnrightear_c_product_name_zalsanex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn right_ear_boo_left_right_equal_sizeColumn {
                get {
                    return this.columnright_ear_boo_left_right_equal_size;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentage_TMAColumn {
                get {
                    return this.columndbl_percentage_TMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_binauralColumn {
                get {
                    return this.columnint_outcome_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        public partial class tbl_Individual_Report_NoGraphs_TestInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_NoGraphs_TestInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_NoGraphs_TestInformation = ((tbl_Individual_Report_NoGraphs_TestInformationDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_OctaveBandDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_filtered_octave_band_results_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_ob_frequency;
            
            private global::System.Data.DataColumn columndbl_ob_par_left;
            
            private global::System.Data.DataColumn columndbl_ob_par_left_uncertainty;
            
            private global::System.Data.DataColumn columndbl_ob_par_right;
            
            private global::System.Data.DataColumn columndbl_ob_par_right_uncertainty;
            
            private global::System.Data.DataColumn columndbl_ob_par_binaural;
            
            private global::System.Data.DataColumn columndbl_ob_par_binaural_uncertainty;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_OctaveBandDataTable() {
                this.TableName = "tbl_Individual_Report_OctaveBand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_OctaveBandDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_filtered_octave_band_results_idColumn {
                get {
                    return this.columnguid_filtered_octave_band_results_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_ob_frequencyColumn {
                get {
                    return this.columnint_ob_frequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_leftColumn {
                get {
                    return this.columndbl_ob_par_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_left_uncertaintyColumn {
                get {
                    return this.columndbl_ob_par_left_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_rightColumn {
                get {
                    return this.columndbl_ob_par_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_right_uncertaintyColumn {
                get {
                    return this.columndbl_ob_par_right_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_binauralColumn {
                get {
                    return this.columndbl_ob_par_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_binaural_uncertaintyColumn {
                get {
                    return this.columndbl_ob_par_binaural_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_employee_idColumn {
                get {
                    return this.columnguid_employee_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_filtered_octave_band_results_id = base.Columns["guid_filtered_octave_band_results_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_ob_frequency = base.Columns["int_ob_frequency"];
                this.columndbl_ob_par_left = base.Columns["dbl_ob_par_left"];
                this.columndbl_ob_par_left_uncertainty = base.Columns["dbl_ob_par_left_uncertainty"];
                this.columndbl_ob_par_right = base.Columns["dbl_ob_par_right"];
                this.columndbl_ob_par_right_uncertainty = base.Columns["dbl_ob_par_right_uncertainty"];
                this.columndbl_ob_par_binaural = base.Columns["dbl_ob_par_binaural"];
                this.columndbl_ob_par_binaural_uncertainty = base.Columns["dbl_ob_par_binaural_uncertainty"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_filtered_octave_band_results_id = new global::System.Data.DataColumn("guid_filtered_octave_band_results_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_filtered_octave_band_results_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_ob_frequency = new global::System.Data.DataColumn("int_ob_frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_ob_frequency);
                this.columndbl_ob_par_left = new global::System.Data.DataColumn("dbl_ob_par_left", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_left);
                this.columndbl_ob_par_left_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_left_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_left_uncertainty);
                this.columndbl_ob_par_right = new global::System.Data.DataColumn("dbl_ob_par_right", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_right);
                this.columndbl_ob_par_right_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_right_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_right_uncertainty);
                this.columndbl_ob_par_binaural = new global::System.Data.DataColumn("dbl_ob_par_binaural", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_binaural);
                this.columndbl_ob_par_binaural_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_binaural_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_binaural_uncertainty);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Report_OctaveBandRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Report_OctaveBandRow);
            }
        }
    }
}

#pragma warning restore 1591
