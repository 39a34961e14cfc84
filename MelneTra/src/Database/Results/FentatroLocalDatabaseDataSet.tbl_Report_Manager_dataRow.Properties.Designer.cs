#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
    
        public partial class tbl_Daily_Reports_Single_record_dataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_legal_permission_noise_levelNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.dbl_legal_permission_noise_levelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_legal_permission_noise_levelNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.dbl_legal_permission_noise_levelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sectionNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_sectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sectionNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_sectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_functionNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_functionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_functionNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_functionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_software_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_software_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_type_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.int_visit_type_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_type_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.int_visit_type_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_typeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_visit_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_typeNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_visit_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.int_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_size_range_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.int_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.Expr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tabletbl_Daily_Reports_Single_record_data.Expr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.guid_visit_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.guid_visit_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.guid_exposure_info_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_audiogram_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.guid_audiogram_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_audiogram_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.guid_audiogram_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.int_left_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.int_right_product_size_range_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.Expr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tabletbl_Daily_Reports_Single_record_data.Expr4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr5Null() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.Expr5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr5Null() {
                this[this.tabletbl_Daily_Reports_Single_record_data.Expr5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istxt_visit_noteNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.txt_visit_noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settxt_visit_noteNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.txt_visit_noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_country_name_enNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_country_name_enColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_country_name_enNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_country_name_enColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_2_codeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_alpha_2_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_2_codeNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_alpha_2_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_3_codeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.c_alpha_3_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_3_codeNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.c_alpha_3_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_numeric_codeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.int_numeric_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_numeric_codeNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.int_numeric_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_visit_creation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_eligibility_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_product_size_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_left_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_right_subject_fit_test_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_result_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_Single_record_data.boo_validation_step_doneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                this[this.tabletbl_Daily_Reports_Single_record_data.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_employeeRow[] Gettbl_employeeRows() {
                if ((this.Table.ChildRelations["tbl_companytbl_employee3"] == null)) {
                    return new tbl_employeeRow[0];
                }
                else {
                    return ((tbl_employeeRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_companytbl_employee3"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbl_countryRow : global::System.Data.DataRow {
            
            private tbl_countryDataTable tabletbl_country;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_countryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_country = ((tbl_countryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country_name_en {
                get {
                    try {
                        return ((string)(this[this.tabletbl_country.c_country_name_enColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country_name_en\' in table \'tbl_country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_country.c_country_name_enColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_2_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_country.c_alpha_2_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_alpha_2_code\' in table \'tbl_country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_country.c_alpha_2_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_alpha_3_code {
                get {
                    return ((string)(this[this.tabletbl_country.c_alpha_3_codeColumn]));
                }
                set {
                    this[this.tabletbl_country.c_alpha_3_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_numeric_code {
                get {
                    try {
                        return ((int)(this[this.tabletbl_country.int_numeric_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_numeric_code\' in table \'tbl_country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_country.int_numeric_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_country_name_enNull() {
                return this.IsNull(this.tabletbl_country.c_country_name_enColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_country_name_enNull() {
                this[this.tabletbl_country.c_country_name_enColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_2_codeNull() {
                return this.IsNull(this.tabletbl_country.c_alpha_2_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_2_codeNull() {
                this[this.tabletbl_country.c_alpha_2_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_numeric_codeNull() {
                return this.IsNull(this.tabletbl_country.int_numeric_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_numeric_codeNull() {
                this[this.tabletbl_country.int_numeric_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow[] Gettbl_companyRows() {
                if ((this.Table.ChildRelations["tbl_country_tbl_company"] == null)) {
                    return new tbl_companyRow[0];
                }
                else {
                    return ((tbl_companyRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_country_tbl_company"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Reports_dataRow[] Gettbl_Individual_Reports_dataRows() {
                if ((this.Table.ChildRelations["tbl_countrytbl_company1"] == null)) {
                    return new tbl_Individual_Reports_dataRow[0];
                }
                else {
                    return ((tbl_Individual_Reports_dataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_countrytbl_company1"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Report_Manager_dataRow[] Gettbl_Report_Manager_dataRows()
            {
                if ((this.Table.ChildRelations["tbl_countrytbl_company2"] == null))
                {
                    return new tbl_Report_Manager_dataRow[0];
                }
                else
                {
                    return ((tbl_Report_Manager_dataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_countrytbl_company2"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_Single_record_dataRow[] Gettbl_Daily_Reports_Single_record_dataRows()
            {
                if ((this.Table.ChildRelations["tbl_countrytbl_company3"] == null))
                {
                    return new tbl_Daily_Reports_Single_record_dataRow[0];
                }
                else
                {
                    return ((tbl_Daily_Reports_Single_record_dataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_countrytbl_company3"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Report_Manager_Interface_DataRow[] Gettbl_Report_Manager_Interface_DataRows()
            {
                if ((this.Table.ChildRelations["tbl_countrytbl_company4"] == null))
                {
                    return new tbl_Report_Manager_Interface_DataRow[0];
                }
                else
                {
                    return ((tbl_Report_Manager_Interface_DataRow[])(base.GetChildRows(this.Table.ChildRelations["tbl_countrytbl_company4"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Report_Manager_dataRow : global::System.Data.DataRow
        {

            private tbl_Report_Manager_dataDataTable tabletbl_Report_Manager_data;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Report_Manager_dataRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tabletbl_Report_Manager_data = ((tbl_Report_Manager_dataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id
            {
                get
                {
                    return ((string)(this[this.tabletbl_Report_Manager_data.guid_visit_idColumn]));
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.guid_visit_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_employee_id
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.guid_employee_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_employee_id\' in table \'tbl_Report_Manager_data\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.guid_employee_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.guid_company_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_company_id\' in table \'tbl_Report_Manager_data\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.guid_company_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_first_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_first_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_first_name\' in table \'tbl_Report_Manager_data\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_first_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_last_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_last_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_last_name\' in table \'tbl_Report_Manager_data\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_last_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_number
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_number\' in table \'tbl_Report_Manager_data\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_numberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_section
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_sectionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_section\' in table \'tbl_Report_Manager_data\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_sectionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_function
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_functionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_function\' in table \'tbl_Report_Manager_data\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_functionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_gender_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletbl_Report_Manager_data.int_gender_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_gender_id\' in table \'tbl_Report_Manager_data\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.int_gender_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int int_year_birth
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletbl_Report_Manager_data.int_year_birthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'int_year_birth\' in table \'tbl_Report_Manager_data\' is DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.int_year_birthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Report_Manager_data\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_company_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_Report_Manager_data\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_countryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country\' in table \'tbl_Report_Manager_data\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_countryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_Report_Manager_data\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_cityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_postal_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_postal_code\' in table \'tbl_Report_Manager_data\' is DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_postal_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_state_provinceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_state_province\' in table \'tbl_Report_Manager_data\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_state_provinceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_contact_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_name\' in table \'tbl_Report_Manager_data\' is D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_contact_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_contact_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_phone\' in table \'tbl_Report_Manager_data\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_contact_phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_contact_mail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.c_contact_mailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_contact_mail\' in table \'tbl_Report_Manager_data\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.c_contact_mailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_legal_permission_noise_level
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tabletbl_Report_Manager_data.dbl_legal_permission_noise_levelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_legal_permission_noise_level\' in table \'tbl_Report_Ma" +
                                "nager_data\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.dbl_legal_permission_noise_levelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_audiogram_id
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.guid_audiogram_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_audiogram_id\' in table \'tbl_Report_Manager_data\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.guid_audiogram_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_exposure_info_id
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletbl_Report_Manager_data.guid_exposure_info_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_exposure_info_id\' in table \'tbl_Report_Manager_dat" +
                                "a\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletbl_Report_Manager_data.guid_exposure_info_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
