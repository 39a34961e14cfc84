#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_audiogramDataTable tbl_audiogram {
            get {
                return this.tabletbl_audiogram;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_companyDataTable tbl_company {
            get {
                return this.tabletbl_company;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_employeeDataTable tbl_employee {
            get {
                return this.tabletbl_employee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_genderDataTable tbl_gender {
            get {
                return this.tabletbl_gender;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_implementerDataTable tbl_implementer {
            get {
                return this.tabletbl_implementer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_productDataTable tbl_product {
            get {
                return this.tabletbl_product;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_visit_result_typeDataTable tbl_visit_result_type {
            get {
                return this.tabletbl_visit_result_type;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_visit_typeDataTable tbl_visit_type {
            get {
                return this.tabletbl_visit_type;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_sonocustom_filterDataTable tbl_sonocustom_filter {
            get {
                return this.tabletbl_sonocustom_filter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_exposure_infoDataTable tbl_exposure_info {
            get {
                return this.tabletbl_exposure_info;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qry_visit_productDataTable qry_visit_product {
            get {
                return this.tableqry_visit_product;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qry_audiogram_visitDataTable qry_audiogram_visit {
            get {
                return this.tableqry_audiogram_visit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qry_exposure_info_visitDataTable qry_exposure_info_visit {
            get {
                return this.tableqry_exposure_info_visit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbl_countryDataTable tbl_country {
            get {
                return this.tabletbl_country;
            }
        }
        
        public partial class tbl_audiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_audiogramRowChangeEventHandler h {
                get {
                    return this.tbl_audiogramRowChanging;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_audiogramRowChangeEventHandler i {
                get {
                    return this.tbl_audiogramRowChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_audiogramRowChangeEventHandler j {
                get {
                    return this.tbl_audiogramRowDeleting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private tbl_audiogramRowChangeEventHandler k {
                get {
                    return this.tbl_audiogramRowDeleted;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_audiogramRow : global::System.Data.DataRow {
            
            private tbl_audiogramDataTable tabletbl_audiogram;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_audiogramRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_audiogram = ((tbl_audiogramDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_audiogram_id {
                get {
                    return ((string)(this[this.tabletbl_audiogram.guid_audiogram_idColumn]));
                }
                set {
                    this[this.tabletbl_audiogram.guid_audiogram_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_125Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_125HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_125Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_125HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_250Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_250HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_250Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_250HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_500Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_500HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_500Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_500HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_1000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_1000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_1000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_1000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_2000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_2000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_2000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_2000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_4000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_4000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_4000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_4000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_8000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_8000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_8000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_8000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_125Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_125HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_125Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_125HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_250Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_250HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_250Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_250HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_500Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_500HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_500Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_500HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_1000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_1000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_1000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_1000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_2000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_2000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_2000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_2000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_4000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_4000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_4000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_4000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_8000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_8000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_8000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_8000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_3000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_3000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_3000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_3000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_left_ear_6000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_left_ear_6000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_left_ear_6000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_left_ear_6000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_3000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_3000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_3000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_3000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dbl_right_ear_6000Hz {
                get {
                    try {
                        return ((double)(this[this.tabletbl_audiogram.dbl_right_ear_6000HzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dbl_right_ear_6000Hz\' in table \'tbl_audiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_audiogram.dbl_right_ear_6000HzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_audiogram_dateNull() {
                return this.IsNull(this.tabletbl_audiogram.dt_audiogram_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_left_ear_125HzNull() {
                return this.IsNull(this.tabletbl_audiogram.dbl_left_ear_125HzColumn);
            }
        }
        
        public partial class tbl_companyRow : global::System.Data.DataRow {
            
            private tbl_companyDataTable tabletbl_company;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_companyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbl_company = ((tbl_companyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id {
                get {
                    return ((string)(this[this.tabletbl_company.guid_company_idColumn]));
                }
                set {
                    this[this.tabletbl_company.guid_company_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_company_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_country {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_country\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_postal_code {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_postal_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_postal_code\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_postal_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_state_province {
                get {
                    try {
                        return ((string)(this[this.tabletbl_company.c_state_provinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_state_province\' in table \'tbl_company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_company.c_state_provinceColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_eligibilityDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_eligibility_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_sonocustom_hearing_loss;
            
            private global::System.Data.DataColumn columnboo_sonocustom_visual_inspection;
            
            private global::System.Data.DataColumn columnboo_other_product_ear_ache;
            
            private global::System.Data.DataColumn columnboo_other_product_visual_inspection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityDataTable() {
                this.TableName = "tbl_eligibility";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_eligibilityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_eligibility_idColumn {
                get {
                    return this.columnguid_eligibility_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_sonocustom_hearing_lossColumn {
                get {
                    return this.columnboo_sonocustom_hearing_loss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_sonocustom_visual_inspectionColumn {
                get {
                    return this.columnboo_sonocustom_visual_inspection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_other_product_ear_acheColumn {
                get {
                    return this.columnboo_other_product_ear_ache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_other_product_visual_inspectionColumn {
                get {
                    return this.columnboo_other_product_visual_inspection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_eligibilityRow(tbl_eligibilityRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_eligibility_id = base.Columns["guid_eligibility_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnboo_sonocustom_hearing_loss = base.Columns["boo_sonocustom_hearing_loss"];
                this.columnboo_sonocustom_visual_inspection = base.Columns["boo_sonocustom_visual_inspection"];
                this.columnboo_other_product_ear_ache = base.Columns["boo_other_product_ear_ache"];
                this.columnboo_other_product_visual_inspection = base.Columns["boo_other_product_visual_inspection"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_eligibility_id = new global::System.Data.DataColumn("guid_eligibility_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_eligibility_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnboo_sonocustom_hearing_loss = new global::System.Data.DataColumn("boo_sonocustom_hearing_loss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_sonocustom_hearing_loss);
                this.columnboo_sonocustom_visual_inspection = new global::System.Data.DataColumn("boo_sonocustom_visual_inspection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_sonocustom_visual_inspection);
                this.columnboo_other_product_ear_ache = new global::System.Data.DataColumn("boo_other_product_ear_ache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_other_product_ear_ache);
                this.columnboo_other_product_visual_inspection = new global::System.Data.DataColumn("boo_other_product_visual_inspection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_other_product_visual_inspection);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_eligibility_id}, true));
                this.columnguid_eligibility_id.AllowDBNull = false;
                this.columnguid_eligibility_id.Unique = true;
                this.columnguid_eligibility_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnboo_sonocustom_hearing_loss.DefaultValue = ((bool)(false));
                this.columnboo_sonocustom_visual_inspection.DefaultValue = ((bool)(false));
                this.columnboo_other_product_ear_ache.DefaultValue = ((bool)(false));
                this.columnboo_other_product_visual_inspection.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_eligibilityRow Newtbl_eligibilityRow() {
                return ((tbl_eligibilityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_eligibilityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_eligibilityRow);
            }
        }
    }
}

#pragma warning restore 1591
