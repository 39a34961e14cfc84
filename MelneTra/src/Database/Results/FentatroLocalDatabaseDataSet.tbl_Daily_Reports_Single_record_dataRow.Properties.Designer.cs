#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {

        public partial class tbl_Individual_Report_Complete_TestInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_C_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_C_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.Expr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.Expr4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_rating_leftNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_rating_leftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_rating_leftNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_rating_leftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_exposure_info_dateNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dt_exposure_info_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_exposure_info_dateNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dt_exposure_info_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr9Null() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.Expr9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr9Null() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.Expr9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_int_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_int_product_size_range_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_int_product_idNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_int_product_idNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_int_product_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_c_product_size_valueNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_size_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_c_product_size_valueNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_size_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_c_product_name_velvaniaNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_velvaniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_c_product_name_velvaniaNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_c_product_name_zalsanexNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_zalsanexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_c_product_name_zalsanexNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrightear_boo_lef_right_equal_sizeNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.rightear_boo_lef_right_equal_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrightear_boo_lef_right_equal_sizeNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.rightear_boo_lef_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_percentage_TMANull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentage_TMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_percentage_TMANull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.dbl_percentage_TMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_outcome_binauralNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_binauralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_outcome_binauralNull() {
                this[this.tabletbl_Individual_Report_Complete_TestInformation.int_outcome_binauralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_exposure_infotbl_visit3"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_exposure_infotbl_visit3"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_Individual_Report_EligibilityRow : global::System.Data.DataRow {
            
            private tbl_Individual_Report_EligibilityDataTable tabletbl_Individual_Report_Eligibility;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_EligibilityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Individual_Report_Eligibility = ((tbl_Individual_Report_EligibilityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    return ((string)(this[this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn]));
                }
                set {
                    this[this.tabletbl_Individual_Report_Eligibility.guid_visit_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_sonocustom_hearing_loss {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_hearing_lossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_sonocustom_hearing_loss\' in table \'tbl_Individual_Report" +
                                "_Eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_hearing_lossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_sonocustom_visual_inspection {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_visual_inspectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_sonocustom_visual_inspection\' in table \'tbl_Individual_Rep" +
                                "ort_Eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_visual_inspectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_other_product_ear_ache {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Eligibility.boo_other_product_ear_acheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_other_product_ear_ache\' in table \'tbl_Individual_Report_" +
                                "Eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Eligibility.boo_other_product_ear_acheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_other_product_visual_inspection {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Individual_Report_Eligibility.boo_other_product_visual_inspectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_other_product_visual_inspection\' in table \'tbl_Individua" +
                                "l_Report_Eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Individual_Report_Eligibility.boo_other_product_visual_inspectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_eligibility_id {
                get {
                    return ((string)(this[this.tabletbl_Individual_Report_Eligibility.guid_eligibility_idColumn]));
                }
                set {
                    this[this.tabletbl_Individual_Report_Eligibility.guid_eligibility_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_audiogram_visitRow qry_audiogram_visitRow {
                get {
                    return ((qry_audiogram_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility5"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility5"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_exposure_info_visitRow qry_exposure_info_visitRow {
                get {
                    return ((qry_exposure_info_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility6"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility6"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_company_visitRow qry_company_visitRow {
                get {
                    return ((qry_company_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility7"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility7"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_employee_visitRow qry_employee_visitRow {
                get {
                    return ((qry_employee_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility8"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility8"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_General_Report_ValidationStateCheckRow tbl_General_Report_ValidationStateCheckRow {
                get {
                    return ((tbl_General_Report_ValidationStateCheckRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility10"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility10"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility11"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility11"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow tbl_Individual_Report_SupplementaryCommentsRow {
                get {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility13"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility13"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_sonocustom_hearing_lossNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_hearing_lossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_sonocustom_hearing_lossNull() {
                this[this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_hearing_lossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_sonocustom_visual_inspectionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_visual_inspectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_sonocustom_visual_inspectionNull() {
                this[this.tabletbl_Individual_Report_Eligibility.boo_sonocustom_visual_inspectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_other_product_ear_acheNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Eligibility.boo_other_product_ear_acheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_other_product_ear_acheNull() {
                this[this.tabletbl_Individual_Report_Eligibility.boo_other_product_ear_acheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_other_product_visual_inspectionNull() {
                return this.IsNull(this.tabletbl_Individual_Report_Eligibility.boo_other_product_visual_inspectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_other_product_visual_inspectionNull() {
                this[this.tabletbl_Individual_Report_Eligibility.boo_other_product_visual_inspectionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Daily_Reports_Single_record_dataRow : global::System.Data.DataRow {
            
            private tbl_Daily_Reports_Single_record_dataDataTable tabletbl_Daily_Reports_Single_record_data;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Daily_Reports_Single_record_dataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_Daily_Reports_Single_record_data = ((tbl_Daily_Reports_Single_record_dataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_Daily_Reports_Single_record_data\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_last_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_Daily_Reports_Single_record_dat" +
                                "a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_first_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_implementer_code_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_implementer_code_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_implementer_code_id\' in table \'tbl_Daily_Reports_Single" +
                                "_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_implementer_code_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Daily_Reports_Single_record_data.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Daily_Reports_Single_record_d" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.dt_visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletbl_Daily_Reports_Single_record_data.dt_visit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_time\' in table \'tbl_Daily_Reports_Single_record_" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.dt_visit_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'tbl_Daily_Reports_Single_record_data\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr2 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr2\' in table \'tbl_Daily_Reports_Single_record_data\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_number {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_number\' in table \'tbl_Daily_Reports_Single_record_data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Daily_Reports_Single_reco" +
                                "rd_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_Daily_Reports_Single_record_dat" +
                                "a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_Daily_Reports_Single_record_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.guid_company_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_company_id\' in table \'tbl_Daily_Reports_Single_rec" +
                                "ord_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.guid_company_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_visit_result_type_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.int_visit_result_type_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_visit_result_type_id\' in table \'tbl_Daily_Reports_S" +
                                "ingle_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.int_visit_result_type_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_visit_result_type_meaning {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_visit_result_type_meaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_visit_result_type_meaning\' in table \'tbl_Daily_Report" +
                                "s_Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_visit_result_type_meaningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_product_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_Daily_Reports_Single_record_data.int_product_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_product_id\' in table \'tbl_Daily_Reports_Single_reco" +
                                "rd_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.int_product_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_velvania {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_product_name_velvaniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_velvania\' in table \'tbl_Daily_Reports_Si" +
                                "ngle_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_product_name_velvaniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_product_name_zalsanex {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_Single_record_data.c_product_name_zalsanexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_product_name_zalsanex\' in table \'tbl_Daily_Reports_Sing" +
                                "le_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.c_product_name_zalsanexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_right_equal_size {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_Single_record_data.boo_left_right_equal_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_right_equal_size\' in table \'tbl_Daily_Reports_" +
                                "Single_record_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_Single_record_data.boo_left_right_equal_sizeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
