namespace MelneTra.Database.Results {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_individual_Report_TechnicianInformationRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_mail_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_individual_Report_TechnicianInformation.int_mail_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_mail_language_id\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.int_mail_language_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_last_nameColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_first_nameColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_middle_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_middle_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_middle_name\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_middle_nameColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_company_nameColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_password\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_passwordColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_fax {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_fax\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_faxColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_cellphone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_cellphoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_cellphone\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_cellphoneColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_email {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_email\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_emailColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_day {
                get {
                    try {
                        return ((int)(this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_day\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_dayColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_month {
                get {
                    try {
                        return ((int)(this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_month\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_monthColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_year {
                get {
                    try {
                        return ((int)(this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_year\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_yearColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_server_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_server_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_server_address\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_server_addressColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_identifier {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_identifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_identifier\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_identifierColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_password\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_passwordColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_is_inactive {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_individual_Report_TechnicianInformation.boo_is_inactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_is_inactive\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.boo_is_inactiveColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_calibration_date {
                get {
                    try {
                        return ((string)(this[this.tabletbl_individual_Report_TechnicianInformation.c_calibration_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_calibration_date\' in table \'tbl_individual_Report_TechnicianInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_individual_Report_TechnicianInformation.c_calibration_dateColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareRow tbl_hardwareRow {
                get {
                    return ((tbl_hardwareRow)(this.GetParentRow(this.Table.ParentRelations["tbl_hardwaretbl_implementer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_hardwaretbl_implementer1"]);
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_languageRow tbl_languageRowBytbl_languagetbl_implementer1 {
                get {
                    return ((tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["tbl_languagetbl_implementer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_languagetbl_implementer1"]);
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_languageRow tbl_languageRowBytbl_languagetbl_implementer11 {
                get {
                    return ((tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["tbl_languagetbl_implementer11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_languagetbl_implementer11"]);
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.guid_visit_idColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_software_versionColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_software_versionColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_implementer_code_idNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_implementer_code_idColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_implementer_code_idNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_implementer_code_idColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_skin_idNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.int_skin_idColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_skin_idNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.int_skin_idColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_credential_idNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.int_credential_idColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_credential_idNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.int_credential_idColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_hardware_serial_number_idNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_hardware_serial_number_idColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_hardware_serial_number_idNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_hardware_serial_number_idColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_language_idNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.int_language_idColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_language_idNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.int_language_idColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_mail_language_idNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.int_mail_language_idColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_mail_language_idNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.int_mail_language_idColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_last_nameColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_last_nameColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_first_nameColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_first_nameColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_middle_nameNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_middle_nameColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_middle_nameNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_middle_nameColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_company_nameColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_company_nameColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_passwordNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_passwordColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_passwordNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_passwordColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_faxNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_faxColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_faxNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_faxColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cellphoneNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_cellphoneColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cellphoneNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_cellphoneColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_emailNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_emailColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_emailNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_emailColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_dayNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.int_birth_dayColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_dayNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_dayColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_monthNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.int_birth_monthColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_monthNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_monthColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_birth_yearNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.int_birth_yearColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_birth_yearNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.int_birth_yearColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_server_addressNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_server_addressColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_server_addressNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_server_addressColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_identifierNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_identifierColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_identifierNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_identifierColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_remote_datacollector_user_passwordNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_passwordColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_remote_datacollector_user_passwordNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_remote_datacollector_user_passwordColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_is_inactiveNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.boo_is_inactiveColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_is_inactiveNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.boo_is_inactiveColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_calibration_dateNull() {
                return this.IsNull(this.tabletbl_individual_Report_TechnicianInformation.c_calibration_dateColumn);
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_calibration_dateNull() {
                this[this.tabletbl_individual_Report_TechnicianInformation.c_calibration_dateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_implementertbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(this.GetChildRows(this.Table.ChildRelations["tbl_implementertbl_visit"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_ReportHeaderRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_ReportHeaderDataTable tabletbl_Individual_Report_ReportHeader;
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_ReportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_ReportHeader = ((tbl_Individual_Report_ReportHeaderDataTable)(this.Table));
            }
            
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ReportHeader.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.guid_visit_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ReportHeader.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.guid_employee_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_audiogram_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ReportHeader.guid_audiogram_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_audiogram_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.guid_audiogram_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ReportHeader.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.guid_exposure_info_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_left_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_ReportHeader.int_left_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_left_product_size_range_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.int_left_product_size_range_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_right_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_ReportHeader.int_right_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_right_product_size_range_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.int_right_product_size_range_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ReportHeader.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.c_implementer_code_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_ReportHeader.int_visit_result_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_result_type_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.int_visit_result_type_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_ReportHeader.int_visit_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_type_id\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.int_visit_type_idColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt_visit_note {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_ReportHeader.txt_visit_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt_visit_note\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.txt_visit_noteColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletbl_Individual_Report_ReportHeader.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.dt_visit_dateColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_time {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletbl_Individual_Report_ReportHeader.dt_visit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_time\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.dt_visit_timeColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_ReportHeader.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.boo_visit_creation_step_doneColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_ReportHeader.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Individual_Report_ReportHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_ReportHeader.boo_eligibility_step_doneColumn] = value;
                }
            }
        }
    }
}
