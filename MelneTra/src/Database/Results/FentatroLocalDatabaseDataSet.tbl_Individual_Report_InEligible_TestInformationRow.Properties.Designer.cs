#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Reports_Type_RecognitionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_exposure_info_dateNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.dt_exposure_info_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_exposure_info_dateNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.dt_exposure_info_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_A_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.dbl_A_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_A_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.dbl_A_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_C_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.dbl_C_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_C_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.dbl_C_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.Expr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.Expr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_Type_Recognition.c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_Individual_Reports_Type_Recognition.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_exposure_infotbl_visit2"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_exposure_infotbl_visit2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Individual_Report_InEligible_TestInformationRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_InEligible_TestInformationDataTable tabletbl_Individual_Report_InEligible_TestInformation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_InEligible_TestInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_InEligible_TestInformation = ((tbl_Individual_Report_InEligible_TestInformationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Individual_Report_InEligible_Te" +
                                "stInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_Individual_Report_InEligibl" +
                                "e_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_result_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_result_type_id\' in table \'tbl_Individual_Report_" +
                                "InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_result_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_type_id\' in table \'tbl_Individual_Report_InEligi" +
                                "ble_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_visit_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt_visit_note {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.txt_visit_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt_visit_note\' in table \'tbl_Individual_Report_InEligibl" +
                                "e_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.txt_visit_noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_id\' in table \'tbl_Individual_Report_InEligibl" +
                                "e_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_size_value\' in table \'tbl_Individual_Report_InE" +
                                "ligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_left_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_left_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_left_product_size_range_id\' in table \'tbl_Individua" +
                                "l_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_left_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_right_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_right_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_right_product_size_range_id\' in table \'tbl_Individua" +
                                "l_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_right_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_left_fitler_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_left_fitler_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_left_fitler_id\' in table \'tbl_I" +
                                "ndividual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_left_fitler_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_selected_right_filter_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_right_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_selected_right_filter_id\' in table \'tbl" +
                                "_Individual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_selected_right_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_recommended_left_filter_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_left_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_recommended_left_filter_id\' in table \'" +
                                "tbl_Individual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_left_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_sonocustom_recommended_right_filter_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_right_filter_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_sonocustom_recommended_right_filter_id\' in table \'" +
                                "tbl_Individual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_sonocustom_recommended_right_filter_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_fillerlotnumber\' in table \'tbl_Indi" +
                                "vidual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_right_productlot {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_right_productlot\' in table \'tbl_Individua" +
                                "l_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_right_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_software_version {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_software_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_software_version\' in table \'tbl_Individual_Report_InE" +
                                "ligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_software_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_productlot {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_productlotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_productlot\' in table \'tbl_Individual_" +
                                "Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_productlotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_sonocustom_left_fillerlotnumber {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_fillerlotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_sonocustom_left_fillerlotnumber\' in table \'tbl_Indiv" +
                                "idual_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_sonocustom_left_fillerlotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_velvania\' in table \'tbl_Individual_Report_" +
                                "InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_zalsanex\' in table \'tbl_Individual_Report_I" +
                                "nEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_product_name_zalsanexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_left_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_right_equal_size\' in table \'tbl_Individual_Repo" +
                                "rt_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_left_right_equal_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_type {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_type\' in table \'tbl_Individual_Report_InEligible" +
                                "_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_result_type_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_result_type_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_result_type_meaning\' in table \'tbl_Individual_" +
                                "Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_visit_result_type_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'tbl_Individual_Report_InEligible_TestIn" +
                                "formation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Individual_Report" +
                                "_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_size_range_id\' in table \'tbl_Individual_R" +
                                "eport_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.int_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr2 {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr2\' in table \'tbl_Individual_Report_InEligible_TestIn" +
                                "formation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Individual_" +
                                "Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Individual_Rep" +
                                "ort_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Individual_R" +
                                "eport_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Individua" +
                                "l_Report_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Individual_Report_" +
                                "InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Individual_Rep" +
                                "ort_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Individual_Report_InEligibl" +
                                "e_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.dt_visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.dt_visit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_time\' in table \'tbl_Individual_Report_InEligibl" +
                                "e_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.dt_visit_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_Individual_Report" +
                                "_InEligible_TestInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_InEligible_TestInformation.c_implementer_code_idColumn] = value;
                }
            }

        }
    }
}

#pragma warning restore 1591
