namespace MelneTra.Database.Results {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class qry_visit_productDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_recommended_right_filter_idColumn {
                get {
                    return this.columnint_sonocustom_recommended_right_filter_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_selected_left_fitler_idColumn {
                get {
                    return this.columnint_sonocustom_selected_left_fitler_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_selected_right_filter_idColumn {
                get {
                    return this.columnint_sonocustom_selected_right_filter_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_audiogram_idColumn {
                get {
                    return this.columnguid_audiogram_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_exposure_info_idColumn {
                get {
                    return this.columnguid_exposure_info_id;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_visit_productRow this[int index] {
                get {
                    return ((qry_visit_productRow)(this.Rows[index]));
                }
            }
            
            public event qry_visit_productRowChangeEventHandler qry_visit_productRowChanging;
            
            public event qry_visit_productRowChangeEventHandler qry_visit_productRowChanged;
            
            public event qry_visit_productRowChangeEventHandler qry_visit_productRowDeleting;
            
            public event qry_visit_productRowChangeEventHandler qry_visit_productRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addqry_visit_productRow(qry_visit_productRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_visit_productRow Addqry_visit_productRow(string guid_visit_id, tbl_employeeRow parenttbl_employeeRowBytbl_employeeqry_visit_product, int int_left_product_size_range_id, int int_right_product_size_range_id, string c_implementer_code_id, int int_visit_result_type_id, int int_visit_type_id, string txt_visit_note, System.DateTime dt_visit_date, System.DateTime dt_visit_time, bool boo_visit_creation_step_done, bool boo_eligibility_step_done, bool boo_product_size_step_done, bool boo_left_subject_fit_test_done, bool boo_right_subject_fit_test_done, bool boo_result_step_done, bool boo_validation_step_done, string c_sonocustom_left_fillerlotnumber, string c_sonocustom_left_productlot, string c_sonocustom_right_fillerlotnumber, string c_sonocustom_right_productlot, int int_sonocustom_recommended_left_filter_id, int int_sonocustom_recommended_right_filter_id, int int_sonocustom_selected_left_fitler_id, int int_sonocustom_selected_right_filter_id, string guid_audiogram_id, string guid_exposure_info_id, int int_product_id, string c_product_name_velvania) {
                qry_visit_productRow rowqry_visit_productRow = ((qry_visit_productRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_visit_id,
                        null,
                        int_left_product_size_range_id,
                        int_right_product_size_range_id,
                        c_implementer_code_id,
                        int_visit_result_type_id,
                        int_visit_type_id,
                        txt_visit_note,
                        dt_visit_date,
                        dt_visit_time,
                        boo_visit_creation_step_done,
                        boo_eligibility_step_done,
                        boo_product_size_step_done,
                        boo_left_subject_fit_test_done,
                        boo_right_subject_fit_test_done,
                        boo_result_step_done,
                        boo_validation_step_done,
                        c_sonocustom_left_fillerlotnumber,
                        c_sonocustom_left_productlot,
                        c_sonocustom_right_fillerlotnumber,
                        c_sonocustom_right_productlot,
                        int_sonocustom_recommended_left_filter_id,
                        int_sonocustom_recommended_right_filter_id,
                        int_sonocustom_selected_left_fitler_id,
                        int_sonocustom_selected_right_filter_id,
                        guid_audiogram_id,
                        guid_exposure_info_id,
                        int_product_id,
                        c_product_name_velvania};
                if ((parenttbl_employeeRowBytbl_employeeqry_visit_product != null)) {
                    columnValuesArray[1] = parenttbl_employeeRowBytbl_employeeqry_visit_product[0];
                }
                rowqry_visit_productRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqry_visit_productRow);
                return rowqry_visit_productRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qry_visit_productDataTable cln = ((qry_visit_productDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qry_visit_productDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columntxt_visit_note = base.Columns["txt_visit_note"];
                this.columndt_visit_date = base.Columns["dt_visit_date"];
                this.columndt_visit_time = base.Columns["dt_visit_time"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columnc_sonocustom_left_fillerlotnumber = base.Columns["c_sonocustom_left_fillerlotnumber"];
                this.columnc_sonocustom_left_productlot = base.Columns["c_sonocustom_left_productlot"];
                this.columnc_sonocustom_right_fillerlotnumber = base.Columns["c_sonocustom_right_fillerlotnumber"];
                this.columnc_sonocustom_right_productlot = base.Columns["c_sonocustom_right_productlot"];
                this.columnint_sonocustom_recommended_left_filter_id = base.Columns["int_sonocustom_recommended_left_filter_id"];
                this.columnint_sonocustom_recommended_right_filter_id = base.Columns["int_sonocustom_recommended_right_filter_id"];
                this.columnint_sonocustom_selected_left_fitler_id = base.Columns["int_sonocustom_selected_left_fitler_id"];
                this.columnint_sonocustom_selected_right_filter_id = base.Columns["int_sonocustom_selected_right_filter_id"];
                this.columnguid_audiogram_id = base.Columns["guid_audiogram_id"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnint_product_id = base.Columns["int_product_id"];
                this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_left_product_size_range_id);
                this.columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_right_product_size_range_id);
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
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
                this.columnguid_audiogram_id = new global::System.Data.DataColumn("guid_audiogram_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_audiogram_id);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_id);
                this.columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_velvania);
                this.columnguid_visit_id.MaxLength = 16;
                this.columnguid_employee_id.MaxLength = 16;
                this.columnc_implementer_code_id.MaxLength = 50;
                this.columntxt_visit_note.MaxLength = 536870910;
                this.columnc_sonocustom_left_fillerlotnumber.MaxLength = 50;
                this.columnc_sonocustom_left_productlot.MaxLength = 50;
                this.columnc_sonocustom_right_fillerlotnumber.MaxLength = 50;
                this.columnc_sonocustom_right_productlot.MaxLength = 50;
                this.columnguid_audiogram_id.MaxLength = 50;
                this.columnguid_exposure_info_id.MaxLength = 50;
                this.columnc_product_name_velvania.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_visit_productRow Newqry_visit_productRow() {
                return ((qry_visit_productRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qry_visit_productRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qry_visit_productRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qry_visit_productRowChanged != null)) {
                    this.qry_visit_productRowChanged(this, new qry_visit_productRowChangeEvent(((qry_visit_productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qry_visit_productRowChanging != null)) {
                    this.qry_visit_productRowChanging(this, new qry_visit_productRowChangeEvent(((qry_visit_productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qry_visit_productRowDeleted != null)) {
                    this.qry_visit_productRowDeleted(this, new qry_visit_productRowChangeEvent(((qry_visit_productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qry_visit_productRowDeleting != null)) {
                    this.qry_visit_productRowDeleting(this, new qry_visit_productRowChangeEvent(((qry_visit_productRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeqry_visit_productRow(qry_visit_productRow row) {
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
                attribute2.FixedValue = "qry_visit_productDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tbl_Individual_Reports_dataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_address;

            private global::System.Data.DataColumn columnc_city;

            private global::System.Data.DataColumn columnc_last_name;

            private global::System.Data.DataColumn columnc_first_name;

            private global::System.Data.DataColumn columnExpr1;

            private global::System.Data.DataColumn columnExpr2;

            private global::System.Data.DataColumn columnc_implementer_code_id;

            private global::System.Data.DataColumn columndbl_A_weighted_exposure_level_8h;

            private global::System.Data.DataColumn columndbl_C_weighted_exposure_level_8h;

            private global::System.Data.DataColumn columndt_visit_date;

            private global::System.Data.DataColumn columnguid_visit_id;

            private global::System.Data.DataColumn columnc_product_size_value;

            private global::System.Data.DataColumn columnint_product_id;

            private global::System.Data.DataColumn columnc_software_version;

            private global::System.Data.DataColumn columnint_sonocustom_selected_right_filter_id;

            private global::System.Data.DataColumn columnint_sonocustom_selected_left_fitler_id;

            private global::System.Data.DataColumn columnc_country;

            private global::System.Data.DataColumn columnc_postal_code;

            private global::System.Data.DataColumn columnc_state_province;

            private global::System.Data.DataColumn columnc_visit_result_type_meaning;

            private global::System.Data.DataColumn columnint_visit_result_type_id;

            private global::System.Data.DataColumn columnExpr3;

            private global::System.Data.DataColumn columnint_product_size_range_id;

            private global::System.Data.DataColumn columnc_product_name_zalsanex;

            private global::System.Data.DataColumn columnc_product_name_velvania;

            private global::System.Data.DataColumn columnboo_left_right_equal_size;

            private global::System.Data.DataColumn columnc_sonocustom_right_productlot;

            private global::System.Data.DataColumn columnc_sonocustom_right_fillerlotnumber;

            private global::System.Data.DataColumn columnc_sonocustom_left_productlot;

            private global::System.Data.DataColumn columnc_sonocustom_left_fillerlotnumber;

            private global::System.Data.DataColumn columnint_left_product_size_range_id;

            private global::System.Data.DataColumn columnint_right_product_size_range_id;

            private global::System.Data.DataColumn columnguid_exposure_info_id;

            private global::System.Data.DataColumn columndbl_legal_permission_noise_level;

            private global::System.Data.DataColumn columnc_visit_type;

            private global::System.Data.DataColumn columnc_country_name_en;

            private global::System.Data.DataColumn columnc_alpha_2_code;

            private global::System.Data.DataColumn columnc_alpha_3_code;

            private global::System.Data.DataColumn columnint_numeric_code;

            private global::System.Data.DataColumn columnboo_visit_creation_step_done;

            private global::System.Data.DataColumn columnboo_eligibility_step_done;

            private global::System.Data.DataColumn columnboo_product_size_step_done;

            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;

            private global::System.Data.DataColumn columnboo_result_step_done;

            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;

            private global::System.Data.DataColumn columnboo_validation_step_done;

            private tbl_Individual_Reports_dataRowChangeEventHandler rowChangingHandler;

            private tbl_Individual_Reports_dataRowChangeEventHandler rowChangedHandler;

            private tbl_Individual_Reports_dataRowChangeEventHandler rowDeletingHandler;

            private tbl_Individual_Reports_dataRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Reports_dataDataTable() {
                this.TableName = "tbl_Individual_Reports_data";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Reports_dataDataTable(global::System.Data.DataTable table) {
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
            protected tbl_Individual_Reports_dataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_A_weighted_exposure_level_8hColumn {
                get {
                    return this.columndbl_A_weighted_exposure_level_8h;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_C_weighted_exposure_level_8hColumn {
                get {
                    return this.columndbl_C_weighted_exposure_level_8h;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_visit_dateColumn {
                get {
                    return this.columndt_visit_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_size_valueColumn {
                get {
                    return this.columnc_product_size_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_idColumn {
                get {
                    return this.columnint_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_software_versionColumn {
                get {
                    return this.columnc_software_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_selected_right_filter_idColumn {
                get {
                    return this.columnint_sonocustom_selected_right_filter_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_selected_left_fitler_idColumn {
                get {
                    return this.columnint_sonocustom_selected_left_fitler_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_countryColumn {
                get {
                    return this.columnc_country;
                }
            }
        }
    }
}

#pragma warning restore 1591
