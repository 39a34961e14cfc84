namespace MelneTra.Database.Results {
    using System;
    
    
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Implementation_Reports_dataRow : global::System.Data.DataRow {
            
            private tbl_Implementation_Reports_dataDataTable tabletbl_Implementation_Reports_data;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Implementation_Reports_dataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Implementation_Reports_data = ((tbl_Implementation_Reports_dataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Implementation_Reports_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_Implementation_Reports_data\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.c_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_Implementation_Reports_data\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.c_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_Implementation_Reports_data\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.c_last_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_Implementation_Reports_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.c_first_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'tbl_Implementation_Reports_data\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr2 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr2\' in table \'tbl_Implementation_Reports_data\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_Implementation_Repor" +
                                "ts_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.c_implementer_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_A_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Implementation_Reports_data.dbl_A_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_A_weighted_exposure_level_8h\' in table \'tbl_Implementat" +
                                "ion_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.dbl_A_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_C_weighted_exposure_level_8h {
                get {
                    try {
                        return ((double)(this[this.tabletbl_Implementation_Reports_data.dbl_C_weighted_exposure_level_8hColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_C_weighted_exposure_level_8h\' in table \'tbl_Implementat" +
                                "ion_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.dbl_C_weighted_exposure_level_8hColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Implementation_Reports_data.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Implementation_Reports_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.dt_visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Implementation_Reports_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_size_value {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Implementation_Reports_data.c_product_size_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_size_value\' in table \'tbl_Implementation_Report" +
                                "s_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.c_product_size_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Implementation_Reports_data.int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_id\' in table \'tbl_Implementation_Reports_data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Implementation_Reports_data.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Implementation_R" +
                                "eports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Implementation_Reports_data.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Implementation_Repo" +
                                "rts_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Implementation_Reports_data.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Implement" +
                                "ation_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Implementation_Reports_data.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Implementa" +
                                "tion_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Implementation_Reports_data.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Implementatio" +
                                "n_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Implementation_Reports_data.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Implementation_" +
                                "Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Implementation_Reports_data.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Implementat" +
                                "ion_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Implementation_Reports_data.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_Implementation_Reports_data.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.c_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_Implementation_Reports_data.c_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.c_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                this[this.tabletbl_Implementation_Reports_data.c_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.c_last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_Implementation_Reports_data.c_last_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.c_first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_Implementation_Reports_data.c_first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Implementation_Reports_data.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Implementation_Reports_data.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_implementer_code_idNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.c_implementer_code_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_implementer_code_idNull() {
                this[this.tabletbl_Implementation_Reports_data.c_implementer_code_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_A_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.dbl_A_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_A_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Implementation_Reports_data.dbl_A_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_C_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.dbl_C_weighted_exposure_level_8hColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_C_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Implementation_Reports_data.dbl_C_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_dateNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.dt_visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_dateNull() {
                this[this.tabletbl_Implementation_Reports_data.dt_visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Implementation_Reports_data.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_Implementation_Reports_data.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                this[this.tabletbl_Implementation_Reports_data.int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Implementation_Reports_data.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Implementation_Reports_data.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Implementation_Reports_data.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Implementation_Reports_data.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Implementation_Reports_data.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Implementation_Reports_data.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Implementation_Reports_data.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Implementation_Reports_data.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
        }
		
        public partial class tbl_Individual_Report_ChartsdataRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_stdNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_stdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentile_par_uncertaintyNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_par_uncertaintyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentile_par_uncertaintyNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentile_par_uncertaintyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstblpelintindexNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.tblpelintindexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettblpelintindexNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.tblpelintindexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstblpelintvalueNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.tblpelintvalueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettblpelintvalueNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.tblpelintvalueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_xminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_nrs_xminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_xminNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_xminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_xmaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_nrs_xmaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_xmaxNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_xmaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_yminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_nrs_yminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_yminNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_yminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_nrs_ymaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_nrs_ymaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_nrs_ymaxNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_nrs_ymaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_xminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_pel_xminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_xminNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_pel_xminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_xmaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_pel_xmaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_xmaxNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_pel_xmaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_yminNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_pel_yminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_yminNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_pel_yminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_pel_ymaxNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_pel_ymaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_pel_ymaxNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_pel_ymaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_left1Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_rating_left1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_left1Null() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_rating_left1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentage_TMANull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.dbl_percentage_TMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentage_TMANull() {
                this[this.tabletbl_Individual_Report_Chartsdata.dbl_percentage_TMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Chartsdata.int_outcome_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_binauralNull() {
                this[this.tabletbl_Individual_Report_Chartsdata.int_outcome_binauralColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
