namespace MelneTra.Database.Results {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class qry_visit_productRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_sonocustom_selected_left_fitler_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_left_fitler_idNull() {
                this[this.tableqry_visit_product.int_sonocustom_selected_left_fitler_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_right_filter_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_sonocustom_selected_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_right_filter_idNull() {
                this[this.tableqry_visit_product.int_sonocustom_selected_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_audiogram_idNull() {
                return this.IsNull(this.tableqry_visit_product.guid_audiogram_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_audiogram_idNull() {
                this[this.tableqry_visit_product.guid_audiogram_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tableqry_visit_product.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tableqry_visit_product.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tableqry_visit_product.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tableqry_visit_product.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tableqry_visit_product.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tableqry_visit_product.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Reports_dataRow : global::System.Data.DataRow {
            
            private tbl_Individual_Reports_dataDataTable tabletbl_Individual_Reports_data;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Reports_dataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Reports_data = ((tbl_Individual_Reports_dataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Individual_Reports_data\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_Individual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_Individual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_Individual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_last_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_Individual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_first_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'tbl_Individual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr2 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr2\' in table \'tbl_Individual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_Individual_Reports_data\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_implementer_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_A_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Reports_data.dbl_A_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_A_weighted_exposure_level_8h\' in table \'tbl_Individual_Repor" +
                                "ts_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.dbl_A_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_C_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Reports_data.dbl_C_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_C_weighted_exposure_level_8h\' in table \'tbl_Individual_Repor" +
                                "ts_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.dbl_C_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Individual_Reports_data.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Individual_Reports_data\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.dt_visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Individual_Reports_data\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_size_value\' in table \'tbl_Individual_Reports_d" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_id\' in table \'tbl_Individual_Reports_data\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_software_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_software_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_software_version\' in table \'tbl_Individual_Reports_da" +
                                "ta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_software_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_right_filter_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.int_sonocustom_selected_right_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_right_filter_id\' in table \'tbl_Ind" +
                                "ividual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_sonocustom_selected_right_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_left_fitler_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.int_sonocustom_selected_left_fitler_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_left_fitler_id\' in table \'tbl_Indi" +
                                "vidual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_sonocustom_selected_left_fitler_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country\' in table \'tbl_Individual_Reports_data\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_postal_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_postal_code\' in table \'tbl_Individual_Reports_data\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_postal_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_state_provinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_state_province\' in table \'tbl_Individual_Reports_data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_state_provinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_result_type_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_visit_result_type_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_result_type_meaning\' in table \'tbl_Individual_Re" +
                                "ports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_visit_result_type_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.int_visit_result_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_result_type_id\' in table \'tbl_Individual_Rep" +
                                "orts_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_visit_result_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr3 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.Expr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr3\' in table \'tbl_Individual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.Expr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.int_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_size_range_id\' in table \'tbl_Individual_Report" +
                                "s_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_zalsanex\' in table \'tbl_Individual_Reports_da" +
                                "ta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_product_name_zalsanexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_velvania\' in table \'tbl_Individual_Reports_" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_left_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_right_equal_size\' in table \'tbl_Individual_Report" +
                                "s_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_left_right_equal_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_productlot {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_sonocustom_right_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_productlot\' in table \'tbl_Individual_" +
                                "Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_sonocustom_right_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_sonocustom_right_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_fillerlotnumber\' in table \'tbl_Indivi" +
                                "dual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_sonocustom_right_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_productlot {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_sonocustom_left_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_productlot\' in table \'tbl_Individual_R" +
                                "eports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_sonocustom_left_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_sonocustom_left_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_fillerlotnumber\' in table \'tbl_Individ" +
                                "ual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_sonocustom_left_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_left_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.int_left_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_left_product_size_range_id\' in table \'tbl_Individual" +
                                "_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_left_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_right_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Reports_data.int_right_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_right_product_size_range_id\' in table \'tbl_Individua" +
                                "l_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_right_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Individual_Reports_d" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_legal_permission_noise_level {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Reports_data.dbl_legal_permission_noise_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_legal_permission_noise_level\' in table \'tbl_Individ" +
                                "ual_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.dbl_legal_permission_noise_levelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_type {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_visit_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_type\' in table \'tbl_Individual_Reports_data\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_visit_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country_name_en {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_country_name_enColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country_name_en\' in table \'tbl_Individual_Reports_data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_country_name_enColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_2_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_alpha_2_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_2_code\' in table \'tbl_Individual_Reports_data\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_alpha_2_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_3_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Reports_data.c_alpha_3_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_3_code\' in table \'tbl_Individual_Reports_data\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.c_alpha_3_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double int_numeric_code {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Reports_data.int_numeric_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_numeric_code\' in table \'tbl_Individual_Reports_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.int_numeric_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Individual_R" +
                                "eports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Individual_Rep" +
                                "orts_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Individual_Re" +
                                "ports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Individual_Reports_" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Individu" +
                                "al_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Reports_data.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Individual_Rep" +
                                "orts_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Reports_data.boo_validation_step_doneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow tbl_countryRow {
                get {
                    return ((tbl_countryRow)(this.GetParentRow(this.Table.ParentRelations["tbl_countrytbl_company1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_countrytbl_company1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_Individual_Reports_data.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_Individual_Reports_data.c_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_cityColumn);
            }
        }
    }
}
