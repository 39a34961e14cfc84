namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        public partial class tbl_Report_Manager_Interface_DataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                this.columnguid_audiogram_id = new global::System.Data.DataColumn("guid_audiogram_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_audiogram_id);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_left_product_size_range_id);
                this.columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_right_product_size_range_id);
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                this.columntxt_visit_note = new global::System.Data.DataColumn("txt_visit_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_visit_note);
                this.columndt_visit_date = new global::System.Data.DataColumn("dt_visit_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_date);
                this.columndt_visit_time = new global::System.Data.DataColumn("dt_visit_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_time);
                this.columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_visit_creation_step_done);
                this.columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_eligibility_step_done);
                this.columnboo_product_size_step_done = new global::System.Data.DataColumn("boo_product_size_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_product_size_step_done);
                this.columnboo_left_subject_fit_test_done = new global::System.Data.DataColumn("boo_left_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_subject_fit_test_done);
                this.columnboo_right_subject_fit_test_done = new global::System.Data.DataColumn("boo_right_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_right_subject_fit_test_done);
                this.columnboo_result_step_done = new global::System.Data.DataColumn("boo_result_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_result_step_done);
                this.columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_validation_step_done);
                this.columnc_sonocustom_left_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_left_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_fillerlotnumber);
                this.columnc_sonocustom_left_productlot = new global::System.Data.DataColumn("c_sonocustom_left_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_productlot);
                this.columnc_sonocustom_right_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_right_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_fillerlotnumber);
                this.columnc_sonocustom_right_productlot = new global::System.Data.DataColumn("c_sonocustom_right_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_productlot);
                this.columnint_sonocustom_recommended_left_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_left_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_left_filter_id);
                this.columnint_sonocustom_recommended_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_right_filter_id);
                this.columnint_sonocustom_selected_left_fitler_id = new global::System.Data.DataColumn("int_sonocustom_selected_left_fitler_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_left_fitler_id);
                this.columnint_sonocustom_selected_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_selected_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_right_filter_id);
                this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_software_version);
                this.columnguid_company_id = new global::System.Data.DataColumn("guid_company_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_company_id);
                this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_first_name);
                this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_last_name);
                this.columnc_number = new global::System.Data.DataColumn("c_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_number);
                this.columnc_function = new global::System.Data.DataColumn("c_function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_function);
                this.columnc_section = new global::System.Data.DataColumn("c_section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_section);
                this.columnint_gender_id = new global::System.Data.DataColumn("int_gender_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_gender_id);
                this.columnint_year_birth = new global::System.Data.DataColumn("int_year_birth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_year_birth);
                this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_name);
                this.columnc_address = new global::System.Data.DataColumn("c_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_address);
                this.columnc_country = new global::System.Data.DataColumn("c_country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country);
                this.columnc_city = new global::System.Data.DataColumn("c_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_city);
                this.columnc_postal_code = new global::System.Data.DataColumn("c_postal_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_postal_code);
                this.columnc_state_province = new global::System.Data.DataColumn("c_state_province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_state_province);
                this.columnc_contact_name = new global::System.Data.DataColumn("c_contact_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_contact_name);
                this.columnc_contact_phone = new global::System.Data.DataColumn("c_contact_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_contact_phone);
                this.columnc_contact_mail = new global::System.Data.DataColumn("c_contact_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_contact_mail);
                this.columndbl_legal_permission_noise_level = new global::System.Data.DataColumn("dbl_legal_permission_noise_level", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_legal_permission_noise_level);
                this.columnc_country_name_en = new global::System.Data.DataColumn("c_country_name_en", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country_name_en);
                this.columnc_alpha_2_code = new global::System.Data.DataColumn("c_alpha_2_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_2_code);
                this.columnc_alpha_3_code = new global::System.Data.DataColumn("c_alpha_3_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_3_code);
                this.columnint_numeric_code = new global::System.Data.DataColumn("int_numeric_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_numeric_code);
                this.columnguid_employee_id.MaxLength = 16;
                this.columnguid_audiogram_id.MaxLength = 50;
                this.columnguid_exposure_info_id.MaxLength = 50;
                this.columnc_implementer_code_id.MaxLength = 50;
                this.columntxt_visit_note.MaxLength = 536870910;
                this.columnc_sonocustom_left_fillerlotnumber.MaxLength = 50;
                this.columnc_sonocustom_left_productlot.MaxLength = 50;
                this.columnc_sonocustom_right_fillerlotnumber.MaxLength = 50;
                this.columnc_sonocustom_right_productlot.MaxLength = 50;
                this.columnc_software_version.MaxLength = 50;
                this.columnguid_company_id.MaxLength = 16;
                this.columnc_first_name.MaxLength = 30;
                this.columnc_last_name.MaxLength = 30;
                this.columnc_number.MaxLength = 30;
                this.columnc_function.MaxLength = 30;
                this.columnc_section.MaxLength = 30;
                this.columnc_company_name.MaxLength = 75;
                this.columnc_address.MaxLength = 50;
                this.columnc_country.MaxLength = 3;
                this.columnc_city.MaxLength = 30;
                this.columnc_postal_code.MaxLength = 15;
                this.columnc_state_province.MaxLength = 20;
                this.columnc_contact_name.MaxLength = 50;
                this.columnc_contact_phone.MaxLength = 30;
                this.columnc_contact_mail.MaxLength = 50;
                this.columnc_country_name_en.MaxLength = 255;
                this.columnc_alpha_2_code.MaxLength = 255;
                this.columnc_alpha_3_code.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Report_Manager_Interface_DataRow Newtbl_Report_Manager_Interface_DataRow() {
                return ((tbl_Report_Manager_Interface_DataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Report_Manager_Interface_DataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Report_Manager_Interface_DataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hh != null)) {
                    this.hh(this, new tbl_Report_Manager_Interface_DataRowChangeEvent(((tbl_Report_Manager_Interface_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hg != null)) {
                    this.hg(this, new tbl_Report_Manager_Interface_DataRowChangeEvent(((tbl_Report_Manager_Interface_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hj != null)) {
                    this.hj(this, new tbl_Report_Manager_Interface_DataRowChangeEvent(((tbl_Report_Manager_Interface_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hi != null)) {
                    this.hi(this, new tbl_Report_Manager_Interface_DataRowChangeEvent(((tbl_Report_Manager_Interface_DataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_Report_Manager_Interface_DataRow(tbl_Report_Manager_Interface_DataRow row) {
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
                attribute2.FixedValue = "tbl_Report_Manager_Interface_DataDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_configurationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnint_configuration_id;
            
            private global::System.Data.DataColumn columntxt_key;
            
            private global::System.Data.DataColumn columntxt_version;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_configurationDataTable() {
                this.TableName = "tbl_configuration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_configurationDataTable(global::System.Data.DataTable table) {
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
            protected tbl_configurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_configuration_idColumn {
                get {
                    return this.columnint_configuration_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt_keyColumn {
                get {
                    return this.columntxt_key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt_versionColumn {
                get {
                    return this.columntxt_version;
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
            public tbl_configurationRow this[int index] {
                get {
                    return ((tbl_configurationRow)(this.Rows[index]));
                }
            }
            
            public event tbl_configurationRowChangeEventHandler tbl_configurationRowChanging;
            
            public event tbl_configurationRowChangeEventHandler tbl_configurationRowChanged;
            
            public event tbl_configurationRowChangeEventHandler tbl_configurationRowDeleting;
            
            public event tbl_configurationRowChangeEventHandler tbl_configurationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_configurationRow(tbl_configurationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_configurationRow Addtbl_configurationRow(string txt_key, string txt_version) {
                tbl_configurationRow rowtbl_configurationRow = ((tbl_configurationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        txt_key,
                        txt_version};
                rowtbl_configurationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_configurationRow);
                return rowtbl_configurationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_configurationRow FindByint_configuration_id(int int_configuration_id) {
                return ((tbl_configurationRow)(this.Rows.Find(new object[] {
                            int_configuration_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_configurationDataTable cln = ((tbl_configurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_configurationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnint_configuration_id = base.Columns["int_configuration_id"];
                this.columntxt_key = base.Columns["txt_key"];
                this.columntxt_version = base.Columns["txt_version"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnint_configuration_id = new global::System.Data.DataColumn("int_configuration_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_configuration_id);
                this.columntxt_key = new global::System.Data.DataColumn("txt_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_key);
                this.columntxt_version = new global::System.Data.DataColumn("txt_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_version);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnint_configuration_id}, true));
                this.columnint_configuration_id.AutoIncrement = true;
                this.columnint_configuration_id.AllowDBNull = false;
                this.columnint_configuration_id.Unique = true;
                this.columntxt_key.MaxLength = 150;
                this.columntxt_version.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_configurationRow Newtbl_configurationRow() {
                return ((tbl_configurationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_configurationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_configurationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_configurationRowChanged != null)) {
                    this.tbl_configurationRowChanged(this, new tbl_configurationRowChangeEvent(((tbl_configurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_configurationRowChanging != null)) {
                    this.tbl_configurationRowChanging(this, new tbl_configurationRowChangeEvent(((tbl_configurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_configurationRowDeleted != null)) {
                    this.tbl_configurationRowDeleted(this, new tbl_configurationRowChangeEvent(((tbl_configurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_configurationRowDeleting != null)) {
                    this.tbl_configurationRowDeleting(this, new tbl_configurationRowChangeEvent(((tbl_configurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_configurationRow(tbl_configurationRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
