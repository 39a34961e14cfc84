namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Individual_Report_NoGraphs_TestInformationRow : global::System.Data.DataRow {

            private tbl_Individual_Report_NoGraphs_TestInformationDataTable tabletbl_Individual_Report_NoGraphs_TestInformation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_mail_language_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_mail_language_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_mail_language_id\' in table \'tbl_Individual_Report_No" +
                                "Graphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_mail_language_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_Individual_Report_NoGraphs_TestInf" +
                                "ormation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_last_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_Individual_Report_NoGraphs_Tes" +
                                "tInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_first_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_middle_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_middle_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_middle_name\' in table \'tbl_Individual_Report_NoGraphs_T" +
                                "estInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_middle_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Individual_Report_NoGraphs_T" +
                                "estInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_company_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_password\' in table \'tbl_Individual_Report_NoGraphs_Test" +
                                "Information\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_passwordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_fax {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_fax\' in table \'tbl_Individual_Report_NoGraphs_TestInfor" +
                                "mation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_faxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_cellphone {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_cellphoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_cellphone\' in table \'tbl_Individual_Report_NoGraphs_Te" +
                                "stInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_cellphoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_email {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_email\' in table \'tbl_Individual_Report_NoGraphs_TestI" +
                                "nformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_emailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_day {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_day\' in table \'tbl_Individual_Report_NoGraphs" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_dayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_month {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_month\' in table \'tbl_Individual_Report_NoGra" +
                                "phs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_monthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_birth_year {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_birth_year\' in table \'tbl_Individual_Report_NoGraph" +
                                "s_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_birth_yearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_server_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_server_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_server_address\' in table \'tbl_In" +
                                "dividual_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_server_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_identifier {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_identifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_identifier\' in table \'tbl_" +
                                "Individual_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_identifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_remote_datacollector_user_password {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_remote_datacollector_user_password\' in table \'tbl_I" +
                                "ndividual_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_remote_datacollector_user_passwordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_is_inactive {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_is_inactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_is_inactive\' in table \'tbl_Individual_Report_NoGra" +
                                "phs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_is_inactiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_Individual_Report" +
                                "_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_implementer_code_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rightear_int_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_int_product_size_range_id\' in table \'tbl_Indiv" +
                                "idual_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_size_range_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rightear_int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_int_product_id\' in table \'tbl_Individual_Repor" +
                                "t_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_int_product_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_size_value\' in table \'tbl_Individual" +
                                "_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_size_valueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_name_velvania\' in table \'tbl_Individu" +
                                "al_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_velvaniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rightear_c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rightear_c_product_name_zalsanex\' in table \'tbl_Individual" +
                                "_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.rightear_c_product_name_zalsanexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool right_ear_boo_left_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.right_ear_boo_left_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'right_ear_boo_left_right_equal_size\' in table \'tbl_Indi" +
                                "vidual_Report_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.right_ear_boo_left_right_equal_sizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_percentage_TMA {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentage_TMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_percentage_TMA\' in table \'tbl_Individual_Report_No" +
                                "Graphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.dbl_percentage_TMAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_outcome_binaural {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_binauralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_outcome_binaural\' in table \'tbl_Individual_Report" +
                                "_NoGraphs_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_outcome_binauralColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_company_visitRow qry_company_visitRow {
                get {
                    return ((qry_company_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock12"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock12"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_employee_visitRow qry_employee_visitRow {
                get {
                    return ((qry_employee_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock13"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock13"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_audiogram_visitRow qry_audiogram_visitRow {
                get {
                    return ((qry_audiogram_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock14"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock14"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_exposure_info_visitRow qry_exposure_info_visitRow {
                get {
                    return ((qry_exposure_info_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock15"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock15"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow tbl_Individual_Report_SupplementaryCommentsRow {
                get {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock16"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock16"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_General_Report_ValidationStateCheckRow tbl_General_Report_ValidationStateCheckRow {
                get {
                    return ((tbl_General_Report_ValidationStateCheckRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock17"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_filtered_results_fullblock17"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_employee_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_employee_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_employee_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.guid_employee_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_visit_result_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_type_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_visit_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_type_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_visit_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_visit_noteNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.txt_visit_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_visit_noteNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.txt_visit_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_right_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_selected_left_fitler_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_left_fitler_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_selected_left_fitler_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_selected_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_selected_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_left_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_recommended_left_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_left_filter_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_recommended_left_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_recommended_right_filter_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_recommended_right_filter_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_recommended_right_filter_idNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.int_sonocustom_recommended_right_filter_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_right_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_right_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_software_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_software_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_left_productlotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_left_fillerlotnumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_left_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_right_equal_sizeNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_typeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_typeNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_result_type_meaningNull() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_result_type_meaningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_result_type_meaningNull() {
                this[this.tabletbl_Individual_Report_NoGraphs_TestInformation.c_visit_result_type_meaningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Individual_Report_NoGraphs_TestInformation.Expr1Column);
            }
        }
    }
}

#pragma warning restore 1591
