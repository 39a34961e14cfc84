namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Individual_Report_InEligible_TestInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_credential_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_credential_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_credential_id\' in table \'tbl_Individual_Report_InEligible" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_credential_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_hardware_serial_number_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_hardware_serial_number_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_hardware_serial_number_id\' in table \'tbl_Individual_Report_I" +
                                "nEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_hardware_serial_number_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_skin_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_skin_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_skin_id\' in table \'tbl_Individual_Report_InEligible_Test" +
                                "Information\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_skin_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_language_id\' in table \'tbl_Individual_Report_InEligible" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_language_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_mail_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_mail_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_mail_language_id\' in table \'tbl_Individual_Report_InElig" +
                                "ible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_mail_language_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_Individual_Report_InEligible_Tes" +
                                "tInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_last_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_Individual_Report_InEligible_" +
                                "TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_first_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_middle_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_middle_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_middle_name\' in table \'tbl_Individual_Report_InEligible" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_middle_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Individual_Report_InElig" +
                                "ible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_password\' in table \'tbl_Individual_Report_InEligible_T" +
                                "estInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_fax {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_fax\' in table \'tbl_Individual_Report_InEligible_TestIn" +
                                "formation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_cellphone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_cellphoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_cellphone\' in table \'tbl_Individual_Report_InEligible" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_cellphoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_email {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_email\' in table \'tbl_Individual_Report_InEligible_Test" +
                                "Information\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_day {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_birth_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_day\' in table \'tbl_Individual_Report_InEligible" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_birth_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_month {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_birth_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_month\' in table \'tbl_Individual_Report_InEligib" +
                                "le_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_birth_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_year {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_birth_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_year\' in table \'tbl_Individual_Report_InEligib" +
                                "le_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_birth_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_server_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_remote_datacollector_server_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_server_address\' in table \'tbl_Indi" +
                                "vidual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_remote_datacollector_server_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_identifier {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_remote_datacollector_user_identifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_identifier\' in table \'tbl_In" +
                                "dividual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_remote_datacollector_user_identifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_remote_datacollector_user_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_password\' in table \'tbl_Indi" +
                                "vidual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_remote_datacollector_user_passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_is_inactive {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_is_inactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_is_inactive\' in table \'tbl_Individual_Report_InEligi" +
                                "ble_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_is_inactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rightear_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_product_size_range_id\' in table \'tbl_Individua" +
                                "l_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rightear_int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_int_product_id\' in table \'tbl_Individual_Repor" +
                                "t_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_size_value\' in table \'tbl_Individual" +
                                "_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_name_velvania\' in table \'tbl_Individua" +
                                "l_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_name_zalsanex\' in table \'tbl_Individual" +
                                "_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_c_product_name_zalsanexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool rightear_boo_left_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_boo_left_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_boo_left_right_equal_size\' in table \'tbl_Indivi" +
                                "dual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.rightear_boo_left_right_equal_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_hardwareRow tbl_hardwareRow {
                get {
                    return ((tbl_hardwareRow)(this.GetParentRow(this.Table.ParentRelations["tbl_hardwaretbl_implementer2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_hardwaretbl_implementer2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_languageRow tbl_languageRowBytbl_languagetbl_implementer2 {
                get {
                    return ((tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["tbl_languagetbl_implementer2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_languagetbl_implementer2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_languageRow tbl_languageRowBytbl_languagetbl_implementer12 {
                get {
                    return ((tbl_languageRow)(this.GetParentRow(this.Table.ParentRelations["tbl_languagetbl_implementer12"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_languagetbl_implementer12"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_type_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_visit_noteNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.txt_visit_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_visit_noteNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.txt_visit_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_right_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_left_fitler_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_left_fitler_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_left_fitler_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_left_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_left_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_left_filter_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_left_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_software_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_software_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.boo_left_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_right_equal_sizeNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_typeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_typeNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_result_type_meaningNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_result_type_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_result_type_meaningNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_result_type_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_InEligible_TestInformation.boo_eligibility_step_doneColumn);
            }
        }
    }
}
#pragma warning restore 1591
