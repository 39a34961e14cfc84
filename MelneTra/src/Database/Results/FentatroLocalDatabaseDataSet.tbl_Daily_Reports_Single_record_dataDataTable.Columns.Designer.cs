namespace MelneTra.Database.Results {
    
    
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {

        public partial class tbl_Individual_Report_EligibilityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnguid_eligibility_id = new global::System.Data.DataColumn("guid_eligibility_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_eligibility_id);
                this.columnguid_visit_id.AllowDBNull = false;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnguid_eligibility_id.AllowDBNull = false;
                this.columnguid_eligibility_id.MaxLength = 16;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow Newtbl_Individual_Report_EligibilityRow() {
                return ((tbl_Individual_Report_EligibilityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Report_EligibilityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Report_EligibilityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Tbl_Individual_Report_EligibilityRowChanged != null)) {
                    this.Tbl_Individual_Report_EligibilityRowChanged(this, new tbl_Individual_Report_EligibilityRowChangeEvent(((tbl_Individual_Report_EligibilityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Tbl_Individual_Report_EligibilityRowChanging != null)) {
                    this.Tbl_Individual_Report_EligibilityRowChanging(this, new tbl_Individual_Report_EligibilityRowChangeEvent(((tbl_Individual_Report_EligibilityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Tbl_Individual_Report_EligibilityRowDeleted != null)) {
                    this.Tbl_Individual_Report_EligibilityRowDeleted(this, new tbl_Individual_Report_EligibilityRowChangeEvent(((tbl_Individual_Report_EligibilityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Tbl_Individual_Report_EligibilityRowDeleting != null)) {
                    this.Tbl_Individual_Report_EligibilityRowDeleting(this, new tbl_Individual_Report_EligibilityRowChangeEvent(((tbl_Individual_Report_EligibilityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_Individual_Report_EligibilityRow(tbl_Individual_Report_EligibilityRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                FentatroLocalDatabaseDataSet ds = new FentatroLocalDatabaseDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tbl_Individual_Report_EligibilityDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tbl_Daily_Reports_Single_record_dataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnc_last_name;
            
            private global::System.Data.DataColumn columnc_first_name;
            
            private global::System.Data.DataColumn columnc_implementer_code_id;
            
            private global::System.Data.DataColumn columndt_visit_date;
            
            private global::System.Data.DataColumn columndt_visit_time;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnc_number;
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_address;
            
            private global::System.Data.DataColumn columnc_city;
            
            private global::System.Data.DataColumn columnguid_company_id;
            
            private global::System.Data.DataColumn columnint_visit_result_type_id;
            
            private global::System.Data.DataColumn columnc_visit_result_type_meaning;
            
            private global::System.Data.DataColumn columnint_product_id;
            
            private global::System.Data.DataColumn columnc_product_name_velvania;
            
            private global::System.Data.DataColumn columnc_product_name_zalsanex;
            
            private global::System.Data.DataColumn columnboo_left_right_equal_size;
            
            private global::System.Data.DataColumn columnc_product_size_value;
            
            private global::System.Data.DataColumn columnc_country;
            
            private global::System.Data.DataColumn columnc_postal_code;
            
            private global::System.Data.DataColumn columnc_state_province;
            
            private global::System.Data.DataColumn columnc_contact_name;
            
            private global::System.Data.DataColumn columnc_contact_phone;
            
            private global::System.Data.DataColumn columnc_contact_mail;
            
            private global::System.Data.DataColumn columndbl_legal_permission_noise_level;
            
            private global::System.Data.DataColumn columnc_section;
            
            private global::System.Data.DataColumn columnc_function;
            
            private global::System.Data.DataColumn columnc_software_version;
            
            private global::System.Data.DataColumn columnint_visit_type_id;
            
            private global::System.Data.DataColumn columnc_visit_type;
            
            private global::System.Data.DataColumn columnint_product_size_range_id;
            
            private global::System.Data.DataColumn columnExpr3;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columnguid_audiogram_id;
            
            private global::System.Data.DataColumn columnint_left_product_size_range_id;
            
            private global::System.Data.DataColumn columnint_right_product_size_range_id;
            
            private global::System.Data.DataColumn columnExpr4;
            
            private global::System.Data.DataColumn columnExpr5;
            
            private global::System.Data.DataColumn columntxt_visit_note;
            
            private global::System.Data.DataColumn columnc_country_name_en;
            
            private global::System.Data.DataColumn columnc_alpha_2_code;
            
            private global::System.Data.DataColumn columnc_alpha_3_code;
            
            private global::System.Data.DataColumn columnint_numeric_code;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_Single_record_dataDataTable() {
                this.TableName = "tbl_Daily_Reports_Single_record_data";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Daily_Reports_Single_record_dataDataTable(global::System.Data.DataTable table) {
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
            protected tbl_Daily_Reports_Single_record_dataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_last_nameColumn {
                get {
                    return this.columnc_last_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_first_nameColumn {
                get {
                    return this.columnc_first_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_visit_dateColumn {
                get {
                    return this.columndt_visit_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_visit_timeColumn {
                get {
                    return this.columndt_visit_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_numberColumn {
                get {
                    return this.columnc_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_company_nameColumn {
                get {
                    return this.columnc_company_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_addressColumn {
                get {
                    return this.columnc_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_cityColumn {
                get {
                    return this.columnc_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_company_idColumn {
                get {
                    return this.columnguid_company_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_visit_result_type_idColumn {
                get {
                    return this.columnint_visit_result_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_visit_result_type_meaningColumn {
                get {
                    return this.columnc_visit_result_type_meaning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_idColumn {
                get {
                    return this.columnint_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_name_velvaniaColumn {
                get {
                    return this.columnc_product_name_velvania;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_name_zalsanexColumn {
                get {
                    return this.columnc_product_name_zalsanex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_right_equal_sizeColumn {
                get {
                    return this.columnboo_left_right_equal_size;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_size_valueColumn {
                get {
                    return this.columnc_product_size_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_countryColumn {
                get {
                    return this.columnc_country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_postal_codeColumn {
                get {
                    return this.columnc_postal_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_state_provinceColumn {
                get {
                    return this.columnc_state_province;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_contact_nameColumn {
                get {
                    return this.columnc_contact_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_contact_phoneColumn {
                get {
                    return this.columnc_contact_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_contact_mailColumn {
                get {
                    return this.columnc_contact_mail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_legal_permission_noise_levelColumn {
                get {
                    return this.columndbl_legal_permission_noise_level;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sectionColumn {
                get {
                    return this.columnc_section;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_functionColumn {
                get {
                    return this.columnc_function;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_software_versionColumn {
                get {
                    return this.columnc_software_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_visit_type_idColumn {
                get {
                    return this.columnint_visit_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_visit_typeColumn {
                get {
                    return this.columnc_visit_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_size_range_idColumn {
                get {
                    return this.columnint_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_exposure_info_idColumn {
                get {
                    return this.columnguid_exposure_info_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_audiogram_idColumn {
                get {
                    return this.columnguid_audiogram_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_left_product_size_range_idColumn {
                get {
                    return this.columnint_left_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_right_product_size_range_idColumn {
                get {
                    return this.columnint_right_product_size_range_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr5Column {
                get {
                    return this.columnExpr5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt_visit_noteColumn {
                get {
                    return this.columntxt_visit_note;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_country_name_enColumn {
                get {
                    return this.columnc_country_name_en;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_alpha_2_codeColumn {
                get {
                    return this.columnc_alpha_2_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_alpha_3_codeColumn {
                get {
                    return this.columnc_alpha_3_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_numeric_codeColumn {
                get {
                    return this.columnint_numeric_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_visit_creation_step_doneColumn {
                get {
                    return this.columnboo_visit_creation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_eligibility_step_doneColumn {
                get {
                    return this.columnboo_eligibility_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_product_size_step_doneColumn {
                get {
                    return this.columnboo_product_size_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_left_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_right_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_right_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_result_step_doneColumn {
                get {
                    return this.columnboo_result_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_Single_record_dataRow this[int index] {
                get {
                    return ((tbl_Daily_Reports_Single_record_dataRow)(this.Rows[index]));
                }
            }
            
            public event tbl_Daily_Reports_Single_record_dataRowChangeEventHandler tbl_Daily_Reports_Single_record_dataRowChanging;
            
            public event tbl_Daily_Reports_Single_record_dataRowChangeEventHandler tbl_Daily_Reports_Single_record_dataRowChanged;
            
            public event tbl_Daily_Reports_Single_record_dataRowChangeEventHandler tbl_Daily_Reports_Single_record_dataRowDeleting;
            
            public event tbl_Daily_Reports_Single_record_dataRowChangeEventHandler tbl_Daily_Reports_Single_record_dataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_Daily_Reports_Single_record_dataRow(tbl_Daily_Reports_Single_record_dataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_Single_record_dataRow Addtbl_Daily_Reports_Single_record_dataRow(string c_last_name, string c_first_name, string c_implementer_code_id, System.DateTime dt_visit_date, System.DateTime dt_visit_time, string Expr1, string Expr2, string c_number, string c_company_name, string c_address, string c_city, string guid_company_id, int int_visit_result_type_id, string c_visit_result_type_meaning, int int_product_id, string c_product_name_velvania, string c_product_name_zalsanex, bool boo_left_right_equal_size, string c_product_size_value, tbl_countryRow parenttbl_countryRowBytbl_countrytbl_company3, string c_postal_code, string c_state_province, string c_contact_name, string c_contact_phone, string c_contact_mail, double dbl_legal_permission_noise_level, string c_section, string c_function, string c_software_version, int int_visit_type_id, string c_visit_type, int int_product_size_range_id, int Expr3, string guid_visit_id, string guid_exposure_info_id, string guid_audiogram_id, int int_left_product_size_range_id, int int_right_product_size_range_id, string Expr4, int Expr5, string txt_visit_note, string c_country_name_en, string c_alpha_2_code, string c_alpha_3_code, double int_numeric_code, bool boo_visit_creation_step_done, bool boo_eligibility_step_done, bool boo_product_size_step_done, bool boo_left_subject_fit_test_done, bool boo_right_subject_fit_test_done, bool boo_result_step_done, bool boo_validation_step_done) {
                tbl_Daily_Reports_Single_record_dataRow rowtbl_Daily_Reports_Single_record_dataRow = ((tbl_Daily_Reports_Single_record_dataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        c_last_name,
                        c_first_name,
                        c_implementer_code_id,
                        dt_visit_date,
                        dt_visit_time,
                        Expr1,
                        Expr2,
                        c_number,
                        c_company_name,
                        c_address,
                        c_city,
                        guid_company_id,
                        int_visit_result_type_id,
                        c_visit_result_type_meaning,
                        int_product_id,
                        c_product_name_velvania,
                        c_product_name_zalsanex,
                        boo_left_right_equal_size,
                        c_product_size_value,
                        null,
                        c_postal_code,
                        c_state_province,
                        c_contact_name,
                        c_contact_phone,
                        c_contact_mail,
                        dbl_legal_permission_noise_level,
                        c_section,
                        c_function,
                        c_software_version,
                        int_visit_type_id,
                        c_visit_type,
                        int_product_size_range_id,
                        Expr3,
                        guid_visit_id,
                        guid_exposure_info_id,
                        guid_audiogram_id,
                        int_left_product_size_range_id,
                        int_right_product_size_range_id,
                        Expr4,
                        Expr5,
                        txt_visit_note,
                        c_country_name_en,
                        c_alpha_2_code,
                        c_alpha_3_code,
                        int_numeric_code,
                        boo_visit_creation_step_done,
                        boo_eligibility_step_done,
                        boo_product_size_step_done,
                        boo_left_subject_fit_test_done,
                        boo_right_subject_fit_test_done,
                        boo_result_step_done,
                        boo_validation_step_done};
                if ((parenttbl_countryRowBytbl_countrytbl_company3 != null)) {
                    columnValuesArray[19] = parenttbl_countryRowBytbl_countrytbl_company3[2];
                }
                rowtbl_Daily_Reports_Single_record_dataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_Daily_Reports_Single_record_dataRow);
                return rowtbl_Daily_Reports_Single_record_dataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_Daily_Reports_Single_record_dataDataTable cln = ((tbl_Daily_Reports_Single_record_dataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_Daily_Reports_Single_record_dataDataTable();
            }
        }
    }
}
