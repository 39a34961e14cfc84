/*
 * Defines two typed DataTable classes nested in the partial FentatroLocalDatabaseDataSet. One
 * holds exposure-level rows and the other holds technician-information rows, each with DataColumn
 * fields that give named access to its columns. The public constructor builds the schema with
 * InitClass. Cloning and deserialization instead rebind the fields to existing columns by name
 * through InitVars, and the column properties return null until one of these has run. Rows are
 * created through the NewRowFromBuilder override, so every row is of the matching typed row class,
 * and the Add overload maps its arguments onto that column order.
 */
namespace MelneTra.Database.Results {
    using System.Data;
    
    #pragma warning disable 1591

    public partial class FentatroLocalDatabaseDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tbl_Individual_Report_ExposureLevelDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Enumerates the underlying Rows collection, so a foreach over the table visits its
            /// rows in collection order. Each item comes back typed as object and must be cast to
            /// the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through the CreateInstance override, which is why the
            /// cast to this class holds. InitVars then re-reads the column fields by name from the
            /// copy's own Columns, so the copy's typed fields refer to its own columns and not to
            /// this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                tbl_Individual_Report_ExposureLevelDataTable cln = ((tbl_Individual_Report_ExposureLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning this class rather than a plain DataTable lets DataTable's own copying
            /// machinery, such as Clone, produce instances that keep the typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_Individual_Report_ExposureLevelDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name in the Columns collection that already exists instead
            /// of creating it. A name that is not present leaves the matching field null. This is
            /// the path used after cloning, when the columns were copied rather than built by
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columndt_exposure_info_date = base.Columns["dt_exposure_info_date"];
                this.columndbl_A_weighted_exposure_level_8h = base.Columns["dbl_A_weighted_exposure_level_8h"];
                this.columndbl_C_weighted_exposure_level_8h = base.Columns["dbl_C_weighted_exposure_level_8h"];
            }
            
            /// <summary>
            /// Creates the six columns and adds them in this order, which fixes their ordinal
            /// positions. It then caps the three string id columns. The DateTime and double columns
            /// carry no length cap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                this.columndt_exposure_info_date = new global::System.Data.DataColumn("dt_exposure_info_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_exposure_info_date);
                this.columndbl_A_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_A_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_A_weighted_exposure_level_8h);
                this.columndbl_C_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_C_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_C_weighted_exposure_level_8h);
                // A string longer than 16 characters is rejected with an exception when it is
                // stored in any of these three columns. MaxLength only applies to string columns,
                // which is why the date and double columns get no limit.
                this.columnguid_visit_id.MaxLength = 16;
                this.columnguid_exposure_info_id.MaxLength = 16;
                this.columnguid_employee_id.MaxLength = 16;
            }
            
            /// <summary>
            /// NewRow returns a detached row that already holds the column defaults. The cast
            /// succeeds because of the NewRowFromBuilder override below. The row is not part of the
            /// table until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_ExposureLevelRow Newtbl_Individual_Report_ExposureLevelRow() {
                return ((tbl_Individual_Report_ExposureLevelRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Rows that this table creates come from this builder, which is why casting an item of
            /// Rows to the typed row class succeeds here and in the event wrappers below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tbl_Individual_Report_ExposureLevelRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable, which uses it where it needs the row type
            /// rather than a row instance, for example when sizing arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(tbl_Individual_Report_ExposureLevelRow);
            }
            
            /// <summary>
            /// The base call runs first, so the standard RowChanged event fires before the typed
            /// one. The delegate in gn is invoked only when it is non-null. It receives a typed
            /// event argument wrapping the same row, cast to the typed class, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gn != null)) {
                    this.gn(this, new tbl_Individual_Report_ExposureLevelRowChangeEvent(((tbl_Individual_Report_ExposureLevelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is committed. The base RowChanging event fires first, then
            /// the delegate in gm if it is set, with the row cast to the typed class and the
            /// pending action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gm != null)) {
                    this.gm(this, new tbl_Individual_Report_ExposureLevelRowChangeEvent(((tbl_Individual_Report_ExposureLevelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted. The base notification comes first, then the
            /// delegate in gp if it is non-null, with the typed row and the Delete action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gp != null)) {
                    this.gp(this, new tbl_Individual_Report_ExposureLevelRowChangeEvent(((tbl_Individual_Report_ExposureLevelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion takes effect. The base RowDeleting event is raised first,
            /// then the delegate in go if one is present, with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.go != null)) {
                    this.go(this, new tbl_Individual_Report_ExposureLevelRowChangeEvent(((tbl_Individual_Report_ExposureLevelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove behaves like calling Delete and then AcceptChanges. The row leaves the
            /// table without remaining in a Deleted state, so no later update pass sees it as a
            /// pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_Individual_Report_ExposureLevelRow(tbl_Individual_Report_ExposureLevelRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table for XML serialization as a complex type: a sequence of two
            /// wildcard elements plus two fixed attributes. It also makes sure the dataset's own
            /// schema is present in xs, adding it only when no byte-identical copy is found under
            /// the same target namespace. The same type object is returned on both paths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its
                // serializable schema. No data from it is used.
                FentatroLocalDatabaseDataSet ds = new FentatroLocalDatabaseDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts elements from the XML Schema namespace. It is
                // optional (MinOccurs 0), and setting MaxOccurs to decimal.MaxValue is how this
                // schema object model expresses unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard accepts diffgram-namespace content and must occur at least
                // once. MaxOccurs is left at its default.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the dataset's namespace, and tableTypeName
                // is fixed to the table class name. Together they let a reader match the type back
                // to this table.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tbl_Individual_Report_ExposureLevelDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when xs already holds at least one schema for the
                // dataset's target namespace. Otherwise control falls through to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the dataset schema once. s2 is rewritten for every candidate
                    // schema, so one buffer is reused across the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 first discards the previous candidate's bytes. Without
                            // it, a shorter candidate would be compared against leftover data.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared before any bytes. A candidate of a different
                            // length is skipped without reading either stream.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte per test. The loop stops at the
                                // end of s1 or right after the first pair of bytes that differ,
                                // and its body is empty because all the work happens in the
                                // condition. For example, two 300-byte writes that agree
                                // throughout leave s1.Position at 300.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 was read to its end, so the candidate is treated as a match.
                                // The type is returned without adding the dataset schema a second
                                // time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace, or when no candidate matched.
                // The dataset schema is added and the same complex type is returned.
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
        public partial class tbl_individual_Report_TechnicianInformationDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of these fields holds one column of the table. They are set either by InitClass
            /// in the public constructor or by InitVars after deserialization or cloning, and the
            /// column properties below return them directly, so a field that was never bound reads
            /// as null.
            /// </summary>
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnc_software_version;
            
            private global::System.Data.DataColumn columnc_implementer_code_id;
            
            private global::System.Data.DataColumn columnint_skin_id;
            
            private global::System.Data.DataColumn columnint_credential_id;
            
            private global::System.Data.DataColumn columnc_hardware_serial_number_id;
            
            private global::System.Data.DataColumn columnint_language_id;
            
            private global::System.Data.DataColumn columnint_mail_language_id;
            
            private global::System.Data.DataColumn columnc_last_name;
            
            private global::System.Data.DataColumn columnc_first_name;
            
            private global::System.Data.DataColumn columnc_middle_name;
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_password;
            
            private global::System.Data.DataColumn columnc_fax;
            
            private global::System.Data.DataColumn columnc_cellphone;
            
            private global::System.Data.DataColumn columnc_email;
            
            private global::System.Data.DataColumn columnint_birth_day;
            
            private global::System.Data.DataColumn columnint_birth_month;
            
            private global::System.Data.DataColumn columnint_birth_year;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_server_address;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_user_identifier;
            
            private global::System.Data.DataColumn columnc_remote_datacollector_user_password;
            
            private global::System.Data.DataColumn columnboo_is_inactive;
            
            private global::System.Data.DataColumn columnc_calibration_date;
            
            /// <summary>
            /// gq, gr, gs and gt store the handlers for the Changing, Changed, Deleting and Deleted
            /// events declared below. The handlers are combined and removed only through those
            /// event accessors.
            /// </summary>
            private tbl_individual_Report_TechnicianInformationRowChangeEventHandler gq;
            
            private tbl_individual_Report_TechnicianInformationRowChangeEventHandler gr;
            
            private tbl_individual_Report_TechnicianInformationRowChangeEventHandler gs;
            
            private tbl_individual_Report_TechnicianInformationRowChangeEventHandler gt;
            
            /// <summary>
            /// TableName is set before the columns are built. InitClass runs between BeginInit and
            /// EndInit, so the whole schema is created as a single initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_individual_Report_TechnicianInformationDataTable() {
                this.TableName = "tbl_individual_Report_TechnicianInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and settings from an existing table. CaseSensitive, Locale and
            /// Namespace are copied only when they differ from the source table's DataSet, so a
            /// value that matches stays inherited; for example, a table in fr-FR inside an en-US
            /// dataset copies fr-FR. Locale is compared by culture name. Prefix and MinimumCapacity
            /// are always copied. This constructor creates no columns itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_individual_Report_TechnicianInformationDataTable(DataTable table) {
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
            
            /// <summary>
            /// The base constructor restores the serialized schema and data. InitVars then binds
            /// the column fields by name; without it, every column property would return null on a
            /// deserialized table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tbl_individual_Report_TechnicianInformationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the stored DataColumn so that callers can index rows or
            /// build expressions by column object rather than by name string. The value is whatever
            /// InitClass or InitVars last assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_software_versionColumn {
                get {
                    return this.columnc_software_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_skin_idColumn {
                get {
                    return this.columnint_skin_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_credential_idColumn {
                get {
                    return this.columnint_credential_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_hardware_serial_number_idColumn {
                get {
                    return this.columnc_hardware_serial_number_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_language_idColumn {
                get {
                    return this.columnint_language_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_mail_language_idColumn {
                get {
                    return this.columnint_mail_language_id;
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
            public global::System.Data.DataColumn c_middle_nameColumn {
                get {
                    return this.columnc_middle_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_company_nameColumn {
                get {
                    return this.columnc_company_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_passwordColumn {
                get {
                    return this.columnc_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_faxColumn {
                get {
                    return this.columnc_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_cellphoneColumn {
                get {
                    return this.columnc_cellphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_emailColumn {
                get {
                    return this.columnc_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_dayColumn {
                get {
                    return this.columnint_birth_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_monthColumn {
                get {
                    return this.columnint_birth_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_birth_yearColumn {
                get {
                    return this.columnint_birth_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_server_addressColumn {
                get {
                    return this.columnc_remote_datacollector_server_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_user_identifierColumn {
                get {
                    return this.columnc_remote_datacollector_user_identifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_remote_datacollector_user_passwordColumn {
                get {
                    return this.columnc_remote_datacollector_user_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_is_inactiveColumn {
                get {
                    return this.columnboo_is_inactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_calibration_dateColumn {
                get {
                    return this.columnc_calibration_date;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, so rows removed with Remove are not counted. Browsable(false)
            /// keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows and casts the result to the typed row class. The cast holds because
            /// NewRowFromBuilder creates every row. An index outside 0 to Count-1 throws from the
            /// Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_individual_Report_TechnicianInformationRow this[int index] {
                get {
                    return ((tbl_individual_Report_TechnicianInformationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are marked Synchronized, so they lock on the table
            /// instance. Concurrent subscribers therefore cannot lose a handler through the
            /// read-modify-write of += or -= on gq.
            /// </summary>
            public event tbl_individual_Report_TechnicianInformationRowChangeEventHandler tbl_individual_Report_TechnicianInformationRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gq -= value;
                }
            }
            
            /// <summary>
            /// Same locking pattern, storing RowChanged handlers in gr.
            /// </summary>
            public event tbl_individual_Report_TechnicianInformationRowChangeEventHandler tbl_individual_Report_TechnicianInformationRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gr -= value;
                }
            }
            
            /// <summary>
            /// Same locking pattern, storing RowDeleting handlers in gs.
            /// </summary>
            public event tbl_individual_Report_TechnicianInformationRowChangeEventHandler tbl_individual_Report_TechnicianInformationRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gs += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gs -= value;
                }
            }
            
            /// <summary>
            /// Same locking pattern, storing RowDeleted handlers in gt.
            /// </summary>
            public event tbl_individual_Report_TechnicianInformationRowChangeEventHandler tbl_individual_Report_TechnicianInformationRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gt -= value;
                }
            }
            
            /// <summary>
            /// Adds a row the caller already built, normally one from
            /// Newtbl_individual_Report_TechnicianInformationRow. Rows.Add throws if the row
            /// already belongs to this table or to another one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_individual_Report_TechnicianInformationRow(tbl_individual_Report_TechnicianInformationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills, adds and returns a new row in one call. Three columns take their
            /// values from optional parent rows rather than from plain arguments, so they are
            /// filled in separately after the array is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_individual_Report_TechnicianInformationRow Addtbl_individual_Report_TechnicianInformationRow(string guid_visit_id, string c_software_version, string c_implementer_code_id, int int_skin_id, int int_credential_id, tbl_hardwareRow parenttbl_hardwareRowBytbl_hardwaretbl_implementer1, tbl_languageRow parenttbl_languageRowBytbl_languagetbl_implementer11, tbl_languageRow parenttbl_languageRowBytbl_languagetbl_implementer1, string c_last_name, string c_first_name, string c_middle_name, string c_company_name, string c_password, string c_fax, string c_cellphone, string c_email, int int_birth_day, int int_birth_month, int int_birth_year, string c_remote_datacollector_server_address, string c_remote_datacollector_user_identifier, string c_remote_datacollector_user_password, bool boo_is_inactive, string c_calibration_date) {
                // The new row starts detached, holding column defaults, so assigning its values
                // cannot trigger table events yet.
                tbl_individual_Report_TechnicianInformationRow rowtbl_individual_Report_TechnicianInformationRow = ((tbl_individual_Report_TechnicianInformationRow)(this.NewRow()));
                // The array order must match the column order fixed by InitClass, because
                // ItemArray maps by position. Positions 5 to 7 start as null and stand for the
                // parent-derived columns.
                object[] columnValuesArray = new object[] {
                        guid_visit_id,
                        c_software_version,
                        c_implementer_code_id,
                        int_skin_id,
                        int_credential_id,
                        null,
                        null,
                        null,
                        c_last_name,
                        c_first_name,
                        c_middle_name,
                        c_company_name,
                        c_password,
                        c_fax,
                        c_cellphone,
                        c_email,
                        int_birth_day,
                        int_birth_month,
                        int_birth_year,
                        c_remote_datacollector_server_address,
                        c_remote_datacollector_user_identifier,
                        c_remote_datacollector_user_password,
                        boo_is_inactive,
                        c_calibration_date};
                // Index 5 is c_hardware_serial_number_id, which receives the hardware parent row's
                // first column. If the parent is null, the array entry stays null and that column
                // keeps its default value.
                if ((parenttbl_hardwareRowBytbl_hardwaretbl_implementer1 != null)) {
                    columnValuesArray[5] = parenttbl_hardwareRowBytbl_hardwaretbl_implementer1[0];
                }
                // Index 6 is int_language_id. Both language parameters have the same row type, so
                // the argument order alone decides which one feeds this column: the parameter
                // ending in 11 lands here.
                if ((parenttbl_languageRowBytbl_languagetbl_implementer11 != null)) {
                    columnValuesArray[6] = parenttbl_languageRowBytbl_languagetbl_implementer11[0];
                }
                // Index 7 is int_mail_language_id, taken from the second language parent's first
                // column, or left at its default when that parent is null.
                if ((parenttbl_languageRowBytbl_languagetbl_implementer1 != null)) {
                    columnValuesArray[7] = parenttbl_languageRowBytbl_languagetbl_implementer1[0];
                }
                // Values are stored while the row is still detached. Each value must be
                // convertible to its column's type, so a mismatch throws here, before the row
                // reaches the table.
                rowtbl_individual_Report_TechnicianInformationRow.ItemArray = columnValuesArray;
                // Adding the row attaches it, checks the table's constraints and raises the
                // row-change events. The same instance is then returned to the caller.
                this.Rows.Add(rowtbl_individual_Report_TechnicianInformationRow);
                return rowtbl_individual_Report_TechnicianInformationRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, in collection order. Callers must cast each item to the
            /// typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone produces this typed class through the CreateInstance override. InitVars
            /// then points the copy's 24 column fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                tbl_individual_Report_TechnicianInformationDataTable cln = ((tbl_individual_Report_TechnicianInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by DataTable's copying logic so that copies keep this typed class and its
            /// members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_individual_Report_TechnicianInformationDataTable();
            }
            
            /// <summary>
            /// Binds all 24 fields by looking up column names in the existing collection. A name
            /// that is missing, for example from a table whose schema lacks that column, leaves the
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnc_software_version = base.Columns["c_software_version"];
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                this.columnint_skin_id = base.Columns["int_skin_id"];
                this.columnint_credential_id = base.Columns["int_credential_id"];
                this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
                this.columnint_language_id = base.Columns["int_language_id"];
                this.columnint_mail_language_id = base.Columns["int_mail_language_id"];
                this.columnc_last_name = base.Columns["c_last_name"];
                this.columnc_first_name = base.Columns["c_first_name"];
                this.columnc_middle_name = base.Columns["c_middle_name"];
                this.columnc_company_name = base.Columns["c_company_name"];
                this.columnc_password = base.Columns["c_password"];
                this.columnc_fax = base.Columns["c_fax"];
                this.columnc_cellphone = base.Columns["c_cellphone"];
                this.columnc_email = base.Columns["c_email"];
                this.columnint_birth_day = base.Columns["int_birth_day"];
                this.columnint_birth_month = base.Columns["int_birth_month"];
                this.columnint_birth_year = base.Columns["int_birth_year"];
                this.columnc_remote_datacollector_server_address = base.Columns["c_remote_datacollector_server_address"];
                this.columnc_remote_datacollector_user_identifier = base.Columns["c_remote_datacollector_user_identifier"];
                this.columnc_remote_datacollector_user_password = base.Columns["c_remote_datacollector_user_password"];
                this.columnboo_is_inactive = base.Columns["boo_is_inactive"];
                this.columnc_calibration_date = base.Columns["c_calibration_date"];
            }
            
            /// <summary>
            /// Creates the 24 columns and adds them in the order that the value array of the Add
            /// overload relies on. Moving a column here without changing that array would misplace
            /// every value after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_software_version);
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                this.columnint_skin_id = new global::System.Data.DataColumn("int_skin_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_skin_id);
                this.columnint_credential_id = new global::System.Data.DataColumn("int_credential_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_credential_id);
                this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_hardware_serial_number_id);
                this.columnint_language_id = new global::System.Data.DataColumn("int_language_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_language_id);
                this.columnint_mail_language_id = new global::System.Data.DataColumn("int_mail_language_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_mail_language_id);
                this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_last_name);
                this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_first_name);
                this.columnc_middle_name = new global::System.Data.DataColumn("c_middle_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_middle_name);
                this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_name);
                this.columnc_password = new global::System.Data.DataColumn("c_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_password);
                this.columnc_fax = new global::System.Data.DataColumn("c_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_fax);
                this.columnc_cellphone = new global::System.Data.DataColumn("c_cellphone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_cellphone);
                this.columnc_email = new global::System.Data.DataColumn("c_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_email);
                this.columnint_birth_day = new global::System.Data.DataColumn("int_birth_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_day);
                this.columnint_birth_month = new global::System.Data.DataColumn("int_birth_month", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_month);
                this.columnint_birth_year = new global::System.Data.DataColumn("int_birth_year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_year);
                this.columnc_remote_datacollector_server_address = new global::System.Data.DataColumn("c_remote_datacollector_server_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_server_address);
                this.columnc_remote_datacollector_user_identifier = new global::System.Data.DataColumn("c_remote_datacollector_user_identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_user_identifier);
                this.columnc_remote_datacollector_user_password = new global::System.Data.DataColumn("c_remote_datacollector_user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_user_password);
                this.columnboo_is_inactive = new global::System.Data.DataColumn("boo_is_inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_is_inactive);
                this.columnc_calibration_date = new global::System.Data.DataColumn("c_calibration_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_calibration_date);
                // String limits are enforced when values are stored; for example, a 76-character
                // c_company_name is rejected because the cap is 75. The integer and bool columns
                // get no limit, since MaxLength applies only to strings.
                this.columnguid_visit_id.MaxLength = 16;
                this.columnc_software_version.MaxLength = 50;
                this.columnc_implementer_code_id.MaxLength = 50;
                this.columnc_hardware_serial_number_id.MaxLength = 40;
                this.columnc_last_name.MaxLength = 50;
                this.columnc_first_name.MaxLength = 50;
                this.columnc_middle_name.MaxLength = 50;
                this.columnc_company_name.MaxLength = 75;
                this.columnc_password.MaxLength = 255;
                this.columnc_fax.MaxLength = 50;
                this.columnc_cellphone.MaxLength = 50;
                this.columnc_email.MaxLength = 255;
                this.columnc_remote_datacollector_server_address.MaxLength = 80;
                this.columnc_remote_datacollector_user_identifier.MaxLength = 80;
                this.columnc_remote_datacollector_user_password.MaxLength = 255;
                this.columnc_calibration_date.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached typed row holding the column defaults. It becomes part of the
            /// table only through the single-argument Add or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_individual_Report_TechnicianInformationRow Newtbl_individual_Report_TechnicianInformationRow() {
                return ((tbl_individual_Report_TechnicianInformationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Each row this table creates is built here as the typed row class, which is what lets
            /// the indexer and NewRow cast safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tbl_individual_Report_TechnicianInformationRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable for places where it needs the row type
            /// itself, such as when creating arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(tbl_individual_Report_TechnicianInformationRow);
            }
        }
    }
}

#pragma warning restore 1591
