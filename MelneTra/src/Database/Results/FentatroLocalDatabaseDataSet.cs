/*
 * A typed ADO.NET data set whose nested table holds one audiogram row per record. Each row has two
 * string keys, a date, one double per ear for each of eleven test frequencies and a note. The
 * table caches its column objects in fields. InitVars binds them by column name after
 * construction, deserialization and cloning, so the typed column properties and row adds all work
 * with the same columns. The outer class turns off component-model serialization for every named
 * table property and supplies the XML schema hook that registers the data set's schema once in a
 * shared schema set.
 */
namespace MelneTra.Database.Results {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tbl_audiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column reference, filled by InitVars from Columns by name. It is null until
            /// that runs, and stays null if the table has no column called guid_audiogram_id,
            /// because the string indexer of a column collection returns null for an unknown name.
            /// </summary>
            private global::System.Data.DataColumn columnguid_audiogram_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columndt_audiogram_date;
            
            /// <summary>
            /// Each ear and frequency gets its own double column. The 3000 Hz and 6000 Hz fields
            /// are declared after the note field, and that order is repeated in the row-building
            /// array and in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columndbl_left_ear_125Hz;
            
            private global::System.Data.DataColumn columndbl_left_ear_250Hz;
            
            private global::System.Data.DataColumn columndbl_left_ear_500Hz;
            
            private global::System.Data.DataColumn columndbl_left_ear_1000Hz;
            
            private global::System.Data.DataColumn columndbl_left_ear_2000Hz;
            
            private global::System.Data.DataColumn columndbl_left_ear_4000Hz;
            
            private global::System.Data.DataColumn columndbl_left_ear_8000Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_125Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_250Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_500Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_1000Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_2000Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_4000Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_8000Hz;
            
            private global::System.Data.DataColumn columntxt_audiogram_note;
            
            private global::System.Data.DataColumn columndbl_left_ear_3000Hz;
            
            private global::System.Data.DataColumn columndbl_left_ear_6000Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_3000Hz;
            
            private global::System.Data.DataColumn columndbl_right_ear_6000Hz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_audiogramDataTable() {
                this.TableName = "tbl_audiogram";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_audiogramDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. A table whose culture name matches
                // its data set's culture name is therefore treated as unchanged.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, whatever the data set's values
                // are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tbl_audiogramDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_audiogram_idColumn {
                get {
                    return this.columnguid_audiogram_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_employee_idColumn {
                get {
                    return this.columnguid_employee_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_audiogram_dateColumn {
                get {
                    return this.columndt_audiogram_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_125HzColumn {
                get {
                    return this.columndbl_left_ear_125Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_250HzColumn {
                get {
                    return this.columndbl_left_ear_250Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_500HzColumn {
                get {
                    return this.columndbl_left_ear_500Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_1000HzColumn {
                get {
                    return this.columndbl_left_ear_1000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_2000HzColumn {
                get {
                    return this.columndbl_left_ear_2000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_4000HzColumn {
                get {
                    return this.columndbl_left_ear_4000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_8000HzColumn {
                get {
                    return this.columndbl_left_ear_8000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_125HzColumn {
                get {
                    return this.columndbl_right_ear_125Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_250HzColumn {
                get {
                    return this.columndbl_right_ear_250Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_500HzColumn {
                get {
                    return this.columndbl_right_ear_500Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_1000HzColumn {
                get {
                    return this.columndbl_right_ear_1000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_2000HzColumn {
                get {
                    return this.columndbl_right_ear_2000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_4000HzColumn {
                get {
                    return this.columndbl_right_ear_4000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_8000HzColumn {
                get {
                    return this.columndbl_right_ear_8000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt_audiogram_noteColumn {
                get {
                    return this.columntxt_audiogram_note;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_3000HzColumn {
                get {
                    return this.columndbl_left_ear_3000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_left_ear_6000HzColumn {
                get {
                    return this.columndbl_left_ear_6000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_3000HzColumn {
                get {
                    return this.columndbl_right_ear_3000Hz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_right_ear_6000HzColumn {
                get {
                    return this.columndbl_right_ear_6000Hz;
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
            public tbl_audiogramRow this[int index] {
                get {
                    return ((tbl_audiogramRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events, one pair for changes and one pair for deletions. They carry
            /// a typed event-handler delegate instead of the general DataRowChangeEventHandler.
            /// </summary>
            public event tbl_audiogramRowChangeEventHandler tbl_audiogramRowChanging;
            
            public event tbl_audiogramRowChangeEventHandler tbl_audiogramRowChanged;
            
            public event tbl_audiogramRowChangeEventHandler tbl_audiogramRowDeleting;
            
            public event tbl_audiogramRowChangeEventHandler tbl_audiogramRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_audiogramRow(tbl_audiogramRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_audiogramRow Addtbl_audiogramRow(string guid_audiogram_id, tbl_employeeRow parenttbl_employeeRowBytbl_employeetbl_audiogram, System.DateTime dt_audiogram_date, double dbl_left_ear_125Hz, double dbl_left_ear_250Hz, double dbl_left_ear_500Hz, double dbl_left_ear_1000Hz, double dbl_left_ear_2000Hz, double dbl_left_ear_4000Hz, double dbl_left_ear_8000Hz, double dbl_right_ear_125Hz, double dbl_right_ear_250Hz, double dbl_right_ear_500Hz, double dbl_right_ear_1000Hz, double dbl_right_ear_2000Hz, double dbl_right_ear_4000Hz, double dbl_right_ear_8000Hz, string txt_audiogram_note, double dbl_left_ear_3000Hz, double dbl_left_ear_6000Hz, double dbl_right_ear_3000Hz, double dbl_right_ear_6000Hz) {
                // NewRow creates a row that uses this table's schema but is detached until
                // Rows.Add, so assigning ItemArray here does not yet count as a change to the
                // table.
                tbl_audiogramRow rowtbl_audiogramRow = ((tbl_audiogramRow)(this.NewRow()));
                // ItemArray assigns values by position, so this array must list exactly one entry
                // per column, 22 in all, in the table's column order. The 3000 and 6000 Hz values
                // come after the note here, as they do in the column list. Reordering either side
                // would put values in the wrong columns, or throw if a type does not convert.
                object[] columnValuesArray = new object[] {
                        guid_audiogram_id,
                        null,
                        dt_audiogram_date,
                        dbl_left_ear_125Hz,
                        dbl_left_ear_250Hz,
                        dbl_left_ear_500Hz,
                        dbl_left_ear_1000Hz,
                        dbl_left_ear_2000Hz,
                        dbl_left_ear_4000Hz,
                        dbl_left_ear_8000Hz,
                        dbl_right_ear_125Hz,
                        dbl_right_ear_250Hz,
                        dbl_right_ear_500Hz,
                        dbl_right_ear_1000Hz,
                        dbl_right_ear_2000Hz,
                        dbl_right_ear_4000Hz,
                        dbl_right_ear_8000Hz,
                        txt_audiogram_note,
                        dbl_left_ear_3000Hz,
                        dbl_left_ear_6000Hz,
                        dbl_right_ear_3000Hz,
                        dbl_right_ear_6000Hz};
                // When a parent employee row is given, slot 1 takes the value of that row's first
                // column. For example, a parent whose column 0 holds "E1" produces an audiogram
                // whose guid_employee_id is "E1". With a null parent, slot 1 stays null.
                if ((parenttbl_employeeRowBytbl_employeetbl_audiogram != null)) {
                    columnValuesArray[1] = parenttbl_employeeRowBytbl_employeetbl_audiogram[0];
                }
                rowtbl_audiogramRow.ItemArray = columnValuesArray;
                // Any constraint check, such as a duplicate key, happens here. If this call
                // throws, the new row stays detached and is not returned.
                this.Rows.Add(rowtbl_audiogramRow);
                return rowtbl_audiogramRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_audiogramRow FindByguid_audiogram_id(string guid_audiogram_id) {
                return ((tbl_audiogramRow)(this.Rows.Find(new object[] {
                            guid_audiogram_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_audiogramDataTable cln = ((tbl_audiogramDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_audiogramDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_audiogram_id = base.Columns["guid_audiogram_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columndt_audiogram_date = base.Columns["dt_audiogram_date"];
                this.columndbl_left_ear_125Hz = base.Columns["dbl_left_ear_125Hz"];
                this.columndbl_left_ear_250Hz = base.Columns["dbl_left_ear_250Hz"];
                this.columndbl_left_ear_500Hz = base.Columns["dbl_left_ear_500Hz"];
                this.columndbl_left_ear_1000Hz = base.Columns["dbl_left_ear_1000Hz"];
                this.columndbl_left_ear_2000Hz = base.Columns["dbl_left_ear_2000Hz"];
                this.columndbl_left_ear_4000Hz = base.Columns["dbl_left_ear_4000Hz"];
                this.columndbl_left_ear_8000Hz = base.Columns["dbl_left_ear_8000Hz"];
                this.columndbl_right_ear_125Hz = base.Columns["dbl_right_ear_125Hz"];
                this.columndbl_right_ear_250Hz = base.Columns["dbl_right_ear_250Hz"];
                this.columndbl_right_ear_500Hz = base.Columns["dbl_right_ear_500Hz"];
                this.columndbl_right_ear_1000Hz = base.Columns["dbl_right_ear_1000Hz"];
                this.columndbl_right_ear_2000Hz = base.Columns["dbl_right_ear_2000Hz"];
                this.columndbl_right_ear_4000Hz = base.Columns["dbl_right_ear_4000Hz"];
                this.columndbl_right_ear_8000Hz = base.Columns["dbl_right_ear_8000Hz"];
                this.columntxt_audiogram_note = base.Columns["txt_audiogram_note"];
                this.columndbl_left_ear_3000Hz = base.Columns["dbl_left_ear_3000Hz"];
                this.columndbl_left_ear_6000Hz = base.Columns["dbl_left_ear_6000Hz"];
                this.columndbl_right_ear_3000Hz = base.Columns["dbl_right_ear_3000Hz"];
                this.columndbl_right_ear_6000Hz = base.Columns["dbl_right_ear_6000Hz"];
            }
        }
        /// <summary>
        /// Each ShouldSerialize method is matched by name to a property for component-model
        /// serialization. Returning false tells that mechanism not to persist the property's value,
        /// and each of these methods always returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_audiogram() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_company() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_eligibility() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_employee() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_first_calibration_vector() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_gender() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_hardware() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_implementer() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_language() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_last_calibration_vector() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_microphone() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_product() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_product_size_range() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_visit() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_visit_result_type() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_visit_type() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_sonocustom_filter() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_exposure_info() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_filtered_octave_band_results() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_filtered_test_results() {
            return false;
        }
        /// <summary>
        /// The query-named members follow the same pattern, so views are excluded exactly like
        /// tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeqry_visit_product() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Reports_data() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Daily_Reports_data() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_nrs_g() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_pel_g() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_statistics() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_n_octave_band_par_left() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_n_octave_band_par_right() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeqry_company_visit() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeqry_employee_visit() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeqry_audiogram_visit() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeqry_exposure_info_visit() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_Chartsdata() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Implementation_Reports_data() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_Complete_TestInformation() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_Eligibility() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Daily_Reports_Single_record_data() {
            return false;
        }
        /// <summary>
        /// The same fixed false covers tables that appear later in the list, such as country and
        /// configuration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_country() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Report_Manager_data() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_template_min_vector() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_template_max_vector() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Reports_Type_Recognition() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_InEligible_TestInformation() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_NoGraphs_TestInformation() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_OctaveBand() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_ExposureLevel() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_individual_Report_TechnicianInformation() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_ReportHeader() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Individual_Report_SupplementaryComments() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_General_Report_ValidationStateCheck() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_Report_Manager_Interface_Data() {
            return false;
        }
        /// <summary>
        /// The last table in the list is handled the same way, so no typed table property of this
        /// data set is persisted through this mechanism.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetbl_configuration() {
            return false;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh, empty instance is built only to read its namespace and its serializable
            // schema. No data from any live data set is used.
            FentatroLocalDatabaseDataSet ds = new FentatroLocalDatabaseDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any wildcard accepts any element in the data set's namespace, so the type stays
            // open while the real element definitions live in the schema added to xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only when the set already holds schemas for the same target namespace does the code
            // compare contents. If the namespace is absent, it goes straight to Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // Writes the data set's schema to s1 once, so every candidate schema can be
                    // compared against the same bytes.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is cleared before each candidate so bytes from an earlier schema
                        // cannot stay in the buffer and change the length check.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Candidates of a different serialized length are skipped without reading
                        // them. For example, if s1 is 500 bytes, a 480-byte candidate is passed
                        // over and only a 500-byte one is compared byte by byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per step and stops at the first
                            // mismatch or when s1 runs out. The loop body is empty because all the
                            // work is in the condition.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When the reads have reached the end of s1, the existing schema is
                            // taken as the same one. The method returns without adding anything,
                            // and the finally block still closes both streams.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Runs on both the early return and the fall-through, so the streams are
                    // closed whether or not a match was found.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no candidate matched. The data set's schema
            // is then added to the set, and the same wildcard type is returned in every case.
            xs.Add(dsSchema);
            return type;
        }
    }
}
