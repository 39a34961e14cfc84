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
        public partial class tbl_nrs_gDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_nrs_g_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_nrs_g_type;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columnint_value;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_nrs_gDataTable() {
                this.TableName = "tbl_nrs_g";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_nrs_gDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_nrs_g_idColumn {
                get {
                    return this.columnguid_nrs_g_id;
                }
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
            internal void InitVars() {
                this.columnguid_nrs_g_id = base.Columns["guid_nrs_g_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_nrs_g_type = base.Columns["int_nrs_g_type"];
                this.columnint_index = base.Columns["int_index"];
                this.columnint_value = base.Columns["int_value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_nrs_g_id = new global::System.Data.DataColumn("guid_nrs_g_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_nrs_g_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_nrs_g_type = new global::System.Data.DataColumn("int_nrs_g_type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_g_type);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columnint_value = new global::System.Data.DataColumn("int_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_nrs_g_id}, true));
                this.columnguid_nrs_g_id.AllowDBNull = false;
                this.columnguid_nrs_g_id.Unique = true;
                this.columnguid_nrs_g_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnint_nrs_g_type.DefaultValue = ((short)(0));
                this.columnint_index.DefaultValue = ((int)(0));
                this.columnint_value.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_nrs_gRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_nrs_gRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_pel_gDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_pel_g_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_pel_g_type;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columnint_value;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_pel_gDataTable() {
                this.TableName = "tbl_pel_g";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_pel_gDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_pel_g_idColumn {
                get {
                    return this.columnguid_pel_g_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_pel_g_typeColumn {
                get {
                    return this.columnint_pel_g_type;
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
            internal void InitVars() {
                this.columnguid_pel_g_id = base.Columns["guid_pel_g_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_pel_g_type = base.Columns["int_pel_g_type"];
                this.columnint_index = base.Columns["int_index"];
                this.columnint_value = base.Columns["int_value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_pel_g_id = new global::System.Data.DataColumn("guid_pel_g_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_pel_g_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_pel_g_type = new global::System.Data.DataColumn("int_pel_g_type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_g_type);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columnint_value = new global::System.Data.DataColumn("int_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_pel_g_id}, true));
                this.columnguid_pel_g_id.AllowDBNull = false;
                this.columnguid_pel_g_id.Unique = true;
                this.columnguid_pel_g_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnint_pel_g_type.DefaultValue = ((short)(0));
                this.columnint_index.DefaultValue = ((int)(0));
                this.columnint_value.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_pel_gRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_pel_gRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_statisticsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_statistics_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columndbl_nrs_a_20;
            
            private global::System.Data.DataColumn columndbl_nrs_a_80;
            
            private global::System.Data.DataColumn columnint_nrs_xmin;
            
            private global::System.Data.DataColumn columnint_nrs_xmax;
            
            private global::System.Data.DataColumn columnint_nrs_ymin;
            
            private global::System.Data.DataColumn columnint_nrs_ymax;
            
            private global::System.Data.DataColumn columnint_prel_20;
            
            private global::System.Data.DataColumn columnint_prel_80;
            
            private global::System.Data.DataColumn columnint_pel_xmin;
            
            private global::System.Data.DataColumn columnint_pel_xmax;
            
            private global::System.Data.DataColumn columnint_pel_ymin;
            
            private global::System.Data.DataColumn columnint_pel_ymax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_statisticsDataTable() {
                this.TableName = "tbl_statistics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_statisticsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_statistics_idColumn {
                get {
                    return this.columnguid_statistics_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_nrs_a_20Column {
                get {
                    return this.columndbl_nrs_a_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_nrs_a_80Column {
                get {
                    return this.columndbl_nrs_a_80;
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
            public global::System.Data.DataColumn int_prel_20Column {
                get {
                    return this.columnint_prel_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_prel_80Column {
                get {
                    return this.columnint_prel_80;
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
            internal void InitVars() {
                this.columnguid_statistics_id = base.Columns["guid_statistics_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columndbl_nrs_a_20 = base.Columns["dbl_nrs_a_20"];
                this.columndbl_nrs_a_80 = base.Columns["dbl_nrs_a_80"];
                this.columnint_nrs_xmin = base.Columns["int_nrs_xmin"];
                this.columnint_nrs_xmax = base.Columns["int_nrs_xmax"];
                this.columnint_nrs_ymin = base.Columns["int_nrs_ymin"];
                this.columnint_nrs_ymax = base.Columns["int_nrs_ymax"];
                this.columnint_prel_20 = base.Columns["int_prel_20"];
                this.columnint_prel_80 = base.Columns["int_prel_80"];
                this.columnint_pel_xmin = base.Columns["int_pel_xmin"];
                this.columnint_pel_xmax = base.Columns["int_pel_xmax"];
                this.columnint_pel_ymin = base.Columns["int_pel_ymin"];
                this.columnint_pel_ymax = base.Columns["int_pel_ymax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_statistics_id = new global::System.Data.DataColumn("guid_statistics_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_statistics_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columndbl_nrs_a_20 = new global::System.Data.DataColumn("dbl_nrs_a_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_nrs_a_20);
                this.columndbl_nrs_a_80 = new global::System.Data.DataColumn("dbl_nrs_a_80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_nrs_a_80);
                this.columnint_nrs_xmin = new global::System.Data.DataColumn("int_nrs_xmin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_xmin);
                this.columnint_nrs_xmax = new global::System.Data.DataColumn("int_nrs_xmax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_xmax);
                this.columnint_nrs_ymin = new global::System.Data.DataColumn("int_nrs_ymin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_ymin);
                this.columnint_nrs_ymax = new global::System.Data.DataColumn("int_nrs_ymax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_ymax);
                this.columnint_prel_20 = new global::System.Data.DataColumn("int_prel_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_prel_20);
                this.columnint_prel_80 = new global::System.Data.DataColumn("int_prel_80", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_prel_80);
                this.columnint_pel_xmin = new global::System.Data.DataColumn("int_pel_xmin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_xmin);
                this.columnint_pel_xmax = new global::System.Data.DataColumn("int_pel_xmax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_xmax);
                this.columnint_pel_ymin = new global::System.Data.DataColumn("int_pel_ymin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_ymin);
                this.columnint_pel_ymax = new global::System.Data.DataColumn("int_pel_ymax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_ymax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_statistics_id}, true));
                this.columnguid_statistics_id.AllowDBNull = false;
                this.columnguid_statistics_id.Unique = true;
                this.columnguid_statistics_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columndbl_nrs_a_20.DefaultValue = ((double)(0));
                this.columndbl_nrs_a_80.DefaultValue = ((double)(0));
                this.columnint_nrs_xmin.DefaultValue = ((int)(0));
                this.columnint_nrs_xmax.DefaultValue = ((int)(0));
                this.columnint_nrs_ymin.DefaultValue = ((int)(0));
                this.columnint_nrs_ymax.DefaultValue = ((int)(0));
                this.columnint_prel_20.DefaultValue = ((int)(0));
                this.columnint_prel_80.DefaultValue = ((int)(0));
                this.columnint_pel_xmin.DefaultValue = ((int)(0));
                this.columnint_pel_xmax.DefaultValue = ((int)(0));
                this.columnint_pel_ymin.DefaultValue = ((int)(0));
                this.columnint_pel_ymax.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_statisticsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_statisticsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_n_octave_band_par_leftDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_n_octave_band_par_left_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_ob_frequency;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columndbl_ob_par_left;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_leftDataTable() {
                this.TableName = "tbl_n_octave_band_par_left";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_n_octave_band_par_leftDataTable(global::System.Data.DataTable table) {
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
            public tbl_n_octave_band_par_leftRow Addtbl_n_octave_band_par_leftRow(string guid_n_octave_band_par_left_id, tbl_visitRow parenttbl_visitRowBytbl_visittbl_n_octave_band_par, int int_ob_frequency, int int_index, double dbl_ob_par_left) {
                tbl_n_octave_band_par_leftRow rowtbl_n_octave_band_par_leftRow = ((tbl_n_octave_band_par_leftRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_n_octave_band_par_left_id,
                        null,
                        int_ob_frequency,
                        int_index,
                        dbl_ob_par_left};
                if ((parenttbl_visitRowBytbl_visittbl_n_octave_band_par != null)) {
                    columnValuesArray[1] = parenttbl_visitRowBytbl_visittbl_n_octave_band_par[0];
                }
                rowtbl_n_octave_band_par_leftRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_n_octave_band_par_leftRow);
                return rowtbl_n_octave_band_par_leftRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_n_octave_band_par_left_id = base.Columns["guid_n_octave_band_par_left_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_ob_frequency = base.Columns["int_ob_frequency"];
                this.columnint_index = base.Columns["int_index"];
                this.columndbl_ob_par_left = base.Columns["dbl_ob_par_left"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_n_octave_band_par_left_id = new global::System.Data.DataColumn("guid_n_octave_band_par_left_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_n_octave_band_par_left_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_ob_frequency = new global::System.Data.DataColumn("int_ob_frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_ob_frequency);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columndbl_ob_par_left = new global::System.Data.DataColumn("dbl_ob_par_left", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_left);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_n_octave_band_par_left_id}, true));
                this.columnguid_n_octave_band_par_left_id.AllowDBNull = false;
                this.columnguid_n_octave_band_par_left_id.Unique = true;
                this.columnguid_n_octave_band_par_left_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnint_ob_frequency.DefaultValue = ((int)(0));
                this.columnint_index.DefaultValue = ((int)(0));
                this.columndbl_ob_par_left.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_n_octave_band_par_leftRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_n_octave_band_par_leftRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_n_octave_band_par_leftRow : global::System.Data.DataRow {
            
            private tbl_n_octave_band_par_leftDataTable tabletbl_n_octave_band_par_left;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_n_octave_band_par_leftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_n_octave_band_par_left = ((tbl_n_octave_band_par_leftDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_n_octave_band_par_rightDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_n_octave_band_par_right_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnint_ob_frequency;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columndbl_ob_par_right;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_rightDataTable() {
                this.TableName = "tbl_n_octave_band_par_right";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_n_octave_band_par_rightDataTable(global::System.Data.DataTable table) {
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
            public tbl_n_octave_band_par_rightRow Addtbl_n_octave_band_par_rightRow(string guid_n_octave_band_par_right_id, tbl_visitRow parenttbl_visitRowBytbl_visittbl_n_octave_band_par_right, int int_ob_frequency, int int_index, double dbl_ob_par_right) {
                tbl_n_octave_band_par_rightRow rowtbl_n_octave_band_par_rightRow = ((tbl_n_octave_band_par_rightRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_n_octave_band_par_right_id,
                        null,
                        int_ob_frequency,
                        int_index,
                        dbl_ob_par_right};
                if ((parenttbl_visitRowBytbl_visittbl_n_octave_band_par_right != null)) {
                    columnValuesArray[1] = parenttbl_visitRowBytbl_visittbl_n_octave_band_par_right[0];
                }
                rowtbl_n_octave_band_par_rightRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_n_octave_band_par_rightRow);
                return rowtbl_n_octave_band_par_rightRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_n_octave_band_par_right_id = base.Columns["guid_n_octave_band_par_right_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnint_ob_frequency = base.Columns["int_ob_frequency"];
                this.columnint_index = base.Columns["int_index"];
                this.columndbl_ob_par_right = base.Columns["dbl_ob_par_right"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_n_octave_band_par_right_id = new global::System.Data.DataColumn("guid_n_octave_band_par_right_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_n_octave_band_par_right_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnint_ob_frequency = new global::System.Data.DataColumn("int_ob_frequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_ob_frequency);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columndbl_ob_par_right = new global::System.Data.DataColumn("dbl_ob_par_right", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_ob_par_right);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_n_octave_band_par_right_id}, true));
                this.columnguid_n_octave_band_par_right_id.AllowDBNull = false;
                this.columnguid_n_octave_band_par_right_id.Unique = true;
                this.columnguid_n_octave_band_par_right_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnint_ob_frequency.DefaultValue = ((int)(0));
                this.columnint_index.DefaultValue = ((int)(0));
                this.columndbl_ob_par_right.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_n_octave_band_par_rightRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_n_octave_band_par_rightRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_n_octave_band_par_rightRow : global::System.Data.DataRow {
            
            private tbl_n_octave_band_par_rightDataTable tabletbl_n_octave_band_par_right;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_n_octave_band_par_rightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_n_octave_band_par_right = ((tbl_n_octave_band_par_rightDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qry_company_visitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_company_visitDataTable() {
                this.TableName = "qry_company_visit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_company_visitDataTable(global::System.Data.DataTable table) {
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
                return new qry_company_visitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qry_company_visitRow);
            }
        }
        
        public partial class qry_company_visitRow : global::System.Data.DataRow {
            
            private qry_company_visitDataTable tableqry_company_visit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_company_visitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqry_company_visit = ((qry_company_visitDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
