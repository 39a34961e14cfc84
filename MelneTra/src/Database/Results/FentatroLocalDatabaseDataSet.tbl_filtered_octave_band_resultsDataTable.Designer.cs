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
        public partial class tbl_visit_result_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnc_visit_result_type_meaning;
            
            private global::System.Data.DataColumn columnint_visit_result_type_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visit_result_typeDataTable() {
                this.TableName = "tbl_visit_result_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_visit_result_typeDataTable(global::System.Data.DataTable table) {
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnc_visit_result_type_meaning = base.Columns["c_visit_result_type_meaning"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnc_visit_result_type_meaning = new global::System.Data.DataColumn("c_visit_result_type_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_result_type_meaning);
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_visit_result_type_id}, true));
                this.columnc_visit_result_type_meaning.MaxLength = 50;
                this.columnint_visit_result_type_id.AllowDBNull = false;
                this.columnint_visit_result_type_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_visit_result_typeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_visit_result_typeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_visit_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_visit_type_id;
            
            private global::System.Data.DataColumn columnc_visit_type;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visit_typeDataTable() {
                this.TableName = "tbl_visit_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_visit_typeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_visit_type_idColumn {
                get {
                    return this.columnint_visit_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_visit_typeColumn {
                get {
                    return this.columnc_visit_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columnc_visit_type = base.Columns["c_visit_type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
                this.columnc_visit_type = new global::System.Data.DataColumn("c_visit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_type);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_visit_type_id}, true));
                this.columnint_visit_type_id.AllowDBNull = false;
                this.columnint_visit_type_id.Unique = true;
                this.columnc_visit_type.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_visit_typeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_visit_typeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_sonocustom_filterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_sonocustom_filter_id;
            
            private global::System.Data.DataColumn columnc_filter_meaning;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_sonocustom_filterDataTable() {
                this.TableName = "tbl_sonocustom_filter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_sonocustom_filterDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_sonocustom_filter_idColumn {
                get {
                    return this.columnint_sonocustom_filter_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_filter_meaningColumn {
                get {
                    return this.columnc_filter_meaning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_sonocustom_filter_id = base.Columns["int_sonocustom_filter_id"];
                this.columnc_filter_meaning = base.Columns["c_filter_meaning"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_sonocustom_filter_id = new global::System.Data.DataColumn("int_sonocustom_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_filter_id);
                this.columnc_filter_meaning = new global::System.Data.DataColumn("c_filter_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_filter_meaning);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_sonocustom_filter_id}, true));
                this.columnint_sonocustom_filter_id.AllowDBNull = false;
                this.columnint_sonocustom_filter_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_sonocustom_filterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_sonocustom_filterRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_exposure_infoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columndt_exposure_info_date;
            
            private global::System.Data.DataColumn columndbl_A_weighted_exposure_level_8h;
            
            private global::System.Data.DataColumn columndbl_C_weighted_exposure_level_8h;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_exposure_infoDataTable() {
                this.TableName = "tbl_exposure_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_exposure_infoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_exposure_info_idColumn {
                get {
                    return this.columnguid_exposure_info_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_employee_idColumn {
                get {
                    return this.columnguid_employee_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_exposure_info_dateColumn {
                get {
                    return this.columndt_exposure_info_date;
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
            public tbl_exposure_infoRow FindByguid_exposure_info_id(string guid_exposure_info_id) {
                return ((tbl_exposure_infoRow)(this.Rows.Find(new object[] {
                            guid_exposure_info_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columndt_exposure_info_date = base.Columns["dt_exposure_info_date"];
                this.columndbl_A_weighted_exposure_level_8h = base.Columns["dbl_A_weighted_exposure_level_8h"];
                this.columndbl_C_weighted_exposure_level_8h = base.Columns["dbl_C_weighted_exposure_level_8h"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                this.columndt_exposure_info_date = new global::System.Data.DataColumn("dt_exposure_info_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_exposure_info_date);
                this.columndbl_A_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_A_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_A_weighted_exposure_level_8h);
                this.columndbl_C_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_C_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_C_weighted_exposure_level_8h);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_exposure_info_id}, true));
                this.columnguid_exposure_info_id.AllowDBNull = false;
                this.columnguid_exposure_info_id.Unique = true;
                this.columnguid_exposure_info_id.MaxLength = 16;
                this.columnguid_employee_id.MaxLength = 16;
                this.columndbl_C_weighted_exposure_level_8h.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_exposure_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_exposure_infoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_filtered_octave_band_resultsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_filtered_octave_band_results_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_ob_frequency;
            
            private global::System.Data.DataColumn columndbl_ob_par_left;
            
            private global::System.Data.DataColumn columndbl_ob_par_left_uncertainty;
            
            private global::System.Data.DataColumn columndbl_ob_par_right;
            
            private global::System.Data.DataColumn columndbl_ob_par_right_uncertainty;
            
            private global::System.Data.DataColumn columndbl_ob_par_binaural;
            
            private global::System.Data.DataColumn columndbl_ob_par_binaural_uncertainty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsDataTable() {
                this.TableName = "tbl_filtered_octave_band_results";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_filtered_octave_band_resultsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_filtered_octave_band_results_idColumn {
                get {
                    return this.columnguid_filtered_octave_band_results_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_ob_frequencyColumn {
                get {
                    return this.columnint_ob_frequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_leftColumn {
                get {
                    return this.columndbl_ob_par_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_left_uncertaintyColumn {
                get {
                    return this.columndbl_ob_par_left_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_rightColumn {
                get {
                    return this.columndbl_ob_par_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_right_uncertaintyColumn {
                get {
                    return this.columndbl_ob_par_right_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_binauralColumn {
                get {
                    return this.columndbl_ob_par_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_ob_par_binaural_uncertaintyColumn {
                get {
                    return this.columndbl_ob_par_binaural_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsRow Addtbl_filtered_octave_band_resultsRow(string guid_filtered_octave_band_results_id, tbl_visitRow parenttbl_visitRowBytbl_visittbl_filtered_octave_band_results, int int_ob_frequency, double dbl_ob_par_left, double dbl_ob_par_left_uncertainty, double dbl_ob_par_right, double dbl_ob_par_right_uncertainty, double dbl_ob_par_binaural, double dbl_ob_par_binaural_uncertainty) {
                tbl_filtered_octave_band_resultsRow rowtbl_filtered_octave_band_resultsRow = ((tbl_filtered_octave_band_resultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_filtered_octave_band_results_id,
                        null,
                        int_ob_frequency,
                        dbl_ob_par_left,
                        dbl_ob_par_left_uncertainty,
                        dbl_ob_par_right,
                        dbl_ob_par_right_uncertainty,
                        dbl_ob_par_binaural,
                        dbl_ob_par_binaural_uncertainty};
                if ((parenttbl_visitRowBytbl_visittbl_filtered_octave_band_results != null)) {
                    columnValuesArray[1] = parenttbl_visitRowBytbl_visittbl_filtered_octave_band_results[0];
                }
                rowtbl_filtered_octave_band_resultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_filtered_octave_band_resultsRow);
                return rowtbl_filtered_octave_band_resultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_filtered_octave_band_results_id = base.Columns["guid_filtered_octave_band_results_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_ob_frequency = base.Columns["int_ob_frequency"];
                this.columndbl_ob_par_left = base.Columns["dbl_ob_par_left"];
                this.columndbl_ob_par_left_uncertainty = base.Columns["dbl_ob_par_left_uncertainty"];
                this.columndbl_ob_par_right = base.Columns["dbl_ob_par_right"];
                this.columndbl_ob_par_right_uncertainty = base.Columns["dbl_ob_par_right_uncertainty"];
                this.columndbl_ob_par_binaural = base.Columns["dbl_ob_par_binaural"];
                this.columndbl_ob_par_binaural_uncertainty = base.Columns["dbl_ob_par_binaural_uncertainty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_filtered_octave_band_results_id = new global::System.Data.DataColumn("guid_filtered_octave_band_results_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_filtered_octave_band_results_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_ob_frequency = new global::System.Data.DataColumn("int_ob_frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_ob_frequency);
                this.columndbl_ob_par_left = new global::System.Data.DataColumn("dbl_ob_par_left", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_left);
                this.columndbl_ob_par_left_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_left_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_left_uncertainty);
                this.columndbl_ob_par_right = new global::System.Data.DataColumn("dbl_ob_par_right", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_right);
                this.columndbl_ob_par_right_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_right_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_right_uncertainty);
                this.columndbl_ob_par_binaural = new global::System.Data.DataColumn("dbl_ob_par_binaural", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_binaural);
                this.columndbl_ob_par_binaural_uncertainty = new global::System.Data.DataColumn("dbl_ob_par_binaural_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_binaural_uncertainty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_filtered_octave_band_results_id}, true));
                this.columnguid_filtered_octave_band_results_id.AllowDBNull = false;
                this.columnguid_filtered_octave_band_results_id.Unique = true;
                this.columnguid_filtered_octave_band_results_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnint_ob_frequency.DefaultValue = ((int)(0));
                this.columndbl_ob_par_left.DefaultValue = ((double)(0));
                this.columndbl_ob_par_left_uncertainty.DefaultValue = ((double)(0));
                this.columndbl_ob_par_right.DefaultValue = ((double)(0));
                this.columndbl_ob_par_right_uncertainty.DefaultValue = ((double)(0));
                this.columndbl_ob_par_binaural.DefaultValue = ((double)(0));
                this.columndbl_ob_par_binaural_uncertainty.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_filtered_octave_band_resultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_filtered_octave_band_resultsRow);
            }
        }
    }
}

#pragma warning restore 1591
