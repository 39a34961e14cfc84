#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
            
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_companyRow : global::System.Data.DataRow {
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_legal_permission_noise_level {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tabletbl_company.dbl_legal_permission_noise_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e) 
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_legal_permission_noise_level\' in table \'tbl_compa" +
                                "ny\' is DBNull.", e);
                    }
                }
                set 
                {
                    this[this.tabletbl_company.dbl_legal_permission_noise_levelColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boolvirtual_checked_for_print {
                get 
                {
                    try 
                    {
                        return ((bool)(this[this.tabletbl_company.boolvirtual_checked_for_printColumn]));
                    }
                    catch (global::System.InvalidCastException e) 
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'boolvirtual_checked_for_print\' in table \'tbl_company" +
                                "\' is DBNull.", e);
                    }
                }
                set 
                {
                    this[this.tabletbl_company.boolvirtual_checked_for_printColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_Purchase_Order {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_Purchase_OrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_Purchase_Order\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_Purchase_OrderColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow tbl_countryRow {
                get {
                    return ((tbl_countryRow)(this.GetParentRow(this.Table.ParentRelations["tbl_country_tbl_company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_country_tbl_company"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ReportHeaderRow tbl_Individual_Report_ReportHeaderRow {
                get {
                    return ((tbl_Individual_Report_ReportHeaderRow)(this.GetParentRow(this.Table.ParentRelations["tbl_countrytbl_company7"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_countrytbl_company7"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_company_nameNull() {
                return this.IsNull(this.tabletbl_company.c_company_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_company_nameNull() {
                this[this.tabletbl_company.c_company_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_addressNull() {
                return this.IsNull(this.tabletbl_company.c_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_addressNull() {
                this[this.tabletbl_company.c_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_countryNull() {
                return this.IsNull(this.tabletbl_company.c_countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_countryNull() {
                this[this.tabletbl_company.c_countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_cityNull() {
                return this.IsNull(this.tabletbl_company.c_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                this[this.tabletbl_company.c_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_postal_codeNull() {
                return this.IsNull(this.tabletbl_company.c_postal_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_postal_codeNull() {
                this[this.tabletbl_company.c_postal_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_state_provinceNull() {
                return this.IsNull(this.tabletbl_company.c_state_provinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_state_provinceNull() {
                this[this.tabletbl_company.c_state_provinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_nameNull() {
                return this.IsNull(this.tabletbl_company.c_contact_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_nameNull() {
                this[this.tabletbl_company.c_contact_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_phoneNull() {
                return this.IsNull(this.tabletbl_company.c_contact_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_phoneNull() {
                this[this.tabletbl_company.c_contact_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_contact_mailNull() {
                return this.IsNull(this.tabletbl_company.c_contact_mailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_contact_mailNull() {
                this[this.tabletbl_company.c_contact_mailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_legal_permission_noise_levelNull() {
                return this.IsNull(this.tabletbl_company.dbl_legal_permission_noise_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_legal_permission_noise_levelNull() {
                this[this.tabletbl_company.dbl_legal_permission_noise_levelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboolvirtual_checked_for_printNull() {
                return this.IsNull(this.tabletbl_company.boolvirtual_checked_for_printColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboolvirtual_checked_for_printNull() {
                this[this.tabletbl_company.boolvirtual_checked_for_printColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_Purchase_OrderNull() {
                return this.IsNull(this.tabletbl_company.c_Purchase_OrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_Purchase_OrderNull() {
                this[this.tabletbl_company.c_Purchase_OrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow[] Gettbl_employeeRows() {
                if ((this.Table.ChildRelations["tbl_companytbl_employee"] == null)) {
                    return new tbl_employeeRow[0];
                }
                else {
                    return ((tbl_employeeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_companytbl_employee"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_eligibilityRow : global::System.Data.DataRow {
                
            private tbl_eligibilityDataTable tabletbl_eligibility;
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_eligibilityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_eligibility = ((tbl_eligibilityDataTable)(this.Table));
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_eligibility_id {
                get {
                    return ((string)(this[this.tabletbl_eligibility.guid_eligibility_idColumn]));
                }
                set {
                    this[this.tabletbl_eligibility.guid_eligibility_idColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_eligibility.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_eligibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.guid_visit_idColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_sonocustom_hearing_loss {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_sonocustom_hearing_loss\' in table \'tbl_eligibility" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_sonocustom_visual_inspection {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_sonocustom_visual_inspection\' in table \'tbl_eligib" +
                                "ility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_other_product_ear_ache {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_other_product_ear_acheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_other_product_ear_ache\' in table \'tbl_eligibility" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_other_product_ear_acheColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_other_product_visual_inspection {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_other_product_visual_inspection\' in table \'tbl_el" +
                                "igibility\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow tbl_visitRow {
                get {
                    return ((tbl_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_company_visitRow qry_company_visitRow {
                get {
                    return ((qry_company_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_employee_visitRow qry_employee_visitRow {
                get {
                    return ((qry_employee_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_audiogram_visitRow qry_audiogram_visitRow {
                get {
                    return ((qry_audiogram_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_exposure_info_visitRow qry_exposure_info_visitRow {
                get {
                    return ((qry_exposure_info_visitRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_General_Report_ValidationStateCheckRow tbl_General_Report_ValidationStateCheckRow {
                get {
                    return ((tbl_General_Report_ValidationStateCheckRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility9"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility9"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_SupplementaryCommentsRow tbl_Individual_Report_SupplementaryCommentsRow {
                get {
                    return ((tbl_Individual_Report_SupplementaryCommentsRow)(this.GetParentRow(this.Table.ParentRelations["tbl_visittbl_eligibility12"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_visittbl_eligibility12"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_eligibility.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_eligibility.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_sonocustom_hearing_lossNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_sonocustom_hearing_lossNull() {
                this[this.tabletbl_eligibility.boo_sonocustom_hearing_lossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_sonocustom_visual_inspectionNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_sonocustom_visual_inspectionNull() {
                this[this.tabletbl_eligibility.boo_sonocustom_visual_inspectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_other_product_ear_acheNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_other_product_ear_acheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_other_product_ear_acheNull() {
                this[this.tabletbl_eligibility.boo_other_product_ear_acheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_other_product_visual_inspectionNull() {
                return this.IsNull(this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_other_product_visual_inspectionNull() {
                this[this.tabletbl_eligibility.boo_other_product_visual_inspectionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_employeeRow : global::System.Data.DataRow {
                
            private tbl_employeeDataTable tabletbl_employee;
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_employeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_employee = ((tbl_employeeDataTable)(this.Table));
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id {
                get {
                    return ((string)(this[this.tabletbl_employee.guid_employee_idColumn]));
                }
                set {
                    this[this.tabletbl_employee.guid_employee_idColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.guid_company_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_company_id\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.guid_company_idColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_first_nameColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_last_nameColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_number {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_number\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_numberColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_section {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_sectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_section\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_sectionColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_function {
                get {
                    try {
                        return ((string)(this[this.tabletbl_employee.c_functionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_function\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.c_functionColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id {
                get {
                    try {
                        return ((int)(this[this.tabletbl_employee.int_gender_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_gender_id\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.int_gender_idColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_year_birth {
                get {
                    try {
                        return ((int)(this[this.tabletbl_employee.int_year_birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_year_birth\' in table \'tbl_employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.int_year_birthColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boolvirtual_checked_for_print {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_employee.boolvirtual_checked_for_printColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boolvirtual_checked_for_print\' in table \'tbl_employee\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_employee.boolvirtual_checked_for_printColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow tbl_companyRow {
                get {
                    return ((tbl_companyRow)(this.GetParentRow(this.Table.ParentRelations["tbl_companytbl_employee"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_companytbl_employee"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_genderRow tbl_genderRow {
                get {
                    return ((tbl_genderRow)(this.GetParentRow(this.Table.ParentRelations["tbl_gendertbl_employee"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_gendertbl_employee"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Report_Manager_dataRow tbl_Report_Manager_dataRow {
                get {
                    return ((tbl_Report_Manager_dataRow)(this.GetParentRow(this.Table.ParentRelations["tbl_companytbl_employee1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_companytbl_employee1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_dataRow tbl_Daily_Reports_dataRow {
                get {
                    return ((tbl_Daily_Reports_dataRow)(this.GetParentRow(this.Table.ParentRelations["tbl_companytbl_employee2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_companytbl_employee2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_Single_record_dataRow tbl_Daily_Reports_Single_record_dataRow {
                get {
                    return ((tbl_Daily_Reports_Single_record_dataRow)(this.GetParentRow(this.Table.ParentRelations["tbl_companytbl_employee3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_companytbl_employee3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Report_Manager_Interface_DataRow tbl_Report_Manager_Interface_DataRow {
                get {
                    return ((tbl_Report_Manager_Interface_DataRow)(this.GetParentRow(this.Table.ParentRelations["tbl_companytbl_employee4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tbl_companytbl_employee4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_company_idNull() {
                return this.IsNull(this.tabletbl_employee.guid_company_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_company_idNull() {
                this[this.tabletbl_employee.guid_company_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_employee.c_first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                this[this.tabletbl_employee.c_first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                return this.IsNull(this.tabletbl_employee.c_last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                this[this.tabletbl_employee.c_last_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_numberNull() {
                return this.IsNull(this.tabletbl_employee.c_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_numberNull() {
                this[this.tabletbl_employee.c_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sectionNull() {
                return this.IsNull(this.tabletbl_employee.c_sectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sectionNull() {
                this[this.tabletbl_employee.c_sectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_functionNull() {
                return this.IsNull(this.tabletbl_employee.c_functionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_functionNull() {
                this[this.tabletbl_employee.c_functionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_gender_idNull() {
                return this.IsNull(this.tabletbl_employee.int_gender_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_gender_idNull() {
                this[this.tabletbl_employee.int_gender_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_year_birthNull() {
                return this.IsNull(this.tabletbl_employee.int_year_birthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_year_birthNull() {
                this[this.tabletbl_employee.int_year_birthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboolvirtual_checked_for_printNull() {
                return this.IsNull(this.tabletbl_employee.boolvirtual_checked_for_printColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboolvirtual_checked_for_printNull() {
                this[this.tabletbl_employee.boolvirtual_checked_for_printColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_visitRow[] Gettbl_visitRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_visit"] == null)) {
                    return new tbl_visitRow[0];
                }
                else {
                    return ((tbl_visitRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_visit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_exposure_infoRow[] Gettbl_exposure_infoRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_exposure_info"] == null)) {
                    return new tbl_exposure_infoRow[0];
                }
                else {
                    return ((tbl_exposure_infoRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_exposure_info"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_visit_productRow[] Getqry_visit_productRows() {
                if ((this.Table.ChildRelations["tbl_employeeqry_visit_product"] == null)) {
                    return new qry_visit_productRow[0];
                }
                else {
                    return ((qry_visit_productRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeeqry_visit_product"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ExposureLevelRow[] Gettbl_Individual_Report_ExposureLevelRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_exposure_info1"] == null)) {
                    return new tbl_Individual_Report_ExposureLevelRow[0];
                }
                else {
                    return ((tbl_Individual_Report_ExposureLevelRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_exposure_info1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Reports_Type_RecognitionRow[] Gettbl_Individual_Reports_Type_RecognitionRows() {
                if ((this.Table.ChildRelations["tbl_employeetbl_exposure_info2"] == null)) {
                    return new tbl_Individual_Reports_Type_RecognitionRow[0];
                }
                else {
                    return ((tbl_Individual_Reports_Type_RecognitionRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_employeetbl_exposure_info2"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
