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
        public partial class tbl_Implementation_Reports_dataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_address;
            
            private global::System.Data.DataColumn columnc_city;
            
            private global::System.Data.DataColumn columnc_last_name;
            
            private global::System.Data.DataColumn columnc_first_name;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnc_implementer_code_id;
            
            private global::System.Data.DataColumn columndbl_A_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columndbl_C_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columndt_visit_date;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnc_product_size_value;
            
            private global::System.Data.DataColumn columnint_product_id;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Implementation_Reports_dataDataTable() {
                this.TableName = "tbl_Implementation_Reports_data";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Implementation_Reports_dataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn c_company_nameColumn {
                get {
                    return this.columnc_company_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_addressColumn {
                get {
                    return this.columnc_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_cityColumn {
                get {
                    return this.columnc_city;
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
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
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
            public global::System.Data.DataColumn dt_visit_dateColumn {
                get {
                    return this.columndt_visit_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_size_valueColumn {
                get {
                    return this.columnc_product_size_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_idColumn {
                get {
                    return this.columnint_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_result_step_doneColumn {
                get {
                    return this.columnboo_result_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_right_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_right_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_left_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_product_size_step_doneColumn {
                get {
                    return this.columnboo_product_size_step_done;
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
            internal void InitVars() {
                this.columnc_company_name = base.Columns["c_company_name"];
                this.columnc_address = base.Columns["c_address"];
                this.columnc_city = base.Columns["c_city"];
                this.columnc_last_name = base.Columns["c_last_name"];
                this.columnc_first_name = base.Columns["c_first_name"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                this.columndbl_A_weighted_exposure_level_8h = base.Columns["dbl_A_weighted_exposure_level_8h"];
                this.columndbl_C_weighted_exposure_level_8h = base.Columns["dbl_C_weighted_exposure_level_8h"];
                this.columndt_visit_date = base.Columns["dt_visit_date"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnc_product_size_value = base.Columns["c_product_size_value"];
                this.columnint_product_id = base.Columns["int_product_id"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_name);
                this.columnc_address = new global::System.Data.DataColumn("c_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_address);
                this.columnc_city = new global::System.Data.DataColumn("c_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_city);
                this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_last_name);
                this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_first_name);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                this.columndbl_A_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_A_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_A_weighted_exposure_level_8h);
                this.columndbl_C_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_C_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_C_weighted_exposure_level_8h);
                this.columndt_visit_date = new global::System.Data.DataColumn("dt_visit_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_date);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnc_product_size_value = new global::System.Data.DataColumn("c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_size_value);
                this.columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_id);
                this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_validation_step_done);
                this.columnboo_result_step_done = new global::System.Data.DataColumn("boo_result_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_result_step_done);
                this.columnboo_right_subject_fit_test_done = new global::System.Data.DataColumn("boo_right_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_right_subject_fit_test_done);
                this.columnboo_left_subject_fit_test_done = new global::System.Data.DataColumn("boo_left_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_subject_fit_test_done);
                this.columnboo_product_size_step_done = new global::System.Data.DataColumn("boo_product_size_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_product_size_step_done);
                this.columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_eligibility_step_done);
                this.columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_visit_creation_step_done);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Implementation_Reports_dataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Implementation_Reports_dataRow);
            }
        }
    }
}

#pragma warning restore 1591
