#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tbl_Individual_Report_Complete_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_eligibility_step_doneColumn
            {
                get
                {
                    return this.columnboo_eligibility_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_product_size_step_doneColumn
            {
                get
                {
                    return this.columnboo_product_size_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_subject_fit_test_doneColumn
            {
                get
                {
                    return this.columnboo_left_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_right_subject_fit_test_doneColumn
            {
                get
                {
                    return this.columnboo_right_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_result_step_doneColumn
            {
                get
                {
                    return this.columnboo_result_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_validation_step_doneColumn
            {
                get
                {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_int_product_size_range_idColumn
            {
                get
                {
                    return this.columnrightear_int_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_int_product_idColumn
            {
                get
                {
                    return this.columnrightear_int_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_size_valueColumn
            {
                get
                {
                    return this.columnrightear_c_product_size_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_name_velvaniaColumn
            {
                get
                {
                    return this.columnrightear_c_product_name_velvania;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_name_zalsanexColumn
            {
                get
                {
                    return this.columnrightear_c_product_name_zalsanex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_boo_lef_right_equal_sizeColumn
            {
                get
                {
                    return this.columnrightear_boo_lef_right_equal_size;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentage_TMAColumn
            {
                get
                {
                    return this.columndbl_percentage_TMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_binauralColumn
            {
                get
                {
                    return this.columnint_outcome_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_Complete_TestInformationRow this[int index]
            {
                get
                {
                    return ((tbl_Individual_Report_Complete_TestInformationRow)(this.Rows[index]));
                }
            }
            
            public event tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler tbl_Individual_Report_Complete_TestInformationRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.eu += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.eu -= value;
                }
            }
            
            public event tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler tbl_Individual_Report_Complete_TestInformationRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ev += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ev -= value;
                }
            }
            
            public event tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler tbl_Individual_Report_Complete_TestInformationRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ew += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ew -= value;
                }
            }
            
            public event tbl_Individual_Report_Complete_TestInformationRowChangeEventHandler tbl_Individual_Report_Complete_TestInformationRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ex += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ex -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_Individual_Report_Complete_TestInformationRow(tbl_Individual_Report_Complete_TestInformationRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_Complete_TestInformationRow Addtbl_Individual_Report_Complete_TestInformationRow(string guid_visit_id, tbl_employeeRow parenttbl_employeeRowBytbl_employeetbl_exposure_info3, int int_visit_result_type_id, int int_visit_type_id, string txt_visit_note, double dbl_par_left, double dbl_par_right, double dbl_par_binaural, double dbl_percentile_threshold, double dbl_percentile_mean, double dbl_percentile_std, double dbl_percentile_par_uncertainty, int int_outcome_left, int int_outcome_right, int int_rating_right, int int_rating_binaural, int int_seal_left, int int_seal_right, int int_product_id, string c_product_size_value, double dbl_nrs_a_20, double dbl_nrs_a_80, int int_prel_20, int int_prel_80, int int_left_product_size_range_id, int int_right_product_size_range_id, int int_sonocustom_selected_left_fitler_id, int int_sonocustom_selected_right_filter_id, int int_sonocustom_recommended_left_filter_id, int int_sonocustom_recommended_right_filter_id, string c_sonocustom_right_fillerlotnumber, string c_sonocustom_right_productlot, string c_software_version, string c_sonocustom_left_productlot, string c_sonocustom_left_fillerlotnumber, string c_product_name_velvania, string c_product_name_zalsanex, bool boo_left_right_equal_size, string c_visit_type, string c_visit_result_type_meaning, int Expr1, string guid_exposure_info_id, double dbl_A_weighted_exposure_level_8h, double dbl_C_weighted_exposure_level_8h, int int_product_size_range_id, int Expr2, string Expr4, int int_rating_left, System.DateTime dt_exposure_info_date, string Expr9, bool boo_visit_creation_step_done, bool boo_eligibility_step_done, bool boo_product_size_step_done, bool boo_left_subject_fit_test_done, bool boo_right_subject_fit_test_done, bool boo_result_step_done, bool boo_validation_step_done, int rightear_int_product_size_range_id, int rightear_int_product_id, string rightear_c_product_size_value, string rightear_c_product_name_velvania, string rightear_c_product_name_zalsanex, bool rightear_boo_lef_right_equal_size, double dbl_percentage_TMA, int int_outcome_binaural)
            {
                tbl_Individual_Report_Complete_TestInformationRow rowtbl_Individual_Report_Complete_TestInformationRow = ((tbl_Individual_Report_Complete_TestInformationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_visit_id,
                        null,
                        int_visit_result_type_id,
                        int_visit_type_id,
                        txt_visit_note,
                        dbl_par_left,
                        dbl_par_right,
                        dbl_par_binaural,
                        dbl_percentile_threshold,
                        dbl_percentile_mean,
                        dbl_percentile_std,
                        dbl_percentile_par_uncertainty,
                        int_outcome_left,
                        int_outcome_right,
                        int_rating_right,
                        int_rating_binaural,
                        int_seal_left,
                        int_seal_right,
                        int_product_id,
                        c_product_size_value,
                        dbl_nrs_a_20,
                        dbl_nrs_a_80,
                        int_prel_20,
                        int_prel_80,
                        int_left_product_size_range_id,
                        int_right_product_size_range_id,
                        int_sonocustom_selected_left_fitler_id,
                        int_sonocustom_selected_right_filter_id,
                        int_sonocustom_recommended_left_filter_id,
                        int_sonocustom_recommended_right_filter_id,
                        c_sonocustom_right_fillerlotnumber,
                        c_sonocustom_right_productlot,
                        c_software_version,
                        c_sonocustom_left_productlot,
                        c_sonocustom_left_fillerlotnumber,
                        c_product_name_velvania,
                        c_product_name_zalsanex,
                        boo_left_right_equal_size,
                        c_visit_type,
                        c_visit_result_type_meaning,
                        Expr1,
                        guid_exposure_info_id,
                        dbl_A_weighted_exposure_level_8h,
                        dbl_C_weighted_exposure_level_8h,
                        int_product_size_range_id,
                        Expr2,
                        Expr4,
                        int_rating_left,
                        dt_exposure_info_date,
                        Expr9,
                        boo_visit_creation_step_done,
                        boo_eligibility_step_done,
                        boo_product_size_step_done,
                        boo_left_subject_fit_test_done,
                        boo_right_subject_fit_test_done,
                        boo_result_step_done,
                        boo_validation_step_done,
                        rightear_int_product_size_range_id,
                        rightear_int_product_id,
                        rightear_c_product_size_value,
                        rightear_c_product_name_velvania,
                        rightear_c_product_name_zalsanex,
                        rightear_boo_lef_right_equal_size,
                        dbl_percentage_TMA,
                        int_outcome_binaural};
                if ((parenttbl_employeeRowBytbl_employeetbl_exposure_info3 != null))
                {
                    columnValuesArray[1] = parenttbl_employeeRowBytbl_employeetbl_exposure_info3[0];
                }
                rowtbl_Individual_Report_Complete_TestInformationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_Individual_Report_Complete_TestInformationRow);
                return rowtbl_Individual_Report_Complete_TestInformationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                tbl_Individual_Report_Complete_TestInformationDataTable cln = ((tbl_Individual_Report_Complete_TestInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new tbl_Individual_Report_Complete_TestInformationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columntxt_visit_note = base.Columns["txt_visit_note"];
                this.columndbl_par_left = base.Columns["dbl_par_left"];
                this.columndbl_par_right = base.Columns["dbl_par_right"];
                this.columndbl_par_binaural = base.Columns["dbl_par_binaural"];
                this.columndbl_percentile_threshold = base.Columns["dbl_percentile_threshold"];
                this.columndbl_percentile_mean = base.Columns["dbl_percentile_mean"];
                this.columndbl_percentile_std = base.Columns["dbl_percentile_std"];
                this.columndbl_percentile_par_uncertainty = base.Columns["dbl_percentile_par_uncertainty"];
                this.columnint_outcome_left = base.Columns["int_outcome_left"];
                this.columnint_outcome_right = base.Columns["int_outcome_right"];
                this.columnint_rating_right = base.Columns["int_rating_right"];
                this.columnint_rating_binaural = base.Columns["int_rating_binaural"];
                this.columnint_seal_left = base.Columns["int_seal_left"];
                this.columnint_seal_right = base.Columns["int_seal_right"];
                this.columnint_product_id = base.Columns["int_product_id"];
                this.columnc_product_size_value = base.Columns["c_product_size_value"];
                this.columndbl_nrs_a_20 = base.Columns["dbl_nrs_a_20"];
                this.columndbl_nrs_a_80 = base.Columns["dbl_nrs_a_80"];
                this.columnint_prel_20 = base.Columns["int_prel_20"];
                this.columnint_prel_80 = base.Columns["int_prel_80"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
                this.columnint_sonocustom_selected_left_fitler_id = base.Columns["int_sonocustom_selected_left_fitler_id"];
                this.columnint_sonocustom_selected_right_filter_id = base.Columns["int_sonocustom_selected_right_filter_id"];
                this.columnint_sonocustom_recommended_left_filter_id = base.Columns["int_sonocustom_recommended_left_filter_id"];
                this.columnint_sonocustom_recommended_right_filter_id = base.Columns["int_sonocustom_recommended_right_filter_id"];
                this.columnc_sonocustom_right_fillerlotnumber = base.Columns["c_sonocustom_right_fillerlotnumber"];
                this.columnc_sonocustom_right_productlot = base.Columns["c_sonocustom_right_productlot"];
                this.columnc_software_version = base.Columns["c_software_version"];
                this.columnc_sonocustom_left_productlot = base.Columns["c_sonocustom_left_productlot"];
                this.columnc_sonocustom_left_fillerlotnumber = base.Columns["c_sonocustom_left_fillerlotnumber"];
                this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
                this.columnc_product_name_zalsanex = base.Columns["c_product_name_zalsanex"];
                this.columnboo_left_right_equal_size = base.Columns["boo_left_right_equal_size"];
                this.columnc_visit_type = base.Columns["c_visit_type"];
                this.columnc_visit_result_type_meaning = base.Columns["c_visit_result_type_meaning"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columndbl_A_weighted_exposure_level_8h = base.Columns["dbl_A_weighted_exposure_level_8h"];
                this.columndbl_C_weighted_exposure_level_8h = base.Columns["dbl_C_weighted_exposure_level_8h"];
                this.columnint_product_size_range_id = base.Columns["int_product_size_range_id"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnint_rating_left = base.Columns["int_rating_left"];
                this.columndt_exposure_info_date = base.Columns["dt_exposure_info_date"];
                this.columnExpr9 = base.Columns["Expr9"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columnrightear_int_product_size_range_id = base.Columns["rightear_int_product_size_range_id"];
                this.columnrightear_int_product_id = base.Columns["rightear_int_product_id"];
                this.columnrightear_c_product_size_value = base.Columns["rightear_c_product_size_value"];
                this.columnrightear_c_product_name_velvania = base.Columns["rightear_c_product_name_velvania"];
                this.columnrightear_c_product_name_zalsanex = base.Columns["rightear_c_product_name_zalsanex"];
                this.columnrightear_boo_lef_right_equal_size = base.Columns["rightear_boo_lef_right_equal_size"];
                this.columndbl_percentage_TMA = base.Columns["dbl_percentage_TMA"];
                this.columnint_outcome_binaural = base.Columns["int_outcome_binaural"];
            }
        }
    }
}

#pragma warning restore 1591
