namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
                
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Individual_Report_ReportHeaderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_timeNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.dt_visit_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_left_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_left_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_right_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_right_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_left_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_recommended_left_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_left_filter_idNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_recommended_left_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_recommended_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_recommended_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_selected_left_fitler_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_left_fitler_idNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_selected_left_fitler_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_selected_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_sonocustom_selected_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_software_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_software_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_company_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.guid_company_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_company_idNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.guid_company_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_last_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_numberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_numberNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sectionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_sectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sectionNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_sectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_functionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_functionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_functionNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_functionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_gender_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_gender_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_gender_idNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_gender_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_year_birthNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_year_birthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_year_birthNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_year_birthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_countryNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_countryNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_postal_codeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_postal_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_postal_codeNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_postal_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_state_provinceNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_state_provinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_state_provinceNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_state_provinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_contact_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_nameNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_contact_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_phoneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_contact_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_phoneNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_contact_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_mailNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_contact_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_mailNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_contact_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_legal_permission_noise_levelNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.dbl_legal_permission_noise_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_legal_permission_noise_levelNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.dbl_legal_permission_noise_levelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.Expr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.Expr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.Expr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.Expr4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr5Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.Expr5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr5Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.Expr5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr6Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.Expr6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr6Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.Expr6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_country_name_enNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_country_name_enColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_country_name_enNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_country_name_enColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_2_codeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_alpha_2_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_2_codeNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_alpha_2_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_3_codeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_alpha_3_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_3_codeNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_alpha_3_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_numeric_codeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_numeric_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_numeric_codeNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_numeric_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr61Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.Expr61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr61Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.Expr61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_numeric_code1Null() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.int_numeric_code1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_numeric_code1Null() {
                this[this.tabletbl_Individual_Report_ReportHeader.int_numeric_code1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_calibration_dateNull() {
                return this.IsNull(this.tabletbl_Individual_Report_ReportHeader.c_calibration_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_calibration_dateNull() {
                this[this.tabletbl_Individual_Report_ReportHeader.c_calibration_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow[] Gettbl_companyRows() {
                if ((this.Table.ChildRelations["tbl_countrytbl_company7"] == null)) {
                    return new tbl_companyRow[0];
                }
                else {
                    return ((tbl_companyRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_countrytbl_company7"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_SupplementaryCommentsRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_SupplementaryCommentsDataTable tabletbl_Individual_Report_SupplementaryComments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_SupplementaryCommentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_SupplementaryComments = ((tbl_Individual_Report_SupplementaryCommentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_SupplementaryComments.int_visit_result_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_result_type_id\' in table \'tbl_Individual_Report" +
                                "_SupplementaryComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_SupplementaryComments.int_visit_result_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_SupplementaryComments.int_visit_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_type_id\' in table \'tbl_Individual_Report_Supp" +
                                "lementaryComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_SupplementaryComments.int_visit_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    return ((string)(this[this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn]));
                }
                set {
                    this[this.tabletbl_Individual_Report_SupplementaryComments.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_reports_message_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_SupplementaryComments.int_reports_message_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_reports_message_id\' in table \'tbl_Individual_Report" +
                                "_SupplementaryComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_SupplementaryComments.int_reports_message_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_SupplementaryComments.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Individual_Report" +
                                "_SupplementaryComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_SupplementaryComments.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_left_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_SupplementaryComments.int_left_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_left_product_size_range_id\' in table \'tbl_Individual" +
                                "_Report_SupplementaryComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_SupplementaryComments.int_left_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_calibration_date {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_SupplementaryComments.c_calibration_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_calibration_date\' in table \'tbl_Individual_Report_Sup" +
                                "plementaryComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_SupplementaryComments.c_calibration_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visit_result_typeRow tbl_visit_result_typeRow {
                get {
                    return ((tbl_visit_result_typeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visit_result_typetbl_visit1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visit_result_typetbl_visit1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visit_typeRow tbl_visit_typeRow {
                get {
                    return ((tbl_visit_typeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visit_typetbl_visit1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visit_typetbl_visit1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_exposure_infoRow tbl_exposure_infoRow {
                get {
                    return ((tbl_exposure_infoRow)(this.GetParentRow(this.Table.ParentRelations["tbl_exposure_infotbl_visit4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_exposure_infotbl_visit4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_product_size_rangeRow tbl_product_size_rangeRow {
                get {
                    return ((tbl_product_size_rangeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_product_size_rangetbl_visit2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_product_size_rangetbl_visit2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_SupplementaryComments.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_Individual_Report_SupplementaryComments.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_SupplementaryComments.int_visit_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_type_idNull() {
                this[this.tabletbl_Individual_Report_SupplementaryComments.int_visit_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_reports_message_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_SupplementaryComments.int_reports_message_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_reports_message_idNull() {
                this[this.tabletbl_Individual_Report_SupplementaryComments.int_reports_message_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_SupplementaryComments.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Individual_Report_SupplementaryComments.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_SupplementaryComments.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_SupplementaryComments.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_calibration_dateNull() {
                return this.IsNull(this.tabletbl_Individual_Report_SupplementaryComments.c_calibration_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_calibration_dateNull() {
                this[this.tabletbl_Individual_Report_SupplementaryComments.c_calibration_dateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
