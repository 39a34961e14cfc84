#pragma warning disable 1591

namespace MelneTra.Database.Results {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tbl_audiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_audiogram_id = new global::System.Data.DataColumn("guid_audiogram_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_audiogram_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                this.columndt_audiogram_date = new global::System.Data.DataColumn("dt_audiogram_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_audiogram_date);
                this.columndbl_left_ear_125Hz = new global::System.Data.DataColumn("dbl_left_ear_125Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_125Hz);
                this.columndbl_left_ear_250Hz = new global::System.Data.DataColumn("dbl_left_ear_250Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_250Hz);
                this.columndbl_left_ear_500Hz = new global::System.Data.DataColumn("dbl_left_ear_500Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_500Hz);
                this.columndbl_left_ear_1000Hz = new global::System.Data.DataColumn("dbl_left_ear_1000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_1000Hz);
                this.columndbl_left_ear_2000Hz = new global::System.Data.DataColumn("dbl_left_ear_2000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_2000Hz);
                this.columndbl_left_ear_4000Hz = new global::System.Data.DataColumn("dbl_left_ear_4000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_4000Hz);
                this.columndbl_left_ear_8000Hz = new global::System.Data.DataColumn("dbl_left_ear_8000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_8000Hz);
                this.columndbl_right_ear_125Hz = new global::System.Data.DataColumn("dbl_right_ear_125Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_125Hz);
                this.columndbl_right_ear_250Hz = new global::System.Data.DataColumn("dbl_right_ear_250Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_250Hz);
                this.columndbl_right_ear_500Hz = new global::System.Data.DataColumn("dbl_right_ear_500Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_500Hz);
                this.columndbl_right_ear_1000Hz = new global::System.Data.DataColumn("dbl_right_ear_1000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_1000Hz);
                this.columndbl_right_ear_2000Hz = new global::System.Data.DataColumn("dbl_right_ear_2000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_2000Hz);
                this.columndbl_right_ear_4000Hz = new global::System.Data.DataColumn("dbl_right_ear_4000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_4000Hz);
                this.columndbl_right_ear_8000Hz = new global::System.Data.DataColumn("dbl_right_ear_8000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_8000Hz);
                this.columntxt_audiogram_note = new global::System.Data.DataColumn("txt_audiogram_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_audiogram_note);
                this.columndbl_left_ear_3000Hz = new global::System.Data.DataColumn("dbl_left_ear_3000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_3000Hz);
                this.columndbl_left_ear_6000Hz = new global::System.Data.DataColumn("dbl_left_ear_6000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_left_ear_6000Hz);
                this.columndbl_right_ear_3000Hz = new global::System.Data.DataColumn("dbl_right_ear_3000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_3000Hz);
                this.columndbl_right_ear_6000Hz = new global::System.Data.DataColumn("dbl_right_ear_6000Hz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_right_ear_6000Hz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_audiogram_id}, true));
                this.columnguid_audiogram_id.AllowDBNull = false;
                this.columnguid_audiogram_id.Unique = true;
                this.columnguid_audiogram_id.MaxLength = 16;
                this.columnguid_employee_id.MaxLength = 16;
                this.columndbl_left_ear_125Hz.DefaultValue = ((double)(0));
                this.columndbl_left_ear_250Hz.DefaultValue = ((double)(0));
                this.columndbl_left_ear_500Hz.DefaultValue = ((double)(0));
                this.columndbl_left_ear_1000Hz.DefaultValue = ((double)(0));
                this.columndbl_left_ear_2000Hz.DefaultValue = ((double)(0));
                this.columndbl_left_ear_4000Hz.DefaultValue = ((double)(0));
                this.columndbl_left_ear_8000Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_125Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_250Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_500Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_1000Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_2000Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_4000Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_8000Hz.DefaultValue = ((double)(0));
                this.columntxt_audiogram_note.MaxLength = 536870910;
                this.columndbl_left_ear_3000Hz.DefaultValue = ((double)(0));
                this.columndbl_left_ear_6000Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_3000Hz.DefaultValue = ((double)(0));
                this.columndbl_right_ear_6000Hz.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_audiogramRow Newtbl_audiogramRow() {
                return ((tbl_audiogramRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_audiogramRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_audiogramRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.i != null)) {
                    this.i(this, new tbl_audiogramRowChangeEvent(((tbl_audiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.h != null)) {
                    this.h(this, new tbl_audiogramRowChangeEvent(((tbl_audiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.k != null)) {
                    this.k(this, new tbl_audiogramRowChangeEvent(((tbl_audiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.j != null)) {
                    this.j(this, new tbl_audiogramRowChangeEvent(((tbl_audiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_audiogramRow(tbl_audiogramRow row) {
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
                attribute2.FixedValue = "tbl_audiogramDataTable";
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
        public partial class tbl_companyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnguid_company_id;
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_address;
            
            private global::System.Data.DataColumn columnc_country;
            
            private global::System.Data.DataColumn columnc_city;
            
            private global::System.Data.DataColumn columnc_postal_code;
            
            private global::System.Data.DataColumn columnc_state_province;
            
            private global::System.Data.DataColumn columnc_contact_name;
            
            private global::System.Data.DataColumn columnc_contact_phone;
            
            private global::System.Data.DataColumn columnc_contact_mail;
            
            private global::System.Data.DataColumn columndbl_legal_permission_noise_level;
            
            private global::System.Data.DataColumn columnboolvirtual_checked_for_print;
            
            private global::System.Data.DataColumn columnc_Purchase_Order;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyDataTable() {
                this.TableName = "tbl_company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_companyDataTable(global::System.Data.DataTable table) {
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
            protected tbl_companyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_company_idColumn {
                get {
                    return this.columnguid_company_id;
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
            public global::System.Data.DataColumn c_countryColumn {
                get {
                    return this.columnc_country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_cityColumn {
                get {
                    return this.columnc_city;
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
            public global::System.Data.DataColumn boolvirtual_checked_for_printColumn {
                get {
                    return this.columnboolvirtual_checked_for_print;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_Purchase_OrderColumn {
                get {
                    return this.columnc_Purchase_Order;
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
            public tbl_companyRow this[int index] {
                get {
                    return ((tbl_companyRow)(this.Rows[index]));
                }
            }
            
            public event tbl_companyRowChangeEventHandler tbl_companyRowChanging;
            
            public event tbl_companyRowChangeEventHandler tbl_companyRowChanged;
            
            public event tbl_companyRowChangeEventHandler tbl_companyRowDeleting;
            
            public event tbl_companyRowChangeEventHandler tbl_companyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_companyRow(tbl_companyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow Addtbl_companyRow(string guid_company_id, string c_company_name, string c_address, tbl_countryRow parenttbl_countryRowBytbl_country_tbl_company, string c_city, string c_postal_code, string c_state_province, string c_contact_name, string c_contact_phone, string c_contact_mail, double dbl_legal_permission_noise_level, bool boolvirtual_checked_for_print, string c_Purchase_Order) {
                tbl_companyRow rowtbl_companyRow = ((tbl_companyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_company_id,
                        c_company_name,
                        c_address,
                        null,
                        c_city,
                        c_postal_code,
                        c_state_province,
                        c_contact_name,
                        c_contact_phone,
                        c_contact_mail,
                        dbl_legal_permission_noise_level,
                        boolvirtual_checked_for_print,
                        c_Purchase_Order};
                if ((parenttbl_countryRowBytbl_country_tbl_company != null)) {
                    columnValuesArray[3] = parenttbl_countryRowBytbl_country_tbl_company[2];
                }
                rowtbl_companyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_companyRow);
                return rowtbl_companyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow FindByguid_company_id(string guid_company_id) {
                return ((tbl_companyRow)(this.Rows.Find(new object[] {
                            guid_company_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_companyDataTable cln = ((tbl_companyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_companyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_company_id = base.Columns["guid_company_id"];
                this.columnc_company_name = base.Columns["c_company_name"];
                this.columnc_address = base.Columns["c_address"];
                this.columnc_country = base.Columns["c_country"];
                this.columnc_city = base.Columns["c_city"];
                this.columnc_postal_code = base.Columns["c_postal_code"];
                this.columnc_state_province = base.Columns["c_state_province"];
                this.columnc_contact_name = base.Columns["c_contact_name"];
                this.columnc_contact_phone = base.Columns["c_contact_phone"];
                this.columnc_contact_mail = base.Columns["c_contact_mail"];
                this.columndbl_legal_permission_noise_level = base.Columns["dbl_legal_permission_noise_level"];
                this.columnboolvirtual_checked_for_print = base.Columns["boolvirtual_checked_for_print"];
                this.columnc_Purchase_Order = base.Columns["c_Purchase_Order"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_company_id = new global::System.Data.DataColumn("guid_company_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_company_id);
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
                this.columnboolvirtual_checked_for_print = new global::System.Data.DataColumn("boolvirtual_checked_for_print", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboolvirtual_checked_for_print);
                this.columnc_Purchase_Order = new global::System.Data.DataColumn("c_Purchase_Order", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Purchase_Order);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_company_id}, true));
                this.columnguid_company_id.AllowDBNull = false;
                this.columnguid_company_id.Unique = true;
                this.columnguid_company_id.MaxLength = 16;
                this.columnc_company_name.MaxLength = 75;
                this.columnc_address.MaxLength = 50;
                this.columnc_country.MaxLength = 3;
                this.columnc_city.MaxLength = 30;
                this.columnc_postal_code.MaxLength = 15;
                this.columnc_state_province.MaxLength = 50;
                this.columnc_contact_name.MaxLength = 50;
                this.columnc_contact_phone.MaxLength = 30;
                this.columnc_contact_mail.MaxLength = 50;
                this.columndbl_legal_permission_noise_level.DefaultValue = ((double)(80));
                this.columnboolvirtual_checked_for_print.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_companyRow Newtbl_companyRow() {
                return ((tbl_companyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_companyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_companyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_companyRowChanged != null)) {
                    this.tbl_companyRowChanged(this, new tbl_companyRowChangeEvent(((tbl_companyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_companyRowChanging != null)) {
                    this.tbl_companyRowChanging(this, new tbl_companyRowChangeEvent(((tbl_companyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_companyRowDeleted != null)) {
                    this.tbl_companyRowDeleted(this, new tbl_companyRowChangeEvent(((tbl_companyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_companyRowDeleting != null)) {
                    this.tbl_companyRowDeleting(this, new tbl_companyRowChangeEvent(((tbl_companyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_companyRow(tbl_companyRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
