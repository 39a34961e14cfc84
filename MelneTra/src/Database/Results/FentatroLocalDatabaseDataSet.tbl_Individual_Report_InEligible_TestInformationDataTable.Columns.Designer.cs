#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_template_max_vectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_template_max_vector_id;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columndbl_value;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_template_max_vectorDataTable() {
                this.TableName = "tbl_template_max_vector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_template_max_vectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_template_max_vector_idColumn {
                get {
                    return this.columnint_template_max_vector_id;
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
            public tbl_template_max_vectorRow Addtbl_template_max_vectorRow(int int_index, double dbl_value) {
                tbl_template_max_vectorRow rowtbl_template_max_vectorRow = ((tbl_template_max_vectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        int_index,
                        dbl_value};
                rowtbl_template_max_vectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_template_max_vectorRow);
                return rowtbl_template_max_vectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_template_max_vector_id = base.Columns["int_template_max_vector_id"];
                this.columnint_index = base.Columns["int_index"];
                this.columndbl_value = base.Columns["dbl_value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_template_max_vector_id = new global::System.Data.DataColumn("int_template_max_vector_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_template_max_vector_id);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_template_max_vector_id}, true));
                this.columnint_template_max_vector_id.AutoIncrement = true;
                this.columnint_template_max_vector_id.AutoIncrementSeed = -1;
                this.columnint_template_max_vector_id.AutoIncrementStep = -1;
                this.columnint_template_max_vector_id.AllowDBNull = false;
                this.columnint_template_max_vector_id.Unique = true;
                this.columnint_index.DefaultValue = ((int)(0));
                this.columndbl_value.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_template_max_vectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_template_max_vectorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Reports_Type_RecognitionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            private global::System.Data.DataColumn columndt_exposure_info_date;
            
            private global::System.Data.DataColumn columndbl_A_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columndbl_C_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columnExpr3;
            
            private global::System.Data.DataColumn columnint_product_id;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnc_product_size_value;
            
            private global::System.Data.DataColumn columnc_product_name_velvania;
            
            private global::System.Data.DataColumn columnc_product_name_zalsanex;
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Reports_Type_RecognitionDataTable() {
                this.TableName = "tbl_Individual_Reports_Type_Recognition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Reports_Type_RecognitionDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_idColumn {
                get {
                    return this.columnint_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_size_valueColumn {
                get {
                    return this.columnc_product_size_value;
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
            internal void InitVars() {
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columndt_exposure_info_date = base.Columns["dt_exposure_info_date"];
                this.columndbl_A_weighted_exposure_level_8h = base.Columns["dbl_A_weighted_exposure_level_8h"];
                this.columndbl_C_weighted_exposure_level_8h = base.Columns["dbl_C_weighted_exposure_level_8h"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnint_product_id = base.Columns["int_product_id"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnc_product_size_value = base.Columns["c_product_size_value"];
                this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
                this.columnc_product_name_zalsanex = base.Columns["c_product_name_zalsanex"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columndt_exposure_info_date = new global::System.Data.DataColumn("dt_exposure_info_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_exposure_info_date);
                this.columndbl_A_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_A_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_A_weighted_exposure_level_8h);
                this.columndbl_C_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_C_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_C_weighted_exposure_level_8h);
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_id);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnc_product_size_value = new global::System.Data.DataColumn("c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_size_value);
                this.columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_velvania);
                this.columnc_product_name_zalsanex = new global::System.Data.DataColumn("c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_zalsanex);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Reports_Type_RecognitionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Reports_Type_RecognitionRow);
            }
        }
        
        public partial class tbl_Individual_Reports_Type_RecognitionRow : global::System.Data.DataRow {
            
            private tbl_Individual_Reports_Type_RecognitionDataTable tabletbl_Individual_Reports_Type_Recognition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Reports_Type_RecognitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Reports_Type_Recognition = ((tbl_Individual_Reports_Type_RecognitionDataTable)(this.Table));
            }
        }
        
        public partial class tbl_Individual_Report_InEligible_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columnint_visit_result_type_id;
            
            private global::System.Data.DataColumn columnint_visit_type_id;
            
            private global::System.Data.DataColumn columntxt_visit_note;
            
            private global::System.Data.DataColumn columnint_product_id;
            
            private global::System.Data.DataColumn columnc_product_size_value;
            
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
            
            private global::System.Data.DataColumn columnint_product_size_range_id;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            private global::System.Data.DataColumn columndt_visit_date;
            
            private global::System.Data.DataColumn columndt_visit_time;
            
            private global::System.Data.DataColumn columnc_implementer_code_id;
            
            private global::System.Data.DataColumn columnint_credential_id;
            
            private global::System.Data.DataColumn columnc_hardware_serial_number_id;
            
            private global::System.Data.DataColumn columnint_skin_id;
            
            private global::System.Data.DataColumn columnint_language_id;
            
            private global::System.Data.DataColumn columnint_mail_language_id;
            
            private global::System.Data.DataColumn columnc_last_name;
            
            private global::System.Data.DataColumn columnc_first_name;
            
            private global::System.Data.DataColumn columnc_middle_name;
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_password;
            
            private global::System.Data.DataColumn columnc_fax;
            
            private global::System.Data.DataColumn columnc_cellphone;
            
            private global::System.Data.DataColumn columnc_email;
            
            private global::System.Data.DataColumn columnint_birth_day;
            
            private global::System.Data.DataColumn columnint_birth_month;
            
            private global::System.Data.DataColumn columnint_birth_year;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_server_address;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_user_identifier;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_user_password;
            
            private global::System.Data.DataColumn columnboo_is_inactive;
            
            private global::System.Data.DataColumn columnrightear_product_size_range_id;
            
            private global::System.Data.DataColumn columnrightear_int_product_id;
            
            private global::System.Data.DataColumn columnrightear_c_product_size_value;
            
            private global::System.Data.DataColumn columnrightear_c_product_name_velvania;
            
            private global::System.Data.DataColumn columnrightear_c_product_name_zalsanex;
            
            private global::System.Data.DataColumn columnrightear_boo_left_right_equal_size;
            
            private tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler ga;
            
            private tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler gb;
            
            private tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler gc;
            
            private tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler gd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_InEligible_TestInformationDataTable() {
                this.TableName = "tbl_Individual_Report_InEligible_TestInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_InEligible_TestInformationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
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
            public global::System.Data.DataColumn int_skin_idColumn {
                get {
                    return this.columnint_skin_id;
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
        }
    }
}

#pragma warning restore 1591
