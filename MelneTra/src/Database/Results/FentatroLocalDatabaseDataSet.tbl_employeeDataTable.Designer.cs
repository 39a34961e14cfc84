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
        public partial class tbl_employeeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columnguid_company_id;
            
            private global::System.Data.DataColumn columnc_first_name;
            
            private global::System.Data.DataColumn columnc_last_name;
            
            private global::System.Data.DataColumn columnc_number;
            
            private global::System.Data.DataColumn columnc_section;
            
            private global::System.Data.DataColumn columnc_function;
            
            private global::System.Data.DataColumn columnint_gender_id;
            
            private global::System.Data.DataColumn columnint_year_birth;
            
            private global::System.Data.DataColumn columnboolvirtual_checked_for_print;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeDataTable() {
                this.TableName = "tbl_employee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_employeeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_employee_idColumn {
                get {
                    return this.columnguid_employee_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_company_idColumn {
                get {
                    return this.columnguid_company_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_first_nameColumn {
                get {
                    return this.columnc_first_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_last_nameColumn {
                get {
                    return this.columnc_last_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_numberColumn {
                get {
                    return this.columnc_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sectionColumn {
                get {
                    return this.columnc_section;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_functionColumn {
                get {
                    return this.columnc_function;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_gender_idColumn {
                get {
                    return this.columnint_gender_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_year_birthColumn {
                get {
                    return this.columnint_year_birth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boolvirtual_checked_for_printColumn {
                get {
                    return this.columnboolvirtual_checked_for_print;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow FindByguid_employee_id(string guid_employee_id) {
                return ((tbl_employeeRow)(this.Rows.Find(new object[] {
                            guid_employee_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columnguid_company_id = base.Columns["guid_company_id"];
                this.columnc_first_name = base.Columns["c_first_name"];
                this.columnc_last_name = base.Columns["c_last_name"];
                this.columnc_number = base.Columns["c_number"];
                this.columnc_section = base.Columns["c_section"];
                this.columnc_function = base.Columns["c_function"];
                this.columnint_gender_id = base.Columns["int_gender_id"];
                this.columnint_year_birth = base.Columns["int_year_birth"];
                this.columnboolvirtual_checked_for_print = base.Columns["boolvirtual_checked_for_print"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                this.columnguid_company_id = new global::System.Data.DataColumn("guid_company_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_company_id);
                this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_first_name);
                this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_last_name);
                this.columnc_number = new global::System.Data.DataColumn("c_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_number);
                this.columnc_section = new global::System.Data.DataColumn("c_section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_section);
                this.columnc_function = new global::System.Data.DataColumn("c_function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_function);
                this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_gender_id);
                this.columnint_year_birth = new global::System.Data.DataColumn("int_year_birth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_year_birth);
                this.columnboolvirtual_checked_for_print = new global::System.Data.DataColumn("boolvirtual_checked_for_print", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboolvirtual_checked_for_print);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_employee_id}, true));
                this.columnguid_employee_id.AllowDBNull = false;
                this.columnguid_employee_id.Unique = true;
                this.columnguid_employee_id.MaxLength = 16;
                this.columnguid_company_id.MaxLength = 16;
                this.columnc_first_name.MaxLength = 30;
                this.columnc_last_name.MaxLength = 30;
                this.columnc_number.MaxLength = 30;
                this.columnc_section.MaxLength = 30;
                this.columnc_function.MaxLength = 30;
                this.columnint_gender_id.DefaultValue = ((int)(0));
                this.columnint_year_birth.DefaultValue = ((int)(0));
                this.columnboolvirtual_checked_for_print.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_employeeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_employeeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_first_calibration_vectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_microphone_id;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columndbl_value;
            
            private global::System.Data.DataColumn columnint_first_calibration_vector_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_first_calibration_vectorDataTable() {
                this.TableName = "tbl_first_calibration_vector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_first_calibration_vectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_microphone_idColumn {
                get {
                    return this.columnint_microphone_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_indexColumn {
                get {
                    return this.columnint_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_valueColumn {
                get {
                    return this.columndbl_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_first_calibration_vector_idColumn {
                get {
                    return this.columnint_first_calibration_vector_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_first_calibration_vectorRow Addtbl_first_calibration_vectorRow(tbl_microphoneRow parenttbl_microphoneRowBytbl_microphonetbl_first_calibration_vector, int int_index, double dbl_value) {
                tbl_first_calibration_vectorRow rowtbl_first_calibration_vectorRow = ((tbl_first_calibration_vectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        int_index,
                        dbl_value,
                        null};
                if ((parenttbl_microphoneRowBytbl_microphonetbl_first_calibration_vector != null)) {
                    columnValuesArray[0] = parenttbl_microphoneRowBytbl_microphonetbl_first_calibration_vector[0];
                }
                rowtbl_first_calibration_vectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_first_calibration_vectorRow);
                return rowtbl_first_calibration_vectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_microphone_id = base.Columns["int_microphone_id"];
                this.columnint_index = base.Columns["int_index"];
                this.columndbl_value = base.Columns["dbl_value"];
                this.columnint_first_calibration_vector_id = base.Columns["int_first_calibration_vector_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_microphone_id = new global::System.Data.DataColumn("int_microphone_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_microphone_id);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_value);
                this.columnint_first_calibration_vector_id = new global::System.Data.DataColumn("int_first_calibration_vector_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_first_calibration_vector_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_first_calibration_vector_id}, true));
                this.columnint_microphone_id.DefaultValue = ((int)(0));
                this.columnint_index.DefaultValue = ((int)(0));
                this.columndbl_value.DefaultValue = ((double)(0));
                this.columnint_first_calibration_vector_id.AutoIncrement = true;
                this.columnint_first_calibration_vector_id.AutoIncrementSeed = -1;
                this.columnint_first_calibration_vector_id.AutoIncrementStep = -1;
                this.columnint_first_calibration_vector_id.AllowDBNull = false;
                this.columnint_first_calibration_vector_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_first_calibration_vectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_first_calibration_vectorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_genderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_gender_id;
            
            private global::System.Data.DataColumn columnc_gender_meaning;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_genderDataTable() {
                this.TableName = "tbl_gender";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_genderDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_gender_idColumn {
                get {
                    return this.columnint_gender_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_gender_meaningColumn {
                get {
                    return this.columnc_gender_meaning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_genderRow this[int index] {
                get {
                    return ((tbl_genderRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_gender_id = base.Columns["int_gender_id"];
                this.columnc_gender_meaning = base.Columns["c_gender_meaning"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_gender_id);
                this.columnc_gender_meaning = new global::System.Data.DataColumn("c_gender_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_gender_meaning);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_gender_id}, true));
                this.columnint_gender_id.AllowDBNull = false;
                this.columnint_gender_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_genderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_genderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_hardwareDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnc_hardware_serial_number_id;
            
            private global::System.Data.DataColumn columndbl_hardware_sensitivity;
            
            private global::System.Data.DataColumn columnc_firmware_version;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareDataTable() {
                this.TableName = "tbl_hardware";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_hardwareDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
                get {
                    return this.columnc_hardware_serial_number_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_hardware_sensitivityColumn {
                get {
                    return this.columndbl_hardware_sensitivity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_firmware_versionColumn {
                get {
                    return this.columnc_firmware_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareRow this[int index] {
                get {
                    return ((tbl_hardwareRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareRow Addtbl_hardwareRow(string c_hardware_serial_number_id, double dbl_hardware_sensitivity, string c_firmware_version) {
                tbl_hardwareRow rowtbl_hardwareRow = ((tbl_hardwareRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        c_hardware_serial_number_id,
                        dbl_hardware_sensitivity,
                        c_firmware_version};
                rowtbl_hardwareRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_hardwareRow);
                return rowtbl_hardwareRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
                this.columndbl_hardware_sensitivity = base.Columns["dbl_hardware_sensitivity"];
                this.columnc_firmware_version = base.Columns["c_firmware_version"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_hardware_serial_number_id);
                this.columndbl_hardware_sensitivity = new global::System.Data.DataColumn("dbl_hardware_sensitivity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_hardware_sensitivity);
                this.columnc_firmware_version = new global::System.Data.DataColumn("c_firmware_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_firmware_version);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnc_hardware_serial_number_id}, true));
                this.columnc_hardware_serial_number_id.AllowDBNull = false;
                this.columnc_hardware_serial_number_id.Unique = true;
                this.columnc_hardware_serial_number_id.MaxLength = 40;
                this.columndbl_hardware_sensitivity.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_hardwareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_hardwareRow);
            }
        }
    }
}

#pragma warning restore 1591
