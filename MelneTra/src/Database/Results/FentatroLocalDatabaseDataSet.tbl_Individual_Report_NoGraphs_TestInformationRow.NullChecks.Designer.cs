#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Individual_Report_NoGraphs_TestInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_dateNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_dateNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_timeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_timeNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_nrs_a_20Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_nrs_a_20Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_nrs_a_80Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_nrs_a_80Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_xmaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xmaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_xmaxNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xmaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_xminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_xminNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_yminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_yminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_yminNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_yminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_ymaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_ymaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_ymaxNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_ymaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_prel_20Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_prel_20Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_prel_80Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_prel_80Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_xminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_xminNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_xmaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xmaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_xmaxNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xmaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_yminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_yminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_yminNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_yminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_ymaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_ymaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_ymaxNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_ymaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_filtered_test_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_filtered_test_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_filtered_test_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_filtered_test_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_leftNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_statistics_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_statistics_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_statistics_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_statistics_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_leftNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_rightNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_rightNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_binauralNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_leftNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_leftNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_rightNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_rightNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_binauralNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_thresholdNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_thresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_thresholdNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_thresholdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_meanNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_meanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_meanNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_meanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_stdNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_stdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_stdNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_stdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_par_uncertaintyNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_par_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_par_uncertaintyNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_par_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_skin_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_skin_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_skin_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_skin_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_credential_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_credential_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_credential_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_credential_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_hardware_serial_number_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_hardware_serial_number_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_hardware_serial_number_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_hardware_serial_number_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_language_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_language_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_language_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_language_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_mail_language_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_mail_language_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_mail_language_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_mail_language_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_last_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_middle_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_middle_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_middle_nameNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_middle_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_passwordNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_passwordNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_faxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_faxNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cellphoneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_cellphoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cellphoneNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_cellphoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_emailNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_emailNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_dayNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_dayNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_monthNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_monthNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_yearNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_yearNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_server_addressNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_server_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_server_addressNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_server_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_identifierNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_identifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_identifierNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_identifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_passwordNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_passwordNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_is_inactiveNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_is_inactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_is_inactiveNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_is_inactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_implementer_code_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_implementer_code_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_implementer_code_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_implementer_code_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_int_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_int_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_int_product_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_int_product_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_c_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_c_product_size_valueNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
