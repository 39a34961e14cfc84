#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tbl_Individual_Report_Complete_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columnint_visit_result_type_id;
            
            private global::System.Data.DataColumn columnint_visit_type_id;
            
            private global::System.Data.DataColumn columntxt_visit_note;
            
            private global::System.Data.DataColumn columndbl_par_left;
            
            private global::System.Data.DataColumn columndbl_par_right;
            
            private global::System.Data.DataColumn columndbl_par_binaural;
            
            private global::System.Data.DataColumn columndbl_percentile_threshold;
            
            private global::System.Data.DataColumn columndbl_percentile_mean;
            
            private global::System.Data.DataColumn columndbl_percentile_std;
            
            private global::System.Data.DataColumn columndbl_percentile_par_uncertainty;
            
            private global::System.Data.DataColumn columnint_outcome_left;
            
            private global::System.Data.DataColumn columnint_outcome_right;
            
            private global::System.Data.DataColumn columnint_rating_right;
            
            private global::System.Data.DataColumn columnint_rating_binaural;
            
            private global::System.Data.DataColumn columnint_seal_left;
            
            private global::System.Data.DataColumn columnint_seal_right;
            
            private global::System.Data.DataColumn columnint_product_id;
            
            private global::System.Data.DataColumn columnc_product_size_value;
            
            private global::System.Data.DataColumn columndbl_nrs_a_20;
            
            private global::System.Data.DataColumn columndbl_nrs_a_80;
            
            private global::System.Data.DataColumn columnint_prel_20;
            
            private global::System.Data.DataColumn columnint_prel_80;
            
            private global::System.Data.DataColumn columnint_left_product_size_range_id;
            
            private global::System.Data.DataColumn columnint_right_product_size_range_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_selected_left_fitler_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_selected_right_filter_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_recommended_left_filter_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_recommended_right_filter_id;
            
            private global::System.Data.DataColumn columnc_sonocustom_right_fillerlotnumber;
            
            private global::System.Data.DataColumn columnc_sonocustom_right_productlot;
            
            private global::System.Data.DataColumn columnc_software_version;
            
            private global::System.Data.DataColumn columnc_sonocustom_left_productlot;
            
            private global::System.Data.DataColumn columnc_sonocustom_left_fillerlotnumber;
            
            private global::System.Data.DataColumn columnc_product_name_velvania;
            
            private global::System.Data.DataColumn columnc_product_name_zalsanex;
            
            private global::System.Data.DataColumn columnboo_left_right_equal_size;
            
            private global::System.Data.DataColumn columnc_visit_type;
            
            private global::System.Data.DataColumn columnc_visit_result_type_meaning;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columndbl_A_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columndbl_C_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columnint_product_size_range_id;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnExpr4;
            
            private global::System.Data.DataColumn columnint_rating_left;
            
            private global::System.Data.DataColumn columndt_exposure_info_date;
            
            private global::System.Data.DataColumn columnExpr9;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            private global::System.Data.DataColumn columnrightear_int_product_size_range_id;
            
            private global::System.Data.DataColumn columnrightear_int_product_id;
            
            private global::System.Data.DataColumn columnrightear_c_product_size_value;
            
            private global::System.Data.DataColumn columnrightear_c_product_name_velvania;
            
            private global::System.Data.DataColumn columnrightear_c_product_name_zalsanex;
            
            private global::System.Data.DataColumn columnrightear_boo_lef_right_equal_size;
            
            private global::System.Data.DataColumn columndbl_percentage_TMA;
            
            private global::System.Data.DataColumn columnint_outcome_binaural;
            
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler eu;
            
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler ev;
            
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler ew;
            
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler ex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_Complete_TestInformationDataTable() {
                this.TableName = "tbl_Individual_Report_Complete_TestInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_Complete_TestInformationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_employee_idColumn {
                get {
                    return this.columnguid_employee_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_visit_result_type_idColumn {
                get {
                    return this.columnint_visit_result_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_visit_type_idColumn {
                get {
                    return this.columnint_visit_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt_visit_noteColumn {
                get {
                    return this.columntxt_visit_note;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_leftColumn {
                get {
                    return this.columndbl_par_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_rightColumn {
                get {
                    return this.columndbl_par_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_binauralColumn {
                get {
                    return this.columndbl_par_binaural;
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
            public global::System.Data.DataColumn int_outcome_leftColumn {
                get {
                    return this.columnint_outcome_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_rightColumn {
                get {
                    return this.columnint_outcome_right;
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
            public global::System.Data.DataColumn int_seal_leftColumn {
                get {
                    return this.columnint_seal_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_seal_rightColumn {
                get {
                    return this.columnint_seal_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_idColumn {
                get {
                    return this.columnint_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_size_valueColumn {
                get {
                    return this.columnc_product_size_value;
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
            public global::System.Data.DataColumn int_left_product_size_range_idColumn {
                get {
                    return this.columnint_left_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_right_product_size_range_idColumn {
                get {
                    return this.columnint_right_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_selected_left_fitler_idColumn {
                get {
                    return this.columnint_sonocustom_selected_left_fitler_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_selected_right_filter_idColumn {
                get {
                    return this.columnint_sonocustom_selected_right_filter_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_recommended_left_filter_idColumn {
                get {
                    return this.columnint_sonocustom_recommended_left_filter_id;
                }
            }
            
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
            public global::System.Data.DataColumn dbl_A_weighted_exposure_level_8hColumn {
                get {
                    return this.columndbl_A_weighted_exposure_level_8h;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_C_weighted_exposure_level_8hColumn {
                get {
                    return this.columndbl_C_weighted_exposure_level_8h;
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
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_leftColumn {
                get {
                    return this.columnint_rating_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_exposure_info_dateColumn {
                get {
                    return this.columndt_exposure_info_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr9Column {
                get {
                    return this.columnExpr9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_visit_creation_step_doneColumn {
                get {
                    return this.columnboo_visit_creation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler Tbl_Individual_Report_Complete_TestInformationRowChanging {
                get {
                    return this.eu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler Tbl_Individual_Report_Complete_TestInformationRowChanged {
                get {
                    return this.ev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler Tbl_Individual_Report_Complete_TestInformationRowDeleting {
                get {
                    return this.ew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler Tbl_Individual_Report_Complete_TestInformationRowDeleted {
                get {
                    return this.ex;
                }
            }
        }
        
        public partial class tbl_Individual_Report_Complete_TestInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_Complete_TestInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_Complete_TestInformation = ((tbl_Individual_Report_Complete_TestInformationDataTable)(this.Table));
            }
        }
        
        public partial class tbl_Report_Manager_dataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                this.columnguid_company_id = new global::System.Data.DataColumn("guid_company_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_company_id);
                this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_first_name);
                this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_last_name);
                this.columnc_number = new global::System.Data.DataColumn("c_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_number);
                this.columnc_section = new global::System.Data.DataColumn("c_section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_section);
                this.columnc_function = new global::System.Data.DataColumn("c_function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_function);
                this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_gender_id);
                this.columnint_year_birth = new global::System.Data.DataColumn("int_year_birth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_year_birth);
                this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_name);
                this.columnc_address = new global::System.Data.DataColumn("c_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_address);
                this.columnc_country = new global::System.Data.DataColumn("c_country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country);
                this.columnc_city = new global::System.Data.DataColumn("c_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_city);
                this.columnc_postal_code = new global::System.Data.DataColumn("c_postal_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_postal_code);
                this.columnc_state_province = new global::System.Data.DataColumn("c_state_province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_state_province);
                this.columnc_contact_name = new global::System.Data.DataColumn("c_contact_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_contact_name);
                this.columnc_contact_phone = new global::System.Data.DataColumn("c_contact_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_contact_phone);
                this.columnc_contact_mail = new global::System.Data.DataColumn("c_contact_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_contact_mail);
                this.columndbl_legal_permission_noise_level = new global::System.Data.DataColumn("dbl_legal_permission_noise_level", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_legal_permission_noise_level);
                this.columnguid_audiogram_id = new global::System.Data.DataColumn("guid_audiogram_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_audiogram_id);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_left_product_size_range_id);
                this.columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_right_product_size_range_id);
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
                this.columntxt_visit_note = new global::System.Data.DataColumn("txt_visit_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_visit_note);
                this.columndt_visit_date = new global::System.Data.DataColumn("dt_visit_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_date);
                this.columndt_visit_time = new global::System.Data.DataColumn("dt_visit_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_time);
                this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_software_version);
                this.columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_visit_creation_step_done);
                this.columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_eligibility_step_done);
                this.columnboo_product_size_step_done = new global::System.Data.DataColumn("boo_product_size_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_product_size_step_done);
                this.columnboo_left_subject_fit_test_done = new global::System.Data.DataColumn("boo_left_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_subject_fit_test_done);
                this.columnboo_right_subject_fit_test_done = new global::System.Data.DataColumn("boo_right_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_right_subject_fit_test_done);
                this.columnboo_result_step_done = new global::System.Data.DataColumn("boo_result_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_result_step_done);
                this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_validation_step_done);
                this.columnc_country_name_en = new global::System.Data.DataColumn("c_country_name_en", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country_name_en);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_visit_id}, true));
                this.columnguid_visit_id.AllowDBNull = false;
                this.columnguid_visit_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Report_Manager_dataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Report_Manager_dataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_Report_Manager_dataRowChanged != null)) {
                    this.tbl_Report_Manager_dataRowChanged(this, new tbl_Report_Manager_dataRowChangeEvent(((tbl_Report_Manager_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_Report_Manager_dataRowChanging != null)) {
                    this.tbl_Report_Manager_dataRowChanging(this, new tbl_Report_Manager_dataRowChangeEvent(((tbl_Report_Manager_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_Report_Manager_dataRowDeleted != null)) {
                    this.tbl_Report_Manager_dataRowDeleted(this, new tbl_Report_Manager_dataRowChangeEvent(((tbl_Report_Manager_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_Report_Manager_dataRowDeleting != null)) {
                    this.tbl_Report_Manager_dataRowDeleting(this, new tbl_Report_Manager_dataRowChangeEvent(((tbl_Report_Manager_dataRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_template_min_vectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_template_min_vector_id;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columndbl_value;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_template_min_vectorDataTable() {
                this.TableName = "tbl_template_min_vector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_template_min_vectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_template_min_vector_idColumn {
                get {
                    return this.columnint_template_min_vector_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_indexColumn {
                get {
                    return this.columnint_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_valueColumn {
                get {
                    return this.columndbl_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_template_min_vectorRow Addtbl_template_min_vectorRow(int int_index, double dbl_value) {
                tbl_template_min_vectorRow rowtbl_template_min_vectorRow = ((tbl_template_min_vectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        int_index,
                        dbl_value};
                rowtbl_template_min_vectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_template_min_vectorRow);
                return rowtbl_template_min_vectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_template_min_vector_id = base.Columns["int_template_min_vector_id"];
                this.columnint_index = base.Columns["int_index"];
                this.columndbl_value = base.Columns["dbl_value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_template_min_vector_id = new global::System.Data.DataColumn("int_template_min_vector_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_template_min_vector_id);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_template_min_vector_id}, true));
                this.columnint_template_min_vector_id.AutoIncrement = true;
                this.columnint_template_min_vector_id.AutoIncrementSeed = -1;
                this.columnint_template_min_vector_id.AutoIncrementStep = -1;
                this.columnint_template_min_vector_id.AllowDBNull = false;
                this.columnint_template_min_vector_id.Unique = true;
                this.columnint_index.DefaultValue = ((int)(0));
                this.columndbl_value.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_template_min_vectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_template_min_vectorRow);
            }
        }
    }
}

#pragma warning restore 1591
