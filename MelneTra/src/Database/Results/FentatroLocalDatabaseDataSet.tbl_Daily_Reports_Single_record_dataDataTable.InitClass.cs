/*
 * Defines two typed ADO.NET tables: the wide tbl_Daily_Reports_Single_record_data table, whose
 * columns are listed here, and the small tbl_country lookup table keyed by its three-letter code.
 * Each table keeps one cached DataColumn field per column. InitClass sets these fields on a
 * brand-new table by creating the columns and adding them. InitVars sets them on a table whose
 * columns already exist, as after deserialization or Clone, by looking each one up by name. Row
 * creation goes through NewRowFromBuilder, so every row is the typed row class, and the On…
 * overrides forward the base row events to typed events carrying that row.
 */
#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tbl_Daily_Reports_Single_record_dataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Re-points every cached column field at the column of the same name already in
            /// base.Columns. The name lookup returns null when no such column exists, so a column
            /// renamed in InitClass but not here leaves its field null. Any code reading that field
            /// then gets null instead of the column. The two methods must therefore list the same
            /// names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnc_last_name = base.Columns["c_last_name"];
                this.columnc_first_name = base.Columns["c_first_name"];
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                this.columndt_visit_date = base.Columns["dt_visit_date"];
                this.columndt_visit_time = base.Columns["dt_visit_time"];
                // Expr1 to Expr5 are used as they stand; the strings here must match the names
                // given in InitClass exactly.
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnc_number = base.Columns["c_number"];
                this.columnc_company_name = base.Columns["c_company_name"];
                this.columnc_address = base.Columns["c_address"];
                this.columnc_city = base.Columns["c_city"];
                this.columnguid_company_id = base.Columns["guid_company_id"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnc_visit_result_type_meaning = base.Columns["c_visit_result_type_meaning"];
                this.columnint_product_id = base.Columns["int_product_id"];
                this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
                this.columnc_product_name_zalsanex = base.Columns["c_product_name_zalsanex"];
                this.columnboo_left_right_equal_size = base.Columns["boo_left_right_equal_size"];
                this.columnc_product_size_value = base.Columns["c_product_size_value"];
                this.columnc_country = base.Columns["c_country"];
                this.columnc_postal_code = base.Columns["c_postal_code"];
                this.columnc_state_province = base.Columns["c_state_province"];
                this.columnc_contact_name = base.Columns["c_contact_name"];
                this.columnc_contact_phone = base.Columns["c_contact_phone"];
                this.columnc_contact_mail = base.Columns["c_contact_mail"];
                this.columndbl_legal_permission_noise_level = base.Columns["dbl_legal_permission_noise_level"];
                this.columnc_section = base.Columns["c_section"];
                this.columnc_function = base.Columns["c_function"];
                this.columnc_software_version = base.Columns["c_software_version"];
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columnc_visit_type = base.Columns["c_visit_type"];
                this.columnint_product_size_range_id = base.Columns["int_product_size_range_id"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnguid_audiogram_id = base.Columns["guid_audiogram_id"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnExpr5 = base.Columns["Expr5"];
                this.columntxt_visit_note = base.Columns["txt_visit_note"];
                this.columnc_country_name_en = base.Columns["c_country_name_en"];
                this.columnc_alpha_2_code = base.Columns["c_alpha_2_code"];
                this.columnc_alpha_3_code = base.Columns["c_alpha_3_code"];
                this.columnint_numeric_code = base.Columns["int_numeric_code"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
            }
            
            /// <summary>
            /// Builds the column set for a new table. Each column is created with its CLR type and
            /// added to Columns before the next, so the order of the Add calls fixes each column's
            /// ordinal and the order of values in a row's ItemArray. Length limits are applied only
            /// after all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The arguments are name, data type, a null expression, so the column stores
                // values rather than computing them, and MappingType.Element, so the column is
                // written as a child element in the table's XML.
                this.columnc_last_name = new global::System.Data.DataColumn("c_last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_last_name);
                this.columnc_first_name = new global::System.Data.DataColumn("c_first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_first_name);
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                // Both the date and the time column are typed DateTime, so the time column also
                // holds a full DateTime value and not a bare time of day.
                this.columndt_visit_date = new global::System.Data.DataColumn("dt_visit_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_date);
                this.columndt_visit_time = new global::System.Data.DataColumn("dt_visit_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_time);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnc_number = new global::System.Data.DataColumn("c_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_number);
                this.columnc_company_name = new global::System.Data.DataColumn("c_company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_name);
                this.columnc_address = new global::System.Data.DataColumn("c_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_address);
                this.columnc_city = new global::System.Data.DataColumn("c_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_city);
                this.columnguid_company_id = new global::System.Data.DataColumn("guid_company_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_company_id);
                // Integer columns only accept values that convert to int; assigning something that
                // does not convert throws, and the row keeps its old value.
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnc_visit_result_type_meaning = new global::System.Data.DataColumn("c_visit_result_type_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_result_type_meaning);
                this.columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_id);
                this.columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_velvania);
                this.columnc_product_name_zalsanex = new global::System.Data.DataColumn("c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_zalsanex);
                // boo_ columns are typed bool; a DBNull is still allowed, because AllowDBNull is
                // left at its default of true for every column in this table.
                this.columnboo_left_right_equal_size = new global::System.Data.DataColumn("boo_left_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_right_equal_size);
                this.columnc_product_size_value = new global::System.Data.DataColumn("c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_size_value);
                this.columnc_country = new global::System.Data.DataColumn("c_country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country);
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
                // The only double column besides int_numeric_code further down.
                this.columndbl_legal_permission_noise_level = new global::System.Data.DataColumn("dbl_legal_permission_noise_level", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_legal_permission_noise_level);
                this.columnc_section = new global::System.Data.DataColumn("c_section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_section);
                this.columnc_function = new global::System.Data.DataColumn("c_function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_function);
                this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_software_version);
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
                this.columnc_visit_type = new global::System.Data.DataColumn("c_visit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_type);
                this.columnint_product_size_range_id = new global::System.Data.DataColumn("int_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_size_range_id);
                // Expr3 and Expr5 are int, while Expr1, Expr2 and Expr4 are string, so values
                // written to the Expr columns must match each one's own type.
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnguid_audiogram_id = new global::System.Data.DataColumn("guid_audiogram_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_audiogram_id);
                this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_left_product_size_range_id);
                this.columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_right_product_size_range_id);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnExpr5 = new global::System.Data.DataColumn("Expr5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr5);
                this.columntxt_visit_note = new global::System.Data.DataColumn("txt_visit_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_visit_note);
                this.columnc_country_name_en = new global::System.Data.DataColumn("c_country_name_en", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country_name_en);
                this.columnc_alpha_2_code = new global::System.Data.DataColumn("c_alpha_2_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_2_code);
                this.columnc_alpha_3_code = new global::System.Data.DataColumn("c_alpha_3_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_3_code);
                // int_numeric_code is typed double in this table, while tbl_country below declares
                // a column of the same name as int. Code moving values between the two tables has
                // to allow for the different types.
                this.columnint_numeric_code = new global::System.Data.DataColumn("int_numeric_code", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_numeric_code);
                // Seven bool columns follow, one for each step flag, all added in this fixed
                // order.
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
                // MaxLength only applies to string columns. Setting a longer string throws, so a
                // 51-character c_last_name is rejected and a 50-character one is accepted. String
                // columns with no line below, and all non-string columns, keep the default of -1,
                // which means no limit.
                this.columnc_last_name.MaxLength = 50;
                this.columnc_first_name.MaxLength = 50;
                this.columnc_implementer_code_id.MaxLength = 50;
                this.columnExpr1.MaxLength = 30;
                this.columnExpr2.MaxLength = 30;
                this.columnc_number.MaxLength = 30;
                this.columnc_company_name.MaxLength = 30;
                this.columnc_address.MaxLength = 50;
                this.columnc_city.MaxLength = 30;
                // guid_company_id and guid_visit_id are limited to 16 characters, while
                // guid_exposure_info_id and guid_audiogram_id further down allow 50.
                this.columnguid_company_id.MaxLength = 16;
                this.columnc_visit_result_type_meaning.MaxLength = 50;
                this.columnc_product_name_velvania.MaxLength = 255;
                this.columnc_product_name_zalsanex.MaxLength = 255;
                this.columnc_product_size_value.MaxLength = 50;
                this.columnc_country.MaxLength = 20;
                this.columnc_postal_code.MaxLength = 15;
                this.columnc_state_province.MaxLength = 20;
                this.columnc_contact_name.MaxLength = 50;
                this.columnc_contact_phone.MaxLength = 30;
                this.columnc_contact_mail.MaxLength = 50;
                this.columnc_section.MaxLength = 30;
                this.columnc_function.MaxLength = 30;
                this.columnc_software_version.MaxLength = 50;
                this.columnc_visit_type.MaxLength = 50;
                this.columnguid_visit_id.MaxLength = 16;
                this.columnguid_exposure_info_id.MaxLength = 50;
                this.columnguid_audiogram_id.MaxLength = 50;
                this.columnExpr4.MaxLength = 50;
                // txt_visit_note gets a limit far larger than any other column here.
                this.columntxt_visit_note.MaxLength = 536870910;
                this.columnc_country_name_en.MaxLength = 255;
                this.columnc_alpha_2_code.MaxLength = 255;
                this.columnc_alpha_3_code.MaxLength = 255;
            }
            
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast always matches. The row
            /// is detached: it takes this table's schema but is not in Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_Single_record_dataRow Newtbl_Daily_Reports_Single_record_dataRow() {
                return ((tbl_Daily_Reports_Single_record_dataRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a row, whether from NewRow or when
            /// loading data. Every row in this table is therefore the typed row class, which is
            /// what lets the casts in Newtbl_Daily_Reports_Single_record_dataRow and the event
            /// overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Daily_Reports_Single_record_dataRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds; it must name the same class that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Daily_Reports_Single_record_dataRow);
            }
            
            /// <summary>
            /// The base call raises the untyped RowChanged event first. The typed event follows
            /// with the same row, cast to the typed class, and the same DataRowAction. With no
            /// subscribers the null check skips it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_Daily_Reports_Single_record_dataRowChanged != null)) {
                    this.tbl_Daily_Reports_Single_record_dataRowChanged(this, new tbl_Daily_Reports_Single_record_dataRowChangeEvent(((tbl_Daily_Reports_Single_record_dataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change takes effect, so handlers see the row and the pending
            /// action in e.Action. The base untyped event again fires first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbl_Daily_Reports_Single_record_dataRowChanging != null)) {
                    this.tbl_Daily_Reports_Single_record_dataRowChanging(this, new tbl_Daily_Reports_Single_record_dataRowChangeEvent(((tbl_Daily_Reports_Single_record_dataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is in the Deleted state. Handlers reading its values
            /// must ask for DataRowVersion.Original, because reading current values of a deleted
            /// row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbl_Daily_Reports_Single_record_dataRowDeleted != null)) {
                    this.tbl_Daily_Reports_Single_record_dataRowDeleted(this, new tbl_Daily_Reports_Single_record_dataRowChangeEvent(((tbl_Daily_Reports_Single_record_dataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete is applied, so the row's current values can still be read
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbl_Daily_Reports_Single_record_dataRowDeleting != null)) {
                    this.tbl_Daily_Reports_Single_record_dataRowDeleting(this, new tbl_Daily_Reports_Single_record_dataRowChangeEvent(((tbl_Daily_Reports_Single_record_dataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection entirely instead of marking it Deleted
            /// as row.Delete does. A removed row therefore leaves no pending delete behind for any
            /// later update. Passing a row that does not belong to this table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_Daily_Reports_Single_record_dataRow(tbl_Daily_Reports_Single_record_dataRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table. That type is a sequence of any number
            /// of schema elements followed by one diffgram element, plus two fixed attributes
            /// naming the dataset namespace and this table's type name. As a side effect it adds
            /// the whole dataset schema to xs, unless an identical schema is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its Namespace and its serializable
                // schema.
                FentatroLocalDatabaseDataSet ds = new FentatroLocalDatabaseDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Zero to unbounded elements from the XML Schema namespace. Lax processing
                // validates an element when a declaration for it is found and accepts it
                // otherwise.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 1 with MaxOccurs left at its default of 1 requires exactly one element
                // from the diffgram namespace after the schema elements.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // A fixed value means the attribute may only carry the dataset's own namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tbl_Daily_Reports_Single_record_dataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is compared against schemas already in xs so that the same
                // schema is not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is only needed when xs already holds schemas with the same target
                // namespace; otherwise control goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each candidate is then
                        // written into s2, which SetLength(0) empties for reuse on each pass.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without a byte
                            // comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; all the work is in the condition, which
                                // reads one byte from each stream per pass and stops once they
                                // differ or s1 is used up.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. For example, two
                                // identical 100-byte serializations leave s1.Position at 100,
                                // equal to s1.Length. The type is then returned and xs is not
                                // changed.
                                if ((s1.Position == s1.Length)) {
                                    // Returning from inside try still runs the finally block, so
                                    // both streams are closed on this path too.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both memory streams on every way out of the try: a match, no
                        // match, or an exception.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found in xs, or xs held none for this namespace, so the
                // dataset schema is added before the type is returned.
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
        public partial class tbl_countryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column fields. InitClass sets them on a new table and InitVars sets them on a
            /// cloned or deserialized one.
            /// </summary>
            private global::System.Data.DataColumn columnc_country_name_en;
            
            private global::System.Data.DataColumn columnc_alpha_2_code;
            
            private global::System.Data.DataColumn columnc_alpha_3_code;
            
            private global::System.Data.DataColumn columnint_numeric_code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryDataTable() {
                this.TableName = "tbl_country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_countryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name, so two
                // cultures with the same name count as equal.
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
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// binds the cached fields to them by name, since InitClass is not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tbl_countryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has run. The
            /// same holds for the next three column properties.
            /// </summary>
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
            
            /// <summary>
            /// Same value as Rows.Count. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row; an index outside 0..Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow this[int index] {
                get {
                    return ((tbl_countryRow)(this.Rows[index]));
                }
            }
            
            public event tbl_countryRowChangeEventHandler tbl_countryRowChanging;
            
            /// <summary>
            /// OnRowChanged below raises this event after the base RowChanged event.
            /// </summary>
            public event tbl_countryRowChangeEventHandler tbl_countryRowChanged;
            
            public event tbl_countryRowChangeEventHandler tbl_countryRowDeleting;
            
            public event tbl_countryRowChangeEventHandler tbl_countryRowDeleted;
            
            /// <summary>
            /// The row should come from Newtbl_countryRow and still be detached. Adding it checks
            /// the constraints set in InitClass, so a null or duplicate c_alpha_3_code is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_countryRow(tbl_countryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// ItemArray assigns values by position, so the array must follow the column order from
            /// InitClass: country name, two-letter code, three-letter code, numeric code. For
            /// example, ("Name", "AA", "AAA", 1) fills the four columns in that order. A second
            /// call with "AAA" again fails at Rows.Add on the unique constraint, and that row is
            /// not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow Addtbl_countryRow(string c_country_name_en, string c_alpha_2_code, string c_alpha_3_code, int int_numeric_code) {
                tbl_countryRow rowtbl_countryRow = ((tbl_countryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        c_country_name_en,
                        c_alpha_2_code,
                        c_alpha_3_code,
                        int_numeric_code};
                rowtbl_countryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_countryRow);
                return rowtbl_countryRow;
            }
            
            /// <summary>
            /// Rows.Find searches by primary key, which exists because the constraint in InitClass
            /// was created with isPrimaryKey true on c_alpha_3_code. It returns null when no row
            /// has the given code, and matching follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow FindByc_alpha_3_code(string c_alpha_3_code) {
                return ((tbl_countryRow)(this.Rows.Find(new object[] {
                            c_alpha_3_code})));
            }
            
            /// <summary>
            /// Lets foreach walk the table's rows directly; items come back as object and need a
            /// cast to tbl_countryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without data and builds the new table through
            /// CreateInstance. InitVars then points the clone's cached fields at the clone's own
            /// columns instead of leaving the values the copy got from the source table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_countryDataTable cln = ((tbl_countryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes copies made by the base table, such as Clone, instances of this typed table
            /// rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_countryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnc_country_name_en = base.Columns["c_country_name_en"];
                this.columnc_alpha_2_code = base.Columns["c_alpha_2_code"];
                this.columnc_alpha_3_code = base.Columns["c_alpha_3_code"];
                this.columnint_numeric_code = base.Columns["int_numeric_code"];
            }
            
            /// <summary>
            /// Creates the four columns in the order ItemArray relies on, then makes c_alpha_3_code
            /// the key. It must be non-null and unique, and it is the primary key used by
            /// FindByc_alpha_3_code. The three string columns allow 255 characters;
            /// int_numeric_code has no length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnc_country_name_en = new global::System.Data.DataColumn("c_country_name_en", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_country_name_en);
                this.columnc_alpha_2_code = new global::System.Data.DataColumn("c_alpha_2_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_2_code);
                this.columnc_alpha_3_code = new global::System.Data.DataColumn("c_alpha_3_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_alpha_3_code);
                this.columnint_numeric_code = new global::System.Data.DataColumn("int_numeric_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_numeric_code);
                // The true argument makes this unique constraint also set the table's PrimaryKey
                // to c_alpha_3_code.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnc_alpha_3_code}, true));
                this.columnc_country_name_en.MaxLength = 255;
                this.columnc_alpha_2_code.MaxLength = 255;
                // A row without a three-letter code is rejected when it is added.
                this.columnc_alpha_3_code.AllowDBNull = false;
                // Marks the column unique, matching the rule already set by Constraint1 above.
                this.columnc_alpha_3_code.Unique = true;
                this.columnc_alpha_3_code.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached typed row with this table's columns; it joins the table only
            /// through Addtbl_countryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_countryRow Newtbl_countryRow() {
                return ((tbl_countryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the base table creates is a tbl_countryRow, which the casts in the
            /// indexer, Find and the event code rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_countryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_countryRow);
            }
            
            /// <summary>
            /// Same pattern as the other table: the base untyped event is raised first, then the
            /// typed event, when it has subscribers, with the cast row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbl_countryRowChanged != null)) {
                    this.tbl_countryRowChanged(this, new tbl_countryRowChangeEvent(((tbl_countryRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
