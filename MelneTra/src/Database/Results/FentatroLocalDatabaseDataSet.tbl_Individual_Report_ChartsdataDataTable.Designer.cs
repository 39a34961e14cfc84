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
        public partial class qry_employee_visitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_employee_visitDataTable() {
                this.TableName = "qry_employee_visit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_employee_visitDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_validation_step_done);
                this.columnguid_visit_id.AllowDBNull = false;
                this.columnguid_visit_id.MaxLength = 16;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qry_employee_visitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qry_employee_visitRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qry_audiogram_visitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_audiogram_visitDataTable() {
                this.TableName = "qry_audiogram_visit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_audiogram_visitDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_validation_step_done);
                this.columnguid_visit_id.AllowDBNull = false;
                this.columnguid_visit_id.MaxLength = 16;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qry_audiogram_visitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qry_audiogram_visitRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qry_exposure_info_visitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_exposure_info_visitDataTable() {
                this.TableName = "qry_exposure_info_visit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_exposure_info_visitDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_validation_step_done);
                this.columnguid_visit_id.AllowDBNull = false;
                this.columnguid_visit_id.MaxLength = 16;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qry_exposure_info_visitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qry_exposure_info_visitRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_ChartsdataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_nrs_g_type;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columnint_value;
            
            private global::System.Data.DataColumn columnint_pel_g_type;
            
            private global::System.Data.DataColumn columndbl_par_left;
            
            private global::System.Data.DataColumn columnint_outcome_left;
            
            private global::System.Data.DataColumn columndbl_par_right;
            
            private global::System.Data.DataColumn columnint_outcome_right;
            
            private global::System.Data.DataColumn columndbl_par_binaural;
            
            private global::System.Data.DataColumn columnint_seal_left;
            
            private global::System.Data.DataColumn columnint_rating_left;
            
            private global::System.Data.DataColumn columnint_seal_right;
            
            private global::System.Data.DataColumn columnint_rating_right;
            
            private global::System.Data.DataColumn columnint_rating_binaural;
            
            private global::System.Data.DataColumn columndbl_percentile_threshold;
            
            private global::System.Data.DataColumn columndbl_percentile_mean;
            
            private global::System.Data.DataColumn columndbl_percentile_std;
            
            private global::System.Data.DataColumn columndbl_percentile_par_uncertainty;
            
            private global::System.Data.DataColumn columntblpelintindex;
            
            private global::System.Data.DataColumn columntblpelintvalue;
            
            private global::System.Data.DataColumn columnint_nrs_xmin;
            
            private global::System.Data.DataColumn columnint_nrs_xmax;
            
            private global::System.Data.DataColumn columnint_nrs_ymin;
            
            private global::System.Data.DataColumn columnint_nrs_ymax;
            
            private global::System.Data.DataColumn columnint_pel_xmin;
            
            private global::System.Data.DataColumn columnint_pel_xmax;
            
            private global::System.Data.DataColumn columnint_pel_ymin;
            
            private global::System.Data.DataColumn columnint_pel_ymax;
            
            private global::System.Data.DataColumn columnint_rating_left1;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            private global::System.Data.DataColumn columndbl_percentage_TMA;
            
            private global::System.Data.DataColumn columnint_outcome_binaural;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ChartsdataDataTable() {
                this.TableName = "tbl_Individual_Report_Chartsdata";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_ChartsdataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_nrs_g_typeColumn {
                get {
                    return this.columnint_nrs_g_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_indexColumn {
                get {
                    return this.columnint_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_valueColumn {
                get {
                    return this.columnint_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_g_typeColumn {
                get {
                    return this.columnint_pel_g_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_leftColumn {
                get {
                    return this.columndbl_par_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_leftColumn {
                get {
                    return this.columnint_outcome_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_rightColumn {
                get {
                    return this.columndbl_par_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_rightColumn {
                get {
                    return this.columnint_outcome_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_binauralColumn {
                get {
                    return this.columndbl_par_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_seal_leftColumn {
                get {
                    return this.columnint_seal_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_leftColumn {
                get {
                    return this.columnint_rating_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_seal_rightColumn {
                get {
                    return this.columnint_seal_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_rightColumn {
                get {
                    return this.columnint_rating_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_binauralColumn {
                get {
                    return this.columnint_rating_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_thresholdColumn {
                get {
                    return this.columndbl_percentile_threshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_meanColumn {
                get {
                    return this.columndbl_percentile_mean;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_stdColumn {
                get {
                    return this.columndbl_percentile_std;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_par_uncertaintyColumn {
                get {
                    return this.columndbl_percentile_par_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tblpelintindexColumn {
                get {
                    return this.columntblpelintindex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tblpelintvalueColumn {
                get {
                    return this.columntblpelintvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_xminColumn {
                get {
                    return this.columnint_nrs_xmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_xmaxColumn {
                get {
                    return this.columnint_nrs_xmax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_yminColumn {
                get {
                    return this.columnint_nrs_ymin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_nrs_ymaxColumn {
                get {
                    return this.columnint_nrs_ymax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_xminColumn {
                get {
                    return this.columnint_pel_xmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_xmaxColumn {
                get {
                    return this.columnint_pel_xmax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_yminColumn {
                get {
                    return this.columnint_pel_ymin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_ymaxColumn {
                get {
                    return this.columnint_pel_ymax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_left1Column {
                get {
                    return this.columnint_rating_left1;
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
            public global::System.Data.DataColumn dbl_percentage_TMAColumn {
                get {
                    return this.columndbl_percentage_TMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_binauralColumn {
                get {
                    return this.columnint_outcome_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_nrs_g_type = base.Columns["int_nrs_g_type"];
                this.columnint_index = base.Columns["int_index"];
                this.columnint_value = base.Columns["int_value"];
                this.columnint_pel_g_type = base.Columns["int_pel_g_type"];
                this.columndbl_par_left = base.Columns["dbl_par_left"];
                this.columnint_outcome_left = base.Columns["int_outcome_left"];
                this.columndbl_par_right = base.Columns["dbl_par_right"];
                this.columnint_outcome_right = base.Columns["int_outcome_right"];
                this.columndbl_par_binaural = base.Columns["dbl_par_binaural"];
                this.columnint_seal_left = base.Columns["int_seal_left"];
                this.columnint_rating_left = base.Columns["int_rating_left"];
                this.columnint_seal_right = base.Columns["int_seal_right"];
                this.columnint_rating_right = base.Columns["int_rating_right"];
                this.columnint_rating_binaural = base.Columns["int_rating_binaural"];
                this.columndbl_percentile_threshold = base.Columns["dbl_percentile_threshold"];
                this.columndbl_percentile_mean = base.Columns["dbl_percentile_mean"];
                this.columndbl_percentile_std = base.Columns["dbl_percentile_std"];
                this.columndbl_percentile_par_uncertainty = base.Columns["dbl_percentile_par_uncertainty"];
                this.columntblpelintindex = base.Columns["tblpelintindex"];
                this.columntblpelintvalue = base.Columns["tblpelintvalue"];
                this.columnint_nrs_xmin = base.Columns["int_nrs_xmin"];
                this.columnint_nrs_xmax = base.Columns["int_nrs_xmax"];
                this.columnint_nrs_ymin = base.Columns["int_nrs_ymin"];
                this.columnint_nrs_ymax = base.Columns["int_nrs_ymax"];
                this.columnint_pel_xmin = base.Columns["int_pel_xmin"];
                this.columnint_pel_xmax = base.Columns["int_pel_xmax"];
                this.columnint_pel_ymin = base.Columns["int_pel_ymin"];
                this.columnint_pel_ymax = base.Columns["int_pel_ymax"];
                this.columnint_rating_left1 = base.Columns["int_rating_left1"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columndbl_percentage_TMA = base.Columns["dbl_percentage_TMA"];
                this.columnint_outcome_binaural = base.Columns["int_outcome_binaural"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_nrs_g_type = new global::System.Data.DataColumn("int_nrs_g_type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_g_type);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columnint_value = new global::System.Data.DataColumn("int_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_value);
                this.columnint_pel_g_type = new global::System.Data.DataColumn("int_pel_g_type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_g_type);
                this.columndbl_par_left = new global::System.Data.DataColumn("dbl_par_left", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_par_left);
                this.columnint_outcome_left = new global::System.Data.DataColumn("int_outcome_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_outcome_left);
                this.columndbl_par_right = new global::System.Data.DataColumn("dbl_par_right", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_par_right);
                this.columnint_outcome_right = new global::System.Data.DataColumn("int_outcome_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_outcome_right);
                this.columndbl_par_binaural = new global::System.Data.DataColumn("dbl_par_binaural", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_par_binaural);
                this.columnint_seal_left = new global::System.Data.DataColumn("int_seal_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_seal_left);
                this.columnint_rating_left = new global::System.Data.DataColumn("int_rating_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_rating_left);
                this.columnint_seal_right = new global::System.Data.DataColumn("int_seal_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_seal_right);
                this.columnint_rating_right = new global::System.Data.DataColumn("int_rating_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_rating_right);
                this.columnint_rating_binaural = new global::System.Data.DataColumn("int_rating_binaural", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_rating_binaural);
                this.columndbl_percentile_threshold = new global::System.Data.DataColumn("dbl_percentile_threshold", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_threshold);
                this.columndbl_percentile_mean = new global::System.Data.DataColumn("dbl_percentile_mean", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_mean);
                this.columndbl_percentile_std = new global::System.Data.DataColumn("dbl_percentile_std", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_std);
                this.columndbl_percentile_par_uncertainty = new global::System.Data.DataColumn("dbl_percentile_par_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_par_uncertainty);
                this.columntblpelintindex = new global::System.Data.DataColumn("tblpelintindex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntblpelintindex);
                this.columntblpelintvalue = new global::System.Data.DataColumn("tblpelintvalue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntblpelintvalue);
                this.columnint_nrs_xmin = new global::System.Data.DataColumn("int_nrs_xmin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_xmin);
                this.columnint_nrs_xmax = new global::System.Data.DataColumn("int_nrs_xmax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_xmax);
                this.columnint_nrs_ymin = new global::System.Data.DataColumn("int_nrs_ymin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_ymin);
                this.columnint_nrs_ymax = new global::System.Data.DataColumn("int_nrs_ymax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_ymax);
                this.columnint_pel_xmin = new global::System.Data.DataColumn("int_pel_xmin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_xmin);
                this.columnint_pel_xmax = new global::System.Data.DataColumn("int_pel_xmax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_xmax);
                this.columnint_pel_ymin = new global::System.Data.DataColumn("int_pel_ymin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_ymin);
                this.columnint_pel_ymax = new global::System.Data.DataColumn("int_pel_ymax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_ymax);
                this.columnint_rating_left1 = new global::System.Data.DataColumn("int_rating_left1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_rating_left1);
                this.columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_visit_creation_step_done);
                this.columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_eligibility_step_done);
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
                this.columndbl_percentage_TMA = new global::System.Data.DataColumn("dbl_percentage_TMA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentage_TMA);
                this.columnint_outcome_binaural = new global::System.Data.DataColumn("int_outcome_binaural", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_outcome_binaural);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Report_ChartsdataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Report_ChartsdataRow);
            }
        }
    }
}

#pragma warning restore 1591
