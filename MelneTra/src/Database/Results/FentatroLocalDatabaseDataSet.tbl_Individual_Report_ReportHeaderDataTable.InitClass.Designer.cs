#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tbl_Individual_Report_ExposureLevelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columndt_exposure_info_date;
            
            private global::System.Data.DataColumn columndbl_A_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columndbl_C_weighted_exposure_level_8h;
            
            private tbl_Individual_Report_ExposureLevelRowChangeEventHandler gm;
            
            private tbl_Individual_Report_ExposureLevelRowChangeEventHandler gn;
            
            private tbl_Individual_Report_ExposureLevelRowChangeEventHandler go;
            
            private tbl_Individual_Report_ExposureLevelRowChangeEventHandler gp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ExposureLevelDataTable() {
                this.TableName = "tbl_Individual_Report_ExposureLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_ExposureLevelDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_exposure_info_idColumn {
                get {
                    return this.columnguid_exposure_info_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_employee_idColumn {
                get {
                    return this.columnguid_employee_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_exposure_info_dateColumn {
                get {
                    return this.columndt_exposure_info_date;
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
            
            public event tbl_Individual_Report_ExposureLevelRowChangeEventHandler tbl_Individual_Report_ExposureLevelRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gm -= value;
                }
            }
            
            public event tbl_Individual_Report_ExposureLevelRowChangeEventHandler tbl_Individual_Report_ExposureLevelRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gn -= value;
                }
            }
            
            public event tbl_Individual_Report_ExposureLevelRowChangeEventHandler tbl_Individual_Report_ExposureLevelRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.go += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.go -= value;
                }
            }
            
            public event tbl_Individual_Report_ExposureLevelRowChangeEventHandler tbl_Individual_Report_ExposureLevelRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gp += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gp -= value;
                }
            }
        }
        
        public partial class tbl_Individual_Report_ReportHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columnguid_audiogram_id = base.Columns["guid_audiogram_id"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columntxt_visit_note = base.Columns["txt_visit_note"];
                this.columndt_visit_date = base.Columns["dt_visit_date"];
                this.columndt_visit_time = base.Columns["dt_visit_time"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columnc_sonocustom_left_fillerlotnumber = base.Columns["c_sonocustom_left_fillerlotnumber"];
                this.columnc_sonocustom_left_productlot = base.Columns["c_sonocustom_left_productlot"];
                this.columnc_sonocustom_right_fillerlotnumber = base.Columns["c_sonocustom_right_fillerlotnumber"];
                this.columnc_sonocustom_right_productlot = base.Columns["c_sonocustom_right_productlot"];
                this.columnint_sonocustom_recommended_left_filter_id = base.Columns["int_sonocustom_recommended_left_filter_id"];
                this.columnint_sonocustom_recommended_right_filter_id = base.Columns["int_sonocustom_recommended_right_filter_id"];
                this.columnint_sonocustom_selected_left_fitler_id = base.Columns["int_sonocustom_selected_left_fitler_id"];
                this.columnint_sonocustom_selected_right_filter_id = base.Columns["int_sonocustom_selected_right_filter_id"];
                this.columnc_software_version = base.Columns["c_software_version"];
                this.columnguid_company_id = base.Columns["guid_company_id"];
                this.columnc_first_name = base.Columns["c_first_name"];
                this.columnc_last_name = base.Columns["c_last_name"];
                this.columnc_number = base.Columns["c_number"];
                this.columnc_section = base.Columns["c_section"];
                this.columnc_function = base.Columns["c_function"];
                this.columnint_gender_id = base.Columns["int_gender_id"];
                this.columnint_year_birth = base.Columns["int_year_birth"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnc_company_name = base.Columns["c_company_name"];
                this.columnc_address = base.Columns["c_address"];
                this.columnc_country = base.Columns["c_country"];
                this.columnc_city = base.Columns["c_city"];
                this.columnc_postal_code = base.Columns["c_postal_code"];
                this.columnc_state_province = base.Columns["c_state_province"];
                this.columnc_contact_name = base.Columns["c_contact_name"];
                this.columnc_contact_phone = base.Columns["c_contact_phone"];
                this.columnc_contact_mail = base.Columns["c_contact_mail"];
                this.columndbl_legal_permission_noise_level = base.Columns["dbl_legal_permission_noise_level"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnExpr5 = base.Columns["Expr5"];
                this.columnExpr6 = base.Columns["Expr6"];
                this.columnc_country_name_en = base.Columns["c_country_name_en"];
                this.columnc_alpha_2_code = base.Columns["c_alpha_2_code"];
                this.columnc_alpha_3_code = base.Columns["c_alpha_3_code"];
                this.columnint_numeric_code = base.Columns["int_numeric_code"];
                this.columnExpr61 = base.Columns["Expr61"];
                this.columnint_numeric_code1 = base.Columns["int_numeric_code1"];
                this.columnc_calibration_date = base.Columns["c_calibration_date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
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
                this.columnc_sonocustom_left_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_left_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_fillerlotnumber);
                this.columnc_sonocustom_left_productlot = new global::System.Data.DataColumn("c_sonocustom_left_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_productlot);
                this.columnc_sonocustom_right_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_right_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_fillerlotnumber);
                this.columnc_sonocustom_right_productlot = new global::System.Data.DataColumn("c_sonocustom_right_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_productlot);
                this.columnint_sonocustom_recommended_left_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_left_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_left_filter_id);
                this.columnint_sonocustom_recommended_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_right_filter_id);
                this.columnint_sonocustom_selected_left_fitler_id = new global::System.Data.DataColumn("int_sonocustom_selected_left_fitler_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_left_fitler_id);
                this.columnint_sonocustom_selected_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_selected_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_right_filter_id);
                this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_software_version);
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
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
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
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnExpr5 = new global::System.Data.DataColumn("Expr5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr5);
                this.columnExpr6 = new global::System.Data.DataColumn("Expr6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr6);
                this.columnc_country_name_en = new global::System.Data.DataColumn("c_country_name_en", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country_name_en);
                this.columnc_alpha_2_code = new global::System.Data.DataColumn("c_alpha_2_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_2_code);
                this.columnc_alpha_3_code = new global::System.Data.DataColumn("c_alpha_3_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_3_code);
                this.columnint_numeric_code = new global::System.Data.DataColumn("int_numeric_code", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_numeric_code);
                this.columnExpr61 = new global::System.Data.DataColumn("Expr61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr61);
                this.columnint_numeric_code1 = new global::System.Data.DataColumn("int_numeric_code1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_numeric_code1);
                this.columnc_calibration_date = new global::System.Data.DataColumn("c_calibration_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_calibration_date);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Report_ReportHeaderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Report_ReportHeaderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_Individual_Report_ReportHeaderRowChanged != null)) {
                    this.tbl_Individual_Report_ReportHeaderRowChanged(this, new tbl_Individual_Report_ReportHeaderRowChangeEvent(((tbl_Individual_Report_ReportHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_Individual_Report_ReportHeaderRowChanging != null)) {
                    this.tbl_Individual_Report_ReportHeaderRowChanging(this, new tbl_Individual_Report_ReportHeaderRowChangeEvent(((tbl_Individual_Report_ReportHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_Individual_Report_ReportHeaderRowDeleted != null)) {
                    this.tbl_Individual_Report_ReportHeaderRowDeleted(this, new tbl_Individual_Report_ReportHeaderRowChangeEvent(((tbl_Individual_Report_ReportHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_Individual_Report_ReportHeaderRowDeleting != null)) {
                    this.tbl_Individual_Report_ReportHeaderRowDeleting(this, new tbl_Individual_Report_ReportHeaderRowChangeEvent(((tbl_Individual_Report_ReportHeaderRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_SupplementaryCommentsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnint_visit_result_type_id;
            
            private global::System.Data.DataColumn columnint_visit_type_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_reports_message_id;
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columnint_left_product_size_range_id;
            
            private global::System.Data.DataColumn columnc_calibration_date;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsDataTable() {
                this.TableName = "tbl_Individual_Report_SupplementaryComments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_SupplementaryCommentsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_reports_message_idColumn {
                get {
                    return this.columnint_reports_message_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_exposure_info_idColumn {
                get {
                    return this.columnguid_exposure_info_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_left_product_size_range_idColumn {
                get {
                    return this.columnint_left_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_calibration_dateColumn {
                get {
                    return this.columnc_calibration_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_reports_message_id = base.Columns["int_reports_message_id"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnc_calibration_date = base.Columns["c_calibration_date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_reports_message_id = new global::System.Data.DataColumn("int_reports_message_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_reports_message_id);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_left_product_size_range_id);
                this.columnc_calibration_date = new global::System.Data.DataColumn("c_calibration_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_calibration_date);
                this.columnguid_visit_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Report_SupplementaryCommentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Report_SupplementaryCommentsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_General_Report_ValidationStateCheckDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_General_Report_ValidationStateCheckDataTable() {
                this.TableName = "tbl_General_Report_ValidationStateCheck";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_General_Report_ValidationStateCheckDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn boo_eligibility_step_doneColumn {
                get {
                    return this.columnboo_eligibility_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_visit_creation_step_doneColumn {
                get {
                    return this.columnboo_visit_creation_step_done;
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
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_eligibility_step_done);
                this.columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_visit_creation_step_done);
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
                this.columnguid_visit_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_General_Report_ValidationStateCheckRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_General_Report_ValidationStateCheckRow);
            }
        }
    }
}

#pragma warning restore 1591
