namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        public partial class tbl_filtered_test_resultsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_binauralNull() {
                this[this.tabletbl_filtered_test_results.dbl_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_seal_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_leftNull() {
                this[this.tabletbl_filtered_test_results.int_seal_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_rating_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_leftNull() {
                this[this.tabletbl_filtered_test_results.int_rating_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_seal_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_seal_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_seal_rightNull() {
                this[this.tabletbl_filtered_test_results.int_seal_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_rating_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_rightNull() {
                this[this.tabletbl_filtered_test_results.int_rating_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_rating_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_binauralNull() {
                this[this.tabletbl_filtered_test_results.int_rating_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_thresholdNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_thresholdNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_meanNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_meanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_meanNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_meanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_stdNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_stdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_stdNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_stdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_par_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_par_uncertaintyNull() {
                this[this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentage_TMANull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentage_TMANull() {
                this[this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_outcome_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_binauralNull() {
                this[this.tabletbl_filtered_test_results.int_outcome_binauralColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qry_visit_productRow : global::System.Data.DataRow {
            
            private qry_visit_productDataTable tableqry_visit_product;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_visit_productRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqry_visit_product = ((qry_visit_productDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'qry_visit_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'qry_visit_product\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_left_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_left_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_left_product_size_range_id\' in table \'qry_visit_produc" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_left_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_right_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_right_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_right_product_size_range_id\' in table \'qry_visit_prod" +
                                "uct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_right_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'qry_visit_product\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.c_implementer_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_visit_result_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_result_type_id\' in table \'qry_visit_product\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_visit_result_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_type_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_visit_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_type_id\' in table \'qry_visit_product\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_visit_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt_visit_note {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.txt_visit_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt_visit_note\' in table \'qry_visit_product\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.txt_visit_noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqry_visit_product.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'qry_visit_product\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.dt_visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqry_visit_product.dt_visit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_time\' in table \'qry_visit_product\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.dt_visit_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_visit_product.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'qry_visit_produc" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_visit_product.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'qry_visit_product\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_visit_product.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'qry_visit_product" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_visit_product.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'qry_visit_pr" +
                                "oduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_visit_product.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'qry_visit_p" +
                                "roduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_visit_product.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'qry_visit_product\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tableqry_visit_product.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'qry_visit_product" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.c_sonocustom_left_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_fillerlotnumber\' in table \'qry_visit_" +
                                "product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.c_sonocustom_left_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_productlot {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.c_sonocustom_left_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_productlot\' in table \'qry_visit_produ" +
                                "ct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.c_sonocustom_left_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.c_sonocustom_right_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_fillerlotnumber\' in table \'qry_visi" +
                                "t_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.c_sonocustom_right_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_productlot {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.c_sonocustom_right_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_productlot\' in table \'qry_visit_prod" +
                                "uct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.c_sonocustom_right_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_recommended_left_filter_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_sonocustom_recommended_left_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_recommended_left_filter_id\' in table \'q" +
                                "ry_visit_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_sonocustom_recommended_left_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_recommended_right_filter_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_sonocustom_recommended_right_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_recommended_right_filter_id\' in table \'" +
                                "qry_visit_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_sonocustom_recommended_right_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_left_fitler_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_sonocustom_selected_left_fitler_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_left_fitler_id\' in table \'qry" +
                                "_visit_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_sonocustom_selected_left_fitler_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_right_filter_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_sonocustom_selected_right_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_right_filter_id\' in table \'qr" +
                                "y_visit_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_sonocustom_selected_right_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_audiogram_id {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.guid_audiogram_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_audiogram_id\' in table \'qry_visit_product\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.guid_audiogram_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'qry_visit_product\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    try {
                        return ((int)(this[this.tableqry_visit_product.int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_id\' in table \'qry_visit_product\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tableqry_visit_product.c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_velvania\' in table \'qry_visit_product\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqry_visit_product.c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow tbl_employeeRow {
                get {
                    return ((tbl_employeeRow)(this.GetParentRow(this.Table.ParentRelations["tbl_employeeqry_visit_product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_employeeqry_visit_product"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tableqry_visit_product.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tableqry_visit_product.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tableqry_visit_product.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tableqry_visit_product.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tableqry_visit_product.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_right_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                this[this.tableqry_visit_product.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_implementer_code_idNull() {
                return this.IsNull(this.tableqry_visit_product.c_implementer_code_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_implementer_code_idNull() {
                this[this.tableqry_visit_product.c_implementer_code_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tableqry_visit_product.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_type_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_visit_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_type_idNull() {
                this[this.tableqry_visit_product.int_visit_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_visit_noteNull() {
                return this.IsNull(this.tableqry_visit_product.txt_visit_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_visit_noteNull() {
                this[this.tableqry_visit_product.txt_visit_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_dateNull() {
                return this.IsNull(this.tableqry_visit_product.dt_visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_dateNull() {
                this[this.tableqry_visit_product.dt_visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_timeNull() {
                return this.IsNull(this.tableqry_visit_product.dt_visit_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_timeNull() {
                this[this.tableqry_visit_product.dt_visit_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tableqry_visit_product.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tableqry_visit_product.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tableqry_visit_product.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tableqry_visit_product.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tableqry_visit_product.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tableqry_visit_product.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tableqry_visit_product.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tableqry_visit_product.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tableqry_visit_product.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tableqry_visit_product.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tableqry_visit_product.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tableqry_visit_product.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tableqry_visit_product.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tableqry_visit_product.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                return this.IsNull(this.tableqry_visit_product.c_sonocustom_left_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tableqry_visit_product.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                return this.IsNull(this.tableqry_visit_product.c_sonocustom_left_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tableqry_visit_product.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                return this.IsNull(this.tableqry_visit_product.c_sonocustom_right_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tableqry_visit_product.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                return this.IsNull(this.tableqry_visit_product.c_sonocustom_right_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tableqry_visit_product.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_left_filter_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_sonocustom_recommended_left_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_left_filter_idNull() {
                this[this.tableqry_visit_product.int_sonocustom_recommended_left_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_right_filter_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_sonocustom_recommended_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_right_filter_idNull() {
                this[this.tableqry_visit_product.int_sonocustom_recommended_right_filter_idColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
