namespace MelneTra.Database.Results {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_General_Report_ValidationStateCheckRow : global::System.Data.DataRow {
            private tbl_General_Report_ValidationStateCheckDataTable tabletbl_General_Report_ValidationStateCheck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_General_Report_ValidationStateCheckRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_General_Report_ValidationStateCheck = ((tbl_General_Report_ValidationStateCheckDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    return ((string)(this[this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn]));
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_General_Report_ValidationStateCheck.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_General_Report_Validat" +
                                "ionStateCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_General_Report_ValidationStateCheck.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_General_Report_V" +
                                "alidationStateCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_General_Report_ValidationStateCheck.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_General_Report_Vali" +
                                "dationStateCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_General_Report_ValidationStateCheck.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_General_Report" +
                                "_ValidationStateCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_General_Report_ValidationStateCheck.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_General_Repor" +
                                "t_ValidationStateCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_General_Report_ValidationStateCheck.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_General_Report_Validatio" +
                                "nStateCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.boo_result_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_General_Report_ValidationStateCheck.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_General_Report_Val" +
                                "idationStateCheck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_General_Report_ValidationStateCheck.boo_validation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_General_Report_ValidationStateCheck.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_General_Report_ValidationStateCheck.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_General_Report_ValidationStateCheck.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_General_Report_ValidationStateCheck.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_General_Report_ValidationStateCheck.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_General_Report_ValidationStateCheck.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_General_Report_ValidationStateCheck.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_General_Report_ValidationStateCheck.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_General_Report_ValidationStateCheck.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_General_Report_ValidationStateCheck.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_General_Report_ValidationStateCheck.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_General_Report_ValidationStateCheck.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_General_Report_ValidationStateCheck.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_General_Report_ValidationStateCheck.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityRow[] Gettbl_eligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility9"] == null)) {
                    return new tbl_eligibilityRow[0];
                }
                else {
                    return ((tbl_eligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility9"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsRow[] Gettbl_filtered_octave_band_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results10"] == null)) {
                    return new tbl_filtered_octave_band_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_octave_band_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results10"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsRow[] Gettbl_filtered_test_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock10"] == null)) {
                    return new tbl_filtered_test_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_test_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock10"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_nrs_gRow[] Gettbl_nrs_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_nrs_g5"] == null)) {
                    return new tbl_nrs_gRow[0];
                }
                else {
                    return ((tbl_nrs_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_nrs_g5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_pel_gRow[] Gettbl_pel_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_pel_g5"] == null)) {
                    return new tbl_pel_gRow[0];
                }
                else {
                    return ((tbl_pel_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_pel_g5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_statisticsRow[] Gettbl_statisticsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_statistics5"] == null)) {
                    return new tbl_statisticsRow[0];
                }
                else {
                    return ((tbl_statisticsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_statistics5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_leftRow[] Gettbl_n_octave_band_par_leftRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par5"] == null)) {
                    return new tbl_n_octave_band_par_leftRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_leftRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_rightRow[] Gettbl_n_octave_band_par_rightRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right5"] == null)) {
                    return new tbl_n_octave_band_par_rightRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_rightRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right5"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow[] Gettbl_Individual_Report_EligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility10"] == null)) {
                    return new tbl_Individual_Report_EligibilityRow[0];
                }
                else {
                    return ((tbl_Individual_Report_EligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility10"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationRow[] Gettbl_Individual_Report_NoGraphs_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock17"] == null)) {
                    return new tbl_Individual_Report_NoGraphs_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_NoGraphs_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock17"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Individual_Report_SupplementaryCommentsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationRow[] Gettbl_Individual_Report_NoGraphs_TestInformationRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock16"] == null)) {
                    return new tbl_Individual_Report_NoGraphs_TestInformationRow[0];
                }
                else {
                    return ((tbl_Individual_Report_NoGraphs_TestInformationRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock16"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityRow[] Gettbl_eligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility12"] == null)) {
                    return new tbl_eligibilityRow[0];
                }
                else {
                    return ((tbl_eligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility12"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_octave_band_resultsRow[] Gettbl_filtered_octave_band_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results11"] == null)) {
                    return new tbl_filtered_octave_band_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_octave_band_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_octave_band_results11"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsRow[] Gettbl_filtered_test_resultsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock18"] == null)) {
                    return new tbl_filtered_test_resultsRow[0];
                }
                else {
                    return ((tbl_filtered_test_resultsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_filtered_results_fullblock18"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_nrs_gRow[] Gettbl_nrs_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_nrs_g6"] == null)) {
                    return new tbl_nrs_gRow[0];
                }
                else {
                    return ((tbl_nrs_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_nrs_g6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_pel_gRow[] Gettbl_pel_gRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_pel_g6"] == null)) {
                    return new tbl_pel_gRow[0];
                }
                else {
                    return ((tbl_pel_gRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_pel_g6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_statisticsRow[] Gettbl_statisticsRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_statistics6"] == null)) {
                    return new tbl_statisticsRow[0];
                }
                else {
                    return ((tbl_statisticsRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_statistics6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_leftRow[] Gettbl_n_octave_band_par_leftRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par6"] == null)) {
                    return new tbl_n_octave_band_par_leftRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_leftRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_n_octave_band_par_rightRow[] Gettbl_n_octave_band_par_rightRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right6"] == null)) {
                    return new tbl_n_octave_band_par_rightRow[0];
                }
                else {
                    return ((tbl_n_octave_band_par_rightRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_n_octave_band_par_right6"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow[] Gettbl_Individual_Report_EligibilityRows() {
                if ((this.Table.ChildRelations["tbl_visittbl_eligibility13"] == null)) {
                    return new tbl_Individual_Report_EligibilityRow[0];
                }
                else {
                    return ((tbl_Individual_Report_EligibilityRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_visittbl_eligibility13"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Report_Manager_Interface_DataRow : global::System.Data.DataRow {
            private tbl_Report_Manager_Interface_DataDataTable tabletbl_Report_Manager_Interface_Data;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Report_Manager_Interface_DataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Report_Manager_Interface_Data = ((tbl_Report_Manager_Interface_DataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_Report_Manager_Interface_D" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.guid_employee_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_audiogram_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.guid_audiogram_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_audiogram_id\' in table \'tbl_Report_Manager_Interface_" +
                                "Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.guid_audiogram_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Report_Manager_Inter" +
                                "face_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.guid_exposure_info_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_left_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_left_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_left_product_size_range_id\' in table \'tbl_Report_Mana" +
                                "ger_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_left_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_right_product_size_range_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_right_product_size_range_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_right_product_size_range_id\' in table \'tbl_Report_Man" +
                                "ager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_right_product_size_range_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_visit_result_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_result_type_id\' in table \'tbl_Report_Manager_In" +
                                "terface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_visit_result_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Report_Manager_Interface_Data.int_visit_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_type_id\' in table \'tbl_Report_Manager_Interfac" +
                                "e_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.int_visit_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_Report_Manager_Inte" +
                                "rface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.c_implementer_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string txt_visit_note {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Report_Manager_Interface_Data.txt_visit_noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'txt_visit_note\' in table \'tbl_Report_Manager_Interface_" +
                                "Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.txt_visit_noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Report_Manager_Interface_Data.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Report_Manager_Interface_Da" +
                                "ta\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.dt_visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Report_Manager_Interface_Data.dt_visit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_time\' in table \'tbl_Report_Manager_Interface_D" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.dt_visit_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Report_Manager_Interface_Data.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Report_Manag" +
                                "er_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Report_Manager_Interface_Data.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Report_Manager" +
                                "_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Report_Manager_Interface_Data.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Report_Manage" +
                                "r_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.boo_product_size_step_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Report_Manager_Interface_Data.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Report_Man" +
                                "ager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Report_Manager_Interface_Data.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Report_Ma" +
                                "nager_Interface_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Report_Manager_Interface_Data.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
        }
    }
}
