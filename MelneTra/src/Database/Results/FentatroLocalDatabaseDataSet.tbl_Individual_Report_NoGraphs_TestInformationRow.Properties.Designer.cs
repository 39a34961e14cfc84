namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        public partial class tbl_Individual_Report_NoGraphs_TestInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_type {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_type\' in table \'tbl_Individual_Report_NoGraphs" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_result_type_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_result_type_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_result_type_meaning\' in table \'tbl_Individual_R" +
                                "eport_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_result_type_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'tbl_Individual_Report_NoGraphs_TestInforma" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Individual_Report_" +
                                "NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_size_range_id\' in table \'tbl_Individual_Repo" +
                                "rt_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr2 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr2\' in table \'tbl_Individual_Report_NoGraphs_TestInforma" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Individual_R" +
                                "eport_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Individual_Rep" +
                                "ort_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Individual_Re" +
                                "port_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Individual_Report_N" +
                                "oGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Individual_Repo" +
                                "rt_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr3 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr3\' in table \'tbl_Individual_Report_NoGraphs_TestInforma" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_time\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dt_visit_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_nrs_a_20 {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_nrs_a_20\' in table \'tbl_Individual_Report_NoGraphs" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_nrs_a_80 {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_nrs_a_80\' in table \'tbl_Individual_Report_NoGraphs" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_nrs_a_80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_xmax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_xmax\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_xmin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_xmin\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_xminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_ymin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_yminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_ymin\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_yminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_nrs_ymax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_ymaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_nrs_ymax\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_nrs_ymaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_prel_20 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_prel_20\' in table \'tbl_Individual_Report_NoGraphs" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_prel_80 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_prel_80\' in table \'tbl_Individual_Report_NoGraphs" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_prel_80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_xmin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_xmin\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_xmax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_xmax\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_xmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_ymin {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_yminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_ymin\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_yminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_pel_ymax {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_ymaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_pel_ymax\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_pel_ymaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr4 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr4\' in table \'tbl_Individual_Report_NoGraphs_TestIn" +
                                "formation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_filtered_test_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_filtered_test_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_filtered_test_id\' in table \'tbl_Individual_Report" +
                                "_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_filtered_test_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_left {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_left\' in table \'tbl_Individual_Report_NoGrap" +
                                "hs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_statistics_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_statistics_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_statistics_id\' in table \'tbl_Individual_Report" +
                                "_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_statistics_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_left\' in table \'tbl_Individual_Report_No" +
                                "Graphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_right {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_right\' in table \'tbl_Individual_Report_NoGr" +
                                "aphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_right\' in table \'tbl_Individual_Report_N" +
                                "oGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_binaural {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_binaural\' in table \'tbl_Individual_Report_N" +
                                "oGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_par_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_left\' in table \'tbl_Individual_Report_NoGra" +
                                "phs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_left\' in table \'tbl_Individual_Report_No" +
                                "Graphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_right\' in table \'tbl_Individual_Report_No" +
                                "Graphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_seal_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_right\' in table \'tbl_Individual_Report_" +
                                "NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_binaural\' in table \'tbl_Individual_Repo" +
                                "rt_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_rating_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_threshold {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_thresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_threshold\' in table \'tbl_Individual_Re" +
                                "port_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_thresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_mean {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_meanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_mean\' in table \'tbl_Individual_Report" +
                                "_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_meanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_std {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_stdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_std\' in table \'tbl_Individual_Report_" +
                                "NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_stdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_par_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_par_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_par_uncertainty\' in table \'tbl_Individ" +
                                "ual_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentile_par_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_skin_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_skin_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_skin_id\' in table \'tbl_Individual_Report_NoGrap" +
                                "hs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_skin_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_credential_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_credential_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_credential_id\' in table \'tbl_Individual_Report" +
                                "_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_credential_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_hardware_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_hardware_serial_number_id\' in table \'tbl_Individua" +
                                "l_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_language_id\' in table \'tbl_Individual_Report_No" +
                                "Graphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_language_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
