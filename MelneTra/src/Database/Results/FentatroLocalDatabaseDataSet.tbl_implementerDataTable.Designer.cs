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
        public partial class tbl_implementerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnc_implementer_code_id;
            
            private global::System.Data.DataColumn columnint_language_id;
            
            private global::System.Data.DataColumn columnint_mail_language_id;
            
            private global::System.Data.DataColumn columnc_last_name;
            
            private global::System.Data.DataColumn columnc_first_name;
            
            private global::System.Data.DataColumn columnc_middle_name;
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_password;
            
            private global::System.Data.DataColumn columnc_email;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_server_address;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_user_identifier;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_user_password;
            
            private global::System.Data.DataColumn columnboo_is_inactive;
            
            private global::System.Data.DataColumn columnc_hardware_serial_number_id;
            
            private global::System.Data.DataColumn columnint_skin_id;
            
            private global::System.Data.DataColumn columnint_credential_id;
            
            private global::System.Data.DataColumn columnc_fax;
            
            private global::System.Data.DataColumn columnc_cellphone;
            
            private global::System.Data.DataColumn columnint_birth_day;
            
            private global::System.Data.DataColumn columnint_birth_month;
            
            private global::System.Data.DataColumn columnint_birth_year;
            
            private global::System.Data.DataColumn columnc_telephone;
            
            private global::System.Data.DataColumn columnc_address;
            
            private global::System.Data.DataColumn columnc_postal_code;
            
            private global::System.Data.DataColumn columnint_gender_id;
            
            private global::System.Data.DataColumn columnint_country_code_id;
            
            private global::System.Data.DataColumn columnc_city;
            
            private global::System.Data.DataColumn columnc_state_province;
            
            private global::System.Data.DataColumn columnint_skin_preference_id;
            
            private global::System.Data.DataColumn columnint_counting_style;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerDataTable() {
                this.TableName = "tbl_implementer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_implementerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_language_idColumn {
                get {
                    return this.columnint_language_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_mail_language_idColumn {
                get {
                    return this.columnint_mail_language_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_last_nameColumn {
                get {
                    return this.columnc_last_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_first_nameColumn {
                get {
                    return this.columnc_first_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_middle_nameColumn {
                get {
                    return this.columnc_middle_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_company_nameColumn {
                get {
                    return this.columnc_company_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_passwordColumn {
                get {
                    return this.columnc_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_emailColumn {
                get {
                    return this.columnc_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_server_addressColumn {
                get {
                    return this.columnc_remote_datacollector_server_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_user_identifierColumn {
                get {
                    return this.columnc_remote_datacollector_user_identifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_user_passwordColumn {
                get {
                    return this.columnc_remote_datacollector_user_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_is_inactiveColumn {
                get {
                    return this.columnboo_is_inactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
                get {
                    return this.columnc_hardware_serial_number_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_skin_idColumn {
                get {
                    return this.columnint_skin_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_credential_idColumn {
                get {
                    return this.columnint_credential_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_faxColumn {
                get {
                    return this.columnc_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_cellphoneColumn {
                get {
                    return this.columnc_cellphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_dayColumn {
                get {
                    return this.columnint_birth_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_monthColumn {
                get {
                    return this.columnint_birth_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_yearColumn {
                get {
                    return this.columnint_birth_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_telephoneColumn {
                get {
                    return this.columnc_telephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_addressColumn {
                get {
                    return this.columnc_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_postal_codeColumn {
                get {
                    return this.columnc_postal_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_gender_idColumn {
                get {
                    return this.columnint_gender_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_country_code_idColumn {
                get {
                    return this.columnint_country_code_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_cityColumn {
                get {
                    return this.columnc_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_state_provinceColumn {
                get {
                    return this.columnc_state_province;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_skin_preference_idColumn {
                get {
                    return this.columnint_skin_preference_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_counting_styleColumn {
                get {
                    return this.columnint_counting_style;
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
            public tbl_implementerRow this[int index] {
                get {
                    return ((tbl_implementerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_implementerRow(tbl_implementerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerRow FindByc_implementer_code_id(string c_implementer_code_id) {
                return ((tbl_implementerRow)(this.Rows.Find(new object[] {
                            c_implementer_code_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                this.columnint_language_id = base.Columns["int_language_id"];
                this.columnint_mail_language_id = base.Columns["int_mail_language_id"];
                this.columnc_last_name = base.Columns["c_last_name"];
                this.columnc_first_name = base.Columns["c_first_name"];
                this.columnc_middle_name = base.Columns["c_middle_name"];
                this.columnc_company_name = base.Columns["c_company_name"];
                this.columnc_password = base.Columns["c_password"];
                this.columnc_email = base.Columns["c_email"];
                this.columnc_remote_datacollector_server_address = base.Columns["c_remote_datacollector_server_address"];
                this.columnc_remote_datacollector_user_identifier = base.Columns["c_remote_datacollector_user_identifier"];
                this.columnc_remote_datacollector_user_password = base.Columns["c_remote_datacollector_user_password"];
                this.columnboo_is_inactive = base.Columns["boo_is_inactive"];
                this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
                this.columnint_skin_id = base.Columns["int_skin_id"];
                this.columnint_credential_id = base.Columns["int_credential_id"];
                this.columnc_fax = base.Columns["c_fax"];
                this.columnc_cellphone = base.Columns["c_cellphone"];
                this.columnint_birth_day = base.Columns["int_birth_day"];
                this.columnint_birth_month = base.Columns["int_birth_month"];
                this.columnint_birth_year = base.Columns["int_birth_year"];
                this.columnc_telephone = base.Columns["c_telephone"];
                this.columnc_address = base.Columns["c_address"];
                this.columnc_postal_code = base.Columns["c_postal_code"];
                this.columnint_gender_id = base.Columns["int_gender_id"];
                this.columnint_country_code_id = base.Columns["int_country_code_id"];
                this.columnc_city = base.Columns["c_city"];
                this.columnc_state_province = base.Columns["c_state_province"];
                this.columnint_skin_preference_id = base.Columns["int_skin_preference_id"];
                this.columnint_counting_style = base.Columns["int_counting_style"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                this.columnint_language_id = new global::System.Data.DataColumn("int_language_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_language_id);
                this.columnint_mail_language_id = new global::System.Data.DataColumn("int_mail_language_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_mail_language_id);
                this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_last_name);
                this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_first_name);
                this.columnc_middle_name = new global::System.Data.DataColumn("c_middle_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_middle_name);
                this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_name);
                this.columnc_password = new global::System.Data.DataColumn("c_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_password);
                this.columnc_email = new global::System.Data.DataColumn("c_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_email);
                this.columnc_remote_datacollector_server_address = new global::System.Data.DataColumn("c_remote_datacollector_server_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_server_address);
                this.columnc_remote_datacollector_user_identifier = new global::System.Data.DataColumn("c_remote_datacollector_user_identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_user_identifier);
                this.columnc_remote_datacollector_user_password = new global::System.Data.DataColumn("c_remote_datacollector_user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_user_password);
                this.columnboo_is_inactive = new global::System.Data.DataColumn("boo_is_inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_is_inactive);
                this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_hardware_serial_number_id);
                this.columnint_skin_id = new global::System.Data.DataColumn("int_skin_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_skin_id);
                this.columnint_credential_id = new global::System.Data.DataColumn("int_credential_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_credential_id);
                this.columnc_fax = new global::System.Data.DataColumn("c_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_fax);
                this.columnc_cellphone = new global::System.Data.DataColumn("c_cellphone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_cellphone);
                this.columnint_birth_day = new global::System.Data.DataColumn("int_birth_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_day);
                this.columnint_birth_month = new global::System.Data.DataColumn("int_birth_month", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_month);
                this.columnint_birth_year = new global::System.Data.DataColumn("int_birth_year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_year);
                this.columnc_telephone = new global::System.Data.DataColumn("c_telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_telephone);
                this.columnc_address = new global::System.Data.DataColumn("c_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_address);
                this.columnc_postal_code = new global::System.Data.DataColumn("c_postal_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_postal_code);
                this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_gender_id);
                this.columnint_country_code_id = new global::System.Data.DataColumn("int_country_code_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_country_code_id);
                this.columnc_city = new global::System.Data.DataColumn("c_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_city);
                this.columnc_state_province = new global::System.Data.DataColumn("c_state_province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_state_province);
                this.columnint_skin_preference_id = new global::System.Data.DataColumn("int_skin_preference_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_skin_preference_id);
                this.columnint_counting_style = new global::System.Data.DataColumn("int_counting_style", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_counting_style);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnc_implementer_code_id}, true));
                this.columnc_implementer_code_id.AllowDBNull = false;
                this.columnc_implementer_code_id.Unique = true;
                this.columnc_implementer_code_id.MaxLength = 50;
                this.columnint_language_id.DefaultValue = ((int)(0));
                this.columnint_mail_language_id.DefaultValue = ((int)(0));
                this.columnc_last_name.MaxLength = 50;
                this.columnc_first_name.MaxLength = 50;
                this.columnc_middle_name.MaxLength = 50;
                this.columnc_company_name.MaxLength = 75;
                this.columnc_password.MaxLength = 255;
                this.columnc_email.MaxLength = 255;
                this.columnc_remote_datacollector_server_address.MaxLength = 80;
                this.columnc_remote_datacollector_user_identifier.MaxLength = 80;
                this.columnc_remote_datacollector_user_password.MaxLength = 255;
                this.columnboo_is_inactive.DefaultValue = ((bool)(false));
                this.columnc_hardware_serial_number_id.MaxLength = 40;
                this.columnint_skin_id.DefaultValue = ((int)(0));
                this.columnint_credential_id.DefaultValue = ((int)(0));
                this.columnc_fax.MaxLength = 50;
                this.columnc_cellphone.MaxLength = 50;
                this.columnint_birth_day.DefaultValue = ((int)(0));
                this.columnint_birth_month.DefaultValue = ((int)(0));
                this.columnint_birth_year.DefaultValue = ((int)(0));
                this.columnc_telephone.MaxLength = 50;
                this.columnc_address.MaxLength = 75;
                this.columnc_postal_code.MaxLength = 50;
                this.columnint_gender_id.DefaultValue = ((int)(0));
                this.columnint_country_code_id.DefaultValue = ((int)(0));
                this.columnc_city.MaxLength = 50;
                this.columnc_state_province.MaxLength = 50;
                this.columnint_skin_preference_id.DefaultValue = ((int)(0));
                this.columnint_counting_style.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_implementerRow Newtbl_implementerRow() {
                return ((tbl_implementerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_implementerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_implementerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_languageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnint_language_id;
            
            private global::System.Data.DataColumn columnc_language;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_languageDataTable() {
                this.TableName = "tbl_language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_languageDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_language_idColumn {
                get {
                    return this.columnint_language_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_languageColumn {
                get {
                    return this.columnc_language;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_language_id = base.Columns["int_language_id"];
                this.columnc_language = base.Columns["c_language"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_language_id = new global::System.Data.DataColumn("int_language_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_language_id);
                this.columnc_language = new global::System.Data.DataColumn("c_language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_language);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_language_id}, true));
                this.columnint_language_id.AllowDBNull = false;
                this.columnint_language_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_languageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_languageRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_last_calibration_vectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_microphone_id;
            
            private global::System.Data.DataColumn columnint_index;
            
            private global::System.Data.DataColumn columndbl_value;
            
            private global::System.Data.DataColumn columnint_last_calibration_vector_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_last_calibration_vectorDataTable() {
                this.TableName = "tbl_last_calibration_vector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_last_calibration_vectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn int_last_calibration_vector_idColumn {
                get {
                    return this.columnint_last_calibration_vector_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_last_calibration_vectorRow this[int index] {
                get {
                    return ((tbl_last_calibration_vectorRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_last_calibration_vectorRow Addtbl_last_calibration_vectorRow(tbl_microphoneRow parenttbl_microphoneRowBytbl_microphonetbl_last_calibration_vector, int int_index, double dbl_value) {
                tbl_last_calibration_vectorRow rowtbl_last_calibration_vectorRow = ((tbl_last_calibration_vectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        int_index,
                        dbl_value,
                        null};
                if ((parenttbl_microphoneRowBytbl_microphonetbl_last_calibration_vector != null)) {
                    columnValuesArray[0] = parenttbl_microphoneRowBytbl_microphonetbl_last_calibration_vector[0];
                }
                rowtbl_last_calibration_vectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_last_calibration_vectorRow);
                return rowtbl_last_calibration_vectorRow;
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
                this.columnint_last_calibration_vector_id = base.Columns["int_last_calibration_vector_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_microphone_id = new global::System.Data.DataColumn("int_microphone_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_microphone_id);
                this.columnint_index = new global::System.Data.DataColumn("int_index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_index);
                this.columndbl_value = new global::System.Data.DataColumn("dbl_value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_value);
                this.columnint_last_calibration_vector_id = new global::System.Data.DataColumn("int_last_calibration_vector_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_last_calibration_vector_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_last_calibration_vector_id}, true));
                this.columnint_microphone_id.DefaultValue = ((int)(0));
                this.columnint_index.DefaultValue = ((int)(0));
                this.columndbl_value.DefaultValue = ((double)(0));
                this.columnint_last_calibration_vector_id.AutoIncrement = true;
                this.columnint_last_calibration_vector_id.AutoIncrementSeed = -1;
                this.columnint_last_calibration_vector_id.AutoIncrementStep = -1;
                this.columnint_last_calibration_vector_id.AllowDBNull = false;
                this.columnint_last_calibration_vector_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_last_calibration_vectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_last_calibration_vectorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_microphoneDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnint_microphone_id;
            
            private global::System.Data.DataColumn columnc_micro_serial_number_id;
            
            private global::System.Data.DataColumn columndbl_micro_sensitivity;
            
            private global::System.Data.DataColumn columnc_hardware_serial_number_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_microphoneDataTable() {
                this.TableName = "tbl_microphone";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_microphoneDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn c_micro_serial_number_idColumn {
                get {
                    return this.columnc_micro_serial_number_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_micro_sensitivityColumn {
                get {
                    return this.columndbl_micro_sensitivity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
                get {
                    return this.columnc_hardware_serial_number_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_microphoneRow this[int index] {
                get {
                    return ((tbl_microphoneRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_microphoneRow Addtbl_microphoneRow(string c_micro_serial_number_id, double dbl_micro_sensitivity, tbl_hardwareRow parenttbl_hardwareRowBytbl_hardwaretbl_microphone) {
                tbl_microphoneRow rowtbl_microphoneRow = ((tbl_microphoneRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        c_micro_serial_number_id,
                        dbl_micro_sensitivity,
                        null};
                if ((parenttbl_hardwareRowBytbl_hardwaretbl_microphone != null)) {
                    columnValuesArray[3] = parenttbl_hardwareRowBytbl_hardwaretbl_microphone[0];
                }
                rowtbl_microphoneRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_microphoneRow);
                return rowtbl_microphoneRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_microphone_id = base.Columns["int_microphone_id"];
                this.columnc_micro_serial_number_id = base.Columns["c_micro_serial_number_id"];
                this.columndbl_micro_sensitivity = base.Columns["dbl_micro_sensitivity"];
                this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_microphone_id = new global::System.Data.DataColumn("int_microphone_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_microphone_id);
                this.columnc_micro_serial_number_id = new global::System.Data.DataColumn("c_micro_serial_number_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_micro_serial_number_id);
                this.columndbl_micro_sensitivity = new global::System.Data.DataColumn("dbl_micro_sensitivity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_micro_sensitivity);
                this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_hardware_serial_number_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_microphone_id}, true));
                this.columnint_microphone_id.AutoIncrement = true;
                this.columnint_microphone_id.AutoIncrementSeed = -1;
                this.columnint_microphone_id.AutoIncrementStep = -1;
                this.columnint_microphone_id.AllowDBNull = false;
                this.columnint_microphone_id.Unique = true;
                this.columndbl_micro_sensitivity.DefaultValue = ((double)(0));
                this.columnc_hardware_serial_number_id.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_microphoneRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_microphoneRow);
            }
        }
    }
}

#pragma warning restore 1591
