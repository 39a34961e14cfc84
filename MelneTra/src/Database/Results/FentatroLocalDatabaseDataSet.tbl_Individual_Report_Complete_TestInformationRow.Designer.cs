namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_Complete_TestInformationRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_Complete_TestInformationDataTable tabletbl_Individual_Report_Complete_TestInformation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr9 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_Complete_TestInformation.Expr9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr9\' in table \'tbl_Individual_Report_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.Expr9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Individual_Rep" +
                                "ort_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Individual_Repo" +
                                "rt_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Individual_Repor" +
                                "t_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Report_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Report_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Individual_Report_C" +
                                "omplete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Individual_Repo" +
                                "rt_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rightear_int_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_int_product_size_range_id\' in table \'tbl_Individ" +
                                "ual_Report_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rightear_int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_int_product_id\' in table \'tbl_Individual_Report" +
                                "_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_size_value\' in table \'tbl_Individual" +
                                "_Report_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_name_velvania\' in table \'tbl_Individua" +
                                "l_Report_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_name_zalsanex\' in table \'tbl_Individual_R" +
                                "eport_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_zalsanexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool rightear_boo_lef_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_boo_lef_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_boo_lef_right_equal_size\' in table \'tbl_Individua" +
                                "l_Report_Complete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_boo_lef_right_equal_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentage_TMA {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentage_TMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentage_TMA\' in table \'tbl_Individual_Report_Comp" +
                                "lete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentage_TMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_binaural\' in table \'tbl_Individual_Report_C" +
                                "omplete_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow tbl_employeeRow {
                get {
                    return ((tbl_employeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_employeetbl_exposure_info3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_employeetbl_exposure_info3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_visit_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_type_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_visit_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_visit_noteNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.txt_visit_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_visit_noteNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.txt_visit_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_leftNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_par_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_rightNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_par_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_binauralNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_thresholdNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_thresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_thresholdNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_thresholdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_meanNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_meanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_meanNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_meanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_stdNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_stdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_stdNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_stdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_par_uncertaintyNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_par_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_par_uncertaintyNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentile_par_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_leftNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_rightNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_rating_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_rightNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_rating_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_rating_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_binauralNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_rating_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_seal_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_leftNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_seal_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_rightNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_seal_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_rightNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_seal_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_nrs_a_20Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_nrs_a_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_nrs_a_20Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_nrs_a_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_nrs_a_80Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_nrs_a_80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_nrs_a_80Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_nrs_a_80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_prel_20Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_prel_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_prel_20Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_prel_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_prel_80Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_prel_80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_prel_80Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_prel_80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_right_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_selected_left_fitler_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_left_fitler_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_selected_left_fitler_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_selected_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_selected_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_left_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_recommended_left_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_left_filter_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_recommended_left_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_recommended_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_sonocustom_recommended_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_right_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_right_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_software_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_software_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_left_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_left_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_left_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_right_equal_sizeNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_typeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_visit_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_typeNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_visit_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_result_type_meaningNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.c_visit_result_type_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_result_type_meaningNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.c_visit_result_type_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_A_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_A_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_A_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_A_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_C_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_C_weighted_exposure_level_8hColumn);
            }
        }
    }
}

#pragma warning restore 1591
