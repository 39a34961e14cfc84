namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Report_Manager_Interface_DataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Report_Manager_Interface_Data.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Report_Manager_Interface_Data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Report_Manager_Interface_Data.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Report_Manager_Interface" +
                                "_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_fillerlotnumber\' in table \'tbl_Report_Man" +
                                "ager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_productlot {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_productlot\' in table \'tbl_Report_Manager" +
                                "_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_fillerlotnumber\' in table \'tbl_Report_M" +
                                "anager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_productlot {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_productlot\' in table \'tbl_Report_Manag" +
                                "er_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_recommended_left_filter_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_left_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_recommended_left_filter_id\' in table \'tbl_R" +
                                "eport_Manager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_left_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_recommended_right_filter_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_right_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_recommended_right_filter_id\' in table \'tb" +
                                "l_Report_Manager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_right_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_left_fitler_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_selected_left_fitler_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_left_fitler_id\' in table \'tbl_Re" +
                                "port_Manager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_selected_left_fitler_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_right_filter_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_selected_right_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_right_filter_id\' in table \'tbl_R" +
                                "eport_Manager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_selected_right_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_software_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_software_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_software_version\' in table \'tbl_Report_Manager_Interf" +
                                "ace_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_software_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.guid_company_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_company_id\' in table \'tbl_Report_Manager_Interface" +
                                "_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.guid_company_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_Report_Manager_Interface_D" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_first_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_Report_Manager_Interface_Da" +
                                "ta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_last_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_number {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_number\' in table \'tbl_Report_Manager_Interface_Data\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_function {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_functionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_function\' in table \'tbl_Report_Manager_Interface_Da" +
                                "ta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_functionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_section {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_sectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_section\' in table \'tbl_Report_Manager_Interface_Dat" +
                                "a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_sectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_gender_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_gender_id\' in table \'tbl_Report_Manager_Interface" +
                                "_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_gender_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_year_birth {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_year_birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_year_birth\' in table \'tbl_Report_Manager_Interfa" +
                                "ce_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_year_birthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Report_Manager_Interfa" +
                                "ce_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_Report_Manager_Interface_Dat" +
                                "a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country\' in table \'tbl_Report_Manager_Interface_D" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_Report_Manager_Interface_Data\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_postal_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_postal_code\' in table \'tbl_Report_Manager_Interfa" +
                                "ce_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_postal_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_state_provinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_state_province\' in table \'tbl_Report_Manager_Inte" +
                                "rface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_state_provinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_contact_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_name\' in table \'tbl_Report_Manager_Inter" +
                                "face_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_contact_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_phone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_contact_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_phone\' in table \'tbl_Report_Manager_Int" +
                                "erface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_contact_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_mail {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_contact_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_mail\' in table \'tbl_Report_Manager_Inte" +
                                "rface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_contact_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_legal_permission_noise_level {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Report_Manager_Interface_Data.dbl_legal_permission_noise_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_legal_permission_noise_level\' in table \'tbl_Report_" +
                                "Manager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.dbl_legal_permission_noise_levelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country_name_en {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_country_name_enColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country_name_en\' in table \'tbl_Report_Manager_Int" +
                                "erface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_country_name_enColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_2_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_alpha_2_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_2_code\' in table \'tbl_Report_Manager_Interf" +
                                "ace_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_alpha_2_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_3_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_alpha_3_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_3_code\' in table \'tbl_Report_Manager_Interf" +
                                "ace_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_alpha_3_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_numeric_code {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_numeric_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_numeric_code\' in table \'tbl_Report_Manager_Inte" +
                                "rface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_numeric_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow tbl_countryRow {
                get {
                    return ((tbl_countryRow)(this.GetParentRow(this.Table.ParentRelations["tbl_countrytbl_company4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_countrytbl_company4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_audiogram_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.guid_audiogram_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_audiogram_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.guid_audiogram_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.int_right_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_type_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.int_visit_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_type_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.int_visit_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_implementer_code_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.c_implementer_code_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_implementer_code_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.c_implementer_code_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_visit_noteNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.txt_visit_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_visit_noteNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.txt_visit_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_dateNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.dt_visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_dateNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.dt_visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_timeNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.dt_visit_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_timeNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.dt_visit_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_left_filter_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_left_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_left_filter_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_left_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_right_filter_idNull() {
                this[this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_recommended_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                return this.IsNull(this.tabletbl_Report_Manager_Interface_Data.int_sonocustom_selected_left_fitler_idColumn);
            }
        }
    }
}
#pragma warning restore 1591
