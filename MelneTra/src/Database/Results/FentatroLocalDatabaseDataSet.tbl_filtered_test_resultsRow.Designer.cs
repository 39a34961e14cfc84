namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_filtered_octave_band_resultsRow : global::System.Data.DataRow {
            
            private tbl_filtered_octave_band_resultsDataTable tabletbl_filtered_octave_band_results;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_filtered_octave_band_resultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_filtered_octave_band_results = ((tbl_filtered_octave_band_resultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_filtered_octave_band_results_id {
                get {
                    return ((string)(this[this.tabletbl_filtered_octave_band_results.guid_filtered_octave_band_results_idColumn]));
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.guid_filtered_octave_band_results_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_filtered_octave_band_results.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_filtered_octave_band_results" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_ob_frequency {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_ob_frequency\' in table \'tbl_filtered_octave_band_res" +
                                "ults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_left {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_left\' in table \'tbl_filtered_octave_band_resul" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_left_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_left_uncertainty\' in table \'tbl_filtered_octa" +
                                "ve_band_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_right {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_right\' in table \'tbl_filtered_octave_band_re" +
                                "sults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_right_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_right_uncertainty\' in table \'tbl_filtered_oc" +
                                "tave_band_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_binaural {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_binaural\' in table \'tbl_filtered_octave_band" +
                                "_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_ob_par_binaural_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_ob_par_binaural_uncertainty\' in table \'tbl_filtered_" +
                                "octave_band_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_company_visitRow qry_company_visitRow {
                get {
                    return ((qry_company_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_employee_visitRow qry_employee_visitRow {
                get {
                    return ((qry_employee_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_audiogram_visitRow qry_audiogram_visitRow {
                get {
                    return ((qry_audiogram_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_exposure_info_visitRow qry_exposure_info_visitRow {
                get {
                    return ((qry_exposure_info_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_General_Report_ValidationStateCheckRow tbl_General_Report_ValidationStateCheckRow {
                get {
                    return ((tbl_General_Report_ValidationStateCheckRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results10"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results10"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow tbl_Individual_Report_SupplementaryCommentsRow {
                get {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_octave_band_results11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_filtered_octave_band_results.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_ob_frequencyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_ob_frequencyNull() {
                this[this.tabletbl_filtered_octave_band_results.int_ob_frequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_leftNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_leftNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_left_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_left_uncertaintyNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_left_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_rightNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_rightNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_right_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_right_uncertaintyNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_right_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_binauralNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_ob_par_binaural_uncertaintyNull() {
                return this.IsNull(this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_ob_par_binaural_uncertaintyNull() {
                this[this.tabletbl_filtered_octave_band_results.dbl_ob_par_binaural_uncertaintyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_exposure_infoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_C_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_C_weighted_exposure_level_8hNull() {
                this[this.tabletbl_exposure_info.dbl_C_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_exposure_infotbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_exposure_infotbl_visit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow[] Gettbl_Individual_Report_SupplementaryCommentsRows() {
                if ((this.Table.ChildRelations["tbl_exposure_infotbl_visit4"] == null)) {
                    return new tbl_Individual_Report_SupplementaryCommentsRow[0];
                }
                else {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_exposure_infotbl_visit4"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_filtered_test_resultsRow : global::System.Data.DataRow {
            
            private tbl_filtered_test_resultsDataTable tabletbl_filtered_test_results;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_filtered_test_resultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_filtered_test_results = ((tbl_filtered_test_resultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_filtered_test_id {
                get {
                    return ((string)(this[this.tabletbl_filtered_test_results.guid_filtered_test_idColumn]));
                }
                set {
                    this[this.tabletbl_filtered_test_results.guid_filtered_test_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_filtered_test_results.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_filtered_test_results\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_left {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_par_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_left\' in table \'tbl_filtered_test_results\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_par_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_outcome_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_left\' in table \'tbl_filtered_test_results" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_outcome_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_right {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_par_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_right\' in table \'tbl_filtered_test_results\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_par_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_outcome_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_right\' in table \'tbl_filtered_test_resu" +
                                "lts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_outcome_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_par_binaural {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_par_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_par_binaural\' in table \'tbl_filtered_test_result" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_par_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_seal_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_left\' in table \'tbl_filtered_test_results\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_seal_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_left {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_rating_leftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_left\' in table \'tbl_filtered_test_result" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_rating_leftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_seal_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_seal_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_seal_right\' in table \'tbl_filtered_test_results" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_seal_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_right {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_rating_rightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_right\' in table \'tbl_filtered_test_resu" +
                                "lts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_rating_rightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_rating_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_rating_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_rating_binaural\' in table \'tbl_filtered_test_re" +
                                "sults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_rating_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_threshold {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_threshold\' in table \'tbl_filtered_tes" +
                                "t_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_thresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_mean {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_meanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_mean\' in table \'tbl_filtered_test_res" +
                                "ults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_meanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_std {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_stdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_std\' in table \'tbl_filtered_test_resu" +
                                "lts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_stdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentile_par_uncertainty {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentile_par_uncertainty\' in table \'tbl_filte" +
                                "red_test_results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentile_par_uncertaintyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentage_TMA {
                get {
                    try {
                        return ((double)(this[this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentage_TMA\' in table \'tbl_filtered_test_res" +
                                "ults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.dbl_percentage_TMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_filtered_test_results.int_outcome_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_binaural\' in table \'tbl_filtered_test_" +
                                "results\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_filtered_test_results.int_outcome_binauralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_company_visitRow qry_company_visitRow {
                get {
                    return ((qry_company_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_employee_visitRow qry_employee_visitRow {
                get {
                    return ((qry_employee_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_audiogram_visitRow qry_audiogram_visitRow {
                get {
                    return ((qry_audiogram_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_exposure_info_visitRow qry_exposure_info_visitRow {
                get {
                    return ((qry_exposure_info_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_General_Report_ValidationStateCheckRow tbl_General_Report_ValidationStateCheckRow {
                get {
                    return ((tbl_General_Report_ValidationStateCheckRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock10"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock10"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow tbl_Individual_Report_SupplementaryCommentsRow {
                get {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock18"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock18"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_filtered_test_results.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_par_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_leftNull() {
                this[this.tabletbl_filtered_test_results.dbl_par_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_leftNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_outcome_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_leftNull() {
                this[this.tabletbl_filtered_test_results.int_outcome_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_par_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_par_rightNull() {
                this[this.tabletbl_filtered_test_results.dbl_par_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_rightNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.int_outcome_rightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_rightNull() {
                this[this.tabletbl_filtered_test_results.int_outcome_rightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_par_binauralNull() {
                return this.IsNull(this.tabletbl_filtered_test_results.dbl_par_binauralColumn);
            }
        }
    }
}

#pragma warning restore 1591
