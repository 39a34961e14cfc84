namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        public partial class tbl_Individual_Reports_dataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_postal_codeColumn {
                get {
                    return this.columnc_postal_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_state_provinceColumn {
                get {
                    return this.columnc_state_province;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_visit_result_type_meaningColumn {
                get {
                    return this.columnc_visit_result_type_meaning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_visit_result_type_idColumn {
                get {
                    return this.columnint_visit_result_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_size_range_idColumn {
                get {
                    return this.columnint_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_name_zalsanexColumn {
                get {
                    return this.columnc_product_name_zalsanex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_name_velvaniaColumn {
                get {
                    return this.columnc_product_name_velvania;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_right_equal_sizeColumn {
                get {
                    return this.columnboo_left_right_equal_size;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_right_productlotColumn {
                get {
                    return this.columnc_sonocustom_right_productlot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_right_fillerlotnumberColumn {
                get {
                    return this.columnc_sonocustom_right_fillerlotnumber;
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
            public global::System.Data.DataColumn guid_exposure_info_idColumn {
                get {
                    return this.columnguid_exposure_info_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_legal_permission_noise_levelColumn {
                get {
                    return this.columndbl_legal_permission_noise_level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_visit_typeColumn {
                get {
                    return this.columnc_visit_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_country_name_enColumn {
                get {
                    return this.columnc_country_name_en;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_alpha_2_codeColumn {
                get {
                    return this.columnc_alpha_2_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_alpha_3_codeColumn {
                get {
                    return this.columnc_alpha_3_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_numeric_codeColumn {
                get {
                    return this.columnint_numeric_code;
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
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Reports_dataRow this[int index] {
                get {
                    return ((tbl_Individual_Reports_dataRow)(this.Rows[index]));
                }
            }
            
            public event tbl_Individual_Reports_dataRowChangeEventHandler tbl_Individual_Reports_dataRowChanging;
            
            public event tbl_Individual_Reports_dataRowChangeEventHandler tbl_Individual_Reports_dataRowChanged;
            
            public event tbl_Individual_Reports_dataRowChangeEventHandler tbl_Individual_Reports_dataRowDeleting;
            
            public event tbl_Individual_Reports_dataRowChangeEventHandler tbl_Individual_Reports_dataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_Individual_Reports_dataRow(tbl_Individual_Reports_dataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Reports_dataRow Addtbl_Individual_Reports_dataRow(string c_company_name, string c_address, string c_city, string c_last_name, string c_first_name, string Expr1, string Expr2, string c_implementer_code_id, double dbl_A_weighted_exposure_level_8h, double dbl_C_weighted_exposure_level_8h, System.DateTime dt_visit_date, string guid_visit_id, string c_product_size_value, int int_product_id, string c_software_version, int int_sonocustom_selected_right_filter_id, int int_sonocustom_selected_left_fitler_id, tbl_countryRow parenttbl_countryRowBytbl_countrytbl_company1, string c_postal_code, string c_state_province, string c_visit_result_type_meaning, int int_visit_result_type_id, int Expr3, int int_product_size_range_id, string c_product_name_zalsanex, string c_product_name_velvania, bool boo_left_right_equal_size, string c_sonocustom_right_productlot, string c_sonocustom_right_fillerlotnumber, string c_sonocustom_left_productlot, string c_sonocustom_left_fillerlotnumber, int int_left_product_size_range_id, int int_right_product_size_range_id, string guid_exposure_info_id, double dbl_legal_permission_noise_level, string c_visit_type, string c_country_name_en, string c_alpha_2_code, string c_alpha_3_code, double int_numeric_code, bool boo_visit_creation_step_done, bool boo_eligibility_step_done, bool boo_product_size_step_done, bool boo_left_subject_fit_test_done, bool boo_result_step_done, bool boo_right_subject_fit_test_done, bool boo_validation_step_done) {
                tbl_Individual_Reports_dataRow rowtbl_Individual_Reports_dataRow = ((tbl_Individual_Reports_dataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        c_company_name,
                        c_address,
                        c_city,
                        c_last_name,
                        c_first_name,
                        Expr1,
                        Expr2,
                        c_implementer_code_id,
                        dbl_A_weighted_exposure_level_8h,
                        dbl_C_weighted_exposure_level_8h,
                        dt_visit_date,
                        guid_visit_id,
                        c_product_size_value,
                        int_product_id,
                        c_software_version,
                        int_sonocustom_selected_right_filter_id,
                        int_sonocustom_selected_left_fitler_id,
                        null,
                        c_postal_code,
                        c_state_province,
                        c_visit_result_type_meaning,
                        int_visit_result_type_id,
                        Expr3,
                        int_product_size_range_id,
                        c_product_name_zalsanex,
                        c_product_name_velvania,
                        boo_left_right_equal_size,
                        c_sonocustom_right_productlot,
                        c_sonocustom_right_fillerlotnumber,
                        c_sonocustom_left_productlot,
                        c_sonocustom_left_fillerlotnumber,
                        int_left_product_size_range_id,
                        int_right_product_size_range_id,
                        guid_exposure_info_id,
                        dbl_legal_permission_noise_level,
                        c_visit_type,
                        c_country_name_en,
                        c_alpha_2_code,
                        c_alpha_3_code,
                        int_numeric_code,
                        boo_visit_creation_step_done,
                        boo_eligibility_step_done,
                        boo_product_size_step_done,
                        boo_left_subject_fit_test_done,
                        boo_result_step_done,
                        boo_right_subject_fit_test_done,
                        boo_validation_step_done};
                if ((parenttbl_countryRowBytbl_countrytbl_company1 != null)) {
                    columnValuesArray[17] = parenttbl_countryRowBytbl_countrytbl_company1[2];
                }
                rowtbl_Individual_Reports_dataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_Individual_Reports_dataRow);
                return rowtbl_Individual_Reports_dataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_Individual_Reports_dataDataTable cln = ((tbl_Individual_Reports_dataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_Individual_Reports_dataDataTable();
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
                this.columnc_software_version = base.Columns["c_software_version"];
                this.columnint_sonocustom_selected_right_filter_id = base.Columns["int_sonocustom_selected_right_filter_id"];
                this.columnint_sonocustom_selected_left_fitler_id = base.Columns["int_sonocustom_selected_left_fitler_id"];
                this.columnc_country = base.Columns["c_country"];
                this.columnc_postal_code = base.Columns["c_postal_code"];
                this.columnc_state_province = base.Columns["c_state_province"];
                this.columnc_visit_result_type_meaning = base.Columns["c_visit_result_type_meaning"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnint_product_size_range_id = base.Columns["int_product_size_range_id"];
                this.columnc_product_name_zalsanex = base.Columns["c_product_name_zalsanex"];
                this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
                this.columnboo_left_right_equal_size = base.Columns["boo_left_right_equal_size"];
                this.columnc_sonocustom_right_productlot = base.Columns["c_sonocustom_right_productlot"];
                this.columnc_sonocustom_right_fillerlotnumber = base.Columns["c_sonocustom_right_fillerlotnumber"];
                this.columnc_sonocustom_left_productlot = base.Columns["c_sonocustom_left_productlot"];
                this.columnc_sonocustom_left_fillerlotnumber = base.Columns["c_sonocustom_left_fillerlotnumber"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columndbl_legal_permission_noise_level = base.Columns["dbl_legal_permission_noise_level"];
                this.columnc_visit_type = base.Columns["c_visit_type"];
                this.columnc_country_name_en = base.Columns["c_country_name_en"];
                this.columnc_alpha_2_code = base.Columns["c_alpha_2_code"];
                this.columnc_alpha_3_code = base.Columns["c_alpha_3_code"];
                this.columnint_numeric_code = base.Columns["int_numeric_code"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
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
                this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_software_version);
                this.columnint_sonocustom_selected_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_selected_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_right_filter_id);
                this.columnint_sonocustom_selected_left_fitler_id = new global::System.Data.DataColumn("int_sonocustom_selected_left_fitler_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_left_fitler_id);
                this.columnc_country = new global::System.Data.DataColumn("c_country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country);
                this.columnc_postal_code = new global::System.Data.DataColumn("c_postal_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_postal_code);
                this.columnc_state_province = new global::System.Data.DataColumn("c_state_province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_state_province);
                this.columnc_visit_result_type_meaning = new global::System.Data.DataColumn("c_visit_result_type_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_result_type_meaning);
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnint_product_size_range_id = new global::System.Data.DataColumn("int_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_size_range_id);
                this.columnc_product_name_zalsanex = new global::System.Data.DataColumn("c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_zalsanex);
                this.columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_velvania);
                this.columnboo_left_right_equal_size = new global::System.Data.DataColumn("boo_left_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_right_equal_size);
                this.columnc_sonocustom_right_productlot = new global::System.Data.DataColumn("c_sonocustom_right_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_productlot);
                this.columnc_sonocustom_right_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_right_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_fillerlotnumber);
                this.columnc_sonocustom_left_productlot = new global::System.Data.DataColumn("c_sonocustom_left_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_productlot);
                this.columnc_sonocustom_left_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_left_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_fillerlotnumber);
                this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_left_product_size_range_id);
                this.columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_right_product_size_range_id);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columndbl_legal_permission_noise_level = new global::System.Data.DataColumn("dbl_legal_permission_noise_level", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_legal_permission_noise_level);
                this.columnc_visit_type = new global::System.Data.DataColumn("c_visit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_type);
                this.columnc_country_name_en = new global::System.Data.DataColumn("c_country_name_en", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country_name_en);
                this.columnc_alpha_2_code = new global::System.Data.DataColumn("c_alpha_2_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_2_code);
                this.columnc_alpha_3_code = new global::System.Data.DataColumn("c_alpha_3_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_3_code);
                this.columnint_numeric_code = new global::System.Data.DataColumn("int_numeric_code", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_numeric_code);
                this.columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_visit_creation_step_done);
                this.columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_eligibility_step_done);
                this.columnboo_product_size_step_done = new global::System.Data.DataColumn("boo_product_size_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_product_size_step_done);
                this.columnboo_left_subject_fit_test_done = new global::System.Data.DataColumn("boo_left_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_subject_fit_test_done);
                this.columnboo_result_step_done = new global::System.Data.DataColumn("boo_result_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_result_step_done);
                this.columnboo_right_subject_fit_test_done = new global::System.Data.DataColumn("boo_right_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_right_subject_fit_test_done);
                this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_validation_step_done);
                this.columnc_company_name.MaxLength = 75;
                this.columnc_address.MaxLength = 50;
                this.columnc_city.MaxLength = 30;
                this.columnc_last_name.MaxLength = 30;
                this.columnc_first_name.MaxLength = 30;
                this.columnExpr1.MaxLength = 30;
                this.columnExpr2.MaxLength = 30;
                this.columnc_implementer_code_id.MaxLength = 50;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnc_product_size_value.MaxLength = 50;
                this.columnc_software_version.MaxLength = 50;
                this.columnc_country.MaxLength = 20;
                this.columnc_postal_code.MaxLength = 15;
                this.columnc_state_province.MaxLength = 20;
                this.columnc_visit_result_type_meaning.MaxLength = 50;
                this.columnc_product_name_zalsanex.MaxLength = 255;
                this.columnc_product_name_velvania.MaxLength = 255;
                this.columnc_sonocustom_right_productlot.MaxLength = 50;
                this.columnc_sonocustom_right_fillerlotnumber.MaxLength = 50;
                this.columnc_sonocustom_left_productlot.MaxLength = 50;
                this.columnc_sonocustom_left_fillerlotnumber.MaxLength = 50;
                this.columnguid_exposure_info_id.MaxLength = 50;
                this.columnc_visit_type.MaxLength = 50;
                this.columnc_country_name_en.MaxLength = 255;
                this.columnc_alpha_2_code.MaxLength = 255;
                this.columnc_alpha_3_code.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Reports_dataRow Newtbl_Individual_Reports_dataRow() {
                return ((tbl_Individual_Reports_dataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Reports_dataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Reports_dataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_Individual_Reports_dataRowChanged != null)) {
                    this.tbl_Individual_Reports_dataRowChanged(this, new tbl_Individual_Reports_dataRowChangeEvent(((tbl_Individual_Reports_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_Individual_Reports_dataRowChanging != null)) {
                    this.tbl_Individual_Reports_dataRowChanging(this, new tbl_Individual_Reports_dataRowChangeEvent(((tbl_Individual_Reports_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_Individual_Reports_dataRowDeleted != null)) {
                    this.tbl_Individual_Reports_dataRowDeleted(this, new tbl_Individual_Reports_dataRowChangeEvent(((tbl_Individual_Reports_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_Individual_Reports_dataRowDeleting != null)) {
                    this.tbl_Individual_Reports_dataRowDeleting(this, new tbl_Individual_Reports_dataRowChangeEvent(((tbl_Individual_Reports_dataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_Individual_Reports_dataRow(tbl_Individual_Reports_dataRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
