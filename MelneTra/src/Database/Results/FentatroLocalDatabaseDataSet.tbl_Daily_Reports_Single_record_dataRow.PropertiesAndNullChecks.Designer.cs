#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Daily_Reports_Single_record_dataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_size_value\' in table \'tbl_Daily_Reports_Single_record" +
                                "_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country\' in table \'tbl_Daily_Reports_Single_record_data\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_postal_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_postal_code\' in table \'tbl_Daily_Reports_Single_record_dat" +
                                "a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_postal_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_state_provinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_state_province\' in table \'tbl_Daily_Reports_Single_recor" +
                                "d_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_state_provinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_name\' in table \'tbl_Daily_Reports_Single_record_d" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_phone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_phone\' in table \'tbl_Daily_Reports_Single_record" +
                                "_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_mail {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_mail\' in table \'tbl_Daily_Reports_Single_record_" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_mailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_legal_permission_noise_level {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Daily_Reports_Single_record_data.dbl_legal_permission_noise_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_legal_permission_noise_level\' in table \'tbl_Daily_Repo" +
                                "rts_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.dbl_legal_permission_noise_levelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_section {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_sectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_section\' in table \'tbl_Daily_Reports_Single_record_dat" +
                                "a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_sectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_function {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_functionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_function\' in table \'tbl_Daily_Reports_Single_record_da" +
                                "ta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_functionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_software_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_software_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_software_version\' in table \'tbl_Daily_Reports_Single_" +
                                "record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_software_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.int_visit_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_type_id\' in table \'tbl_Daily_Reports_Single_re" +
                                "cord_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.int_visit_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_type {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_visit_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_type\' in table \'tbl_Daily_Reports_Single_recor" +
                                "d_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_visit_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.int_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_size_range_id\' in table \'tbl_Daily_Reports_" +
                                "Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.int_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr3 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.Expr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr3\' in table \'tbl_Daily_Reports_Single_record_data\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.Expr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Daily_Reports_Single_recor" +
                                "d_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Daily_Reports_S" +
                                "ingle_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_audiogram_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.guid_audiogram_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_audiogram_id\' in table \'tbl_Daily_Reports_Single" +
                                "_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.guid_audiogram_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_left_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.int_left_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_left_product_size_range_id\' in table \'tbl_Daily_" +
                                "Reports_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.int_left_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_right_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.int_right_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_right_product_size_range_id\' in table \'tbl_Daily_" +
                                "Reports_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.int_right_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr4 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.Expr4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr4\' in table \'tbl_Daily_Reports_Single_record_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.Expr4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr5 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.Expr5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr5\' in table \'tbl_Daily_Reports_Single_record_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.Expr5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt_visit_note {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.txt_visit_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt_visit_note\' in table \'tbl_Daily_Reports_Single_reco" +
                                "rd_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.txt_visit_noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country_name_en {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_country_name_enColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country_name_en\' in table \'tbl_Daily_Reports_Single_r" +
                                "ecord_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_country_name_enColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_2_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_alpha_2_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_2_code\' in table \'tbl_Daily_Reports_Single_recor" +
                                "d_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_alpha_2_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_3_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_alpha_3_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_3_code\' in table \'tbl_Daily_Reports_Single_recor" +
                                "d_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_alpha_3_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double int_numeric_code {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Daily_Reports_Single_record_data.int_numeric_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_numeric_code\' in table \'tbl_Daily_Reports_Single_r" +
                                "ecord_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.int_numeric_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Daily_Repor" +
                                "ts_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Daily_Reports" +
                                "_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Daily_Report" +
                                "s_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Daily_R" +
                                "eports_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Daily_R" +
                                "eports_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Daily_Reports_Sin" +
                                "gle_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Daily_Reports" +
                                "_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow tbl_countryRow {
                get {
                    return ((tbl_countryRow)(this.GetParentRow(this.Table.ParentRelations["tbl_countrytbl_company3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_countrytbl_company3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_last_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_implementer_code_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_implementer_code_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_implementer_code_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_implementer_code_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_dateNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.dt_visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_dateNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.dt_visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_timeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.dt_visit_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_timeNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.dt_visit_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Daily_Reports_Single_record_data.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Daily_Reports_Single_record_data.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_numberNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_numberNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_company_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.guid_company_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_company_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.guid_company_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_result_type_meaningNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_visit_result_type_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_result_type_meaningNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_visit_result_type_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_left_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_right_equal_sizeNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_countryNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_countryNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_postal_codeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_postal_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_postal_codeNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_postal_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_state_provinceNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_state_provinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_state_provinceNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_state_provinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_nameNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_contact_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_nameNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_phoneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_contact_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_phoneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_mailNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_contact_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_mailNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_contact_mailColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
