#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        
        public partial class tbl_Individual_Report_InEligible_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the whole column set in one pass. Each DataColumn gets a name, a CLR type, no
            /// expression and MappingType.Element, so XML output writes it as a child element. The
            /// column is then added to Columns, and its reference is kept in a field for the typed
            /// accessors. The order of the Add calls fixes the ordinals: guid_visit_id is ordinal 0
            /// and rightear_boo_left_right_equal_size is the last one. Putting a new column in the
            /// middle shifts every later ordinal that positional code relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The guid_ prefixed columns are typed string, not Guid, so their values are held
                // as text and are bound by the 16-character cap set further down.
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                // Int columns such as this one have no default value, so a fresh row holds DBNull
                // here until the column is set. Callers must check for DBNull before converting
                // the value.
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
                // The note column is a string column like the others, but its MaxLength, set
                // below, is far above every other cap in this table.
                this.columntxt_visit_note = new global::System.Data.DataColumn("txt_visit_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_visit_note);
                this.columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_id);
                this.columnc_product_size_value = new global::System.Data.DataColumn("c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_size_value);
                this.columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_left_product_size_range_id);
                this.columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_right_product_size_range_id);
                // This column name is spelled fitler, while its right-hand partner uses filter.
                // Any lookup by string, such as Columns[...] or row[...], must match each spelling
                // exactly or the column will not be found.
                this.columnint_sonocustom_selected_left_fitler_id = new global::System.Data.DataColumn("int_sonocustom_selected_left_fitler_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_left_fitler_id);
                this.columnint_sonocustom_selected_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_selected_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_right_filter_id);
                this.columnint_sonocustom_recommended_left_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_left_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_left_filter_id);
                this.columnint_sonocustom_recommended_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_right_filter_id);
                // The sonocustom lot columns come in left and right pairs of filler lot number and
                // product lot. All four are capped at 50 characters below.
                this.columnc_sonocustom_right_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_right_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_fillerlotnumber);
                this.columnc_sonocustom_right_productlot = new global::System.Data.DataColumn("c_sonocustom_right_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_right_productlot);
                this.columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_software_version);
                this.columnc_sonocustom_left_productlot = new global::System.Data.DataColumn("c_sonocustom_left_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_productlot);
                this.columnc_sonocustom_left_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_left_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sonocustom_left_fillerlotnumber);
                // The two product name columns are separate strings per row, and each gets its own
                // 255-character cap.
                this.columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_velvania);
                this.columnc_product_name_zalsanex = new global::System.Data.DataColumn("c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_zalsanex);
                // Boolean columns accept only true, false or DBNull. No default is assigned, so a
                // new row holds DBNull in each of them rather than false.
                this.columnboo_left_right_equal_size = new global::System.Data.DataColumn("boo_left_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_right_equal_size);
                this.columnc_visit_type = new global::System.Data.DataColumn("c_visit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_type);
                this.columnc_visit_result_type_meaning = new global::System.Data.DataColumn("c_visit_result_type_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_result_type_meaning);
                // Expr1 and Expr2 are plain int columns. The null third argument means neither one
                // is a computed expression column, so values must be set like any other field.
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnint_product_size_range_id = new global::System.Data.DataColumn("int_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_size_range_id);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                // The seven *_step_done and *_fit_test_done flags are independent boolean columns.
                // The table enforces no order or dependency between them.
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
                // Date and time are stored in two separate DateTime columns. Each holds a full
                // DateTime value, and nothing in this table combines them or checks that they
                // agree.
                this.columndt_visit_date = new global::System.Data.DataColumn("dt_visit_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_date);
                this.columndt_visit_time = new global::System.Data.DataColumn("dt_visit_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_time);
                // c_implementer_code_id is a string capped at 50, while int_credential_id just
                // after it is an int column with no length limit.
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                this.columnint_credential_id = new global::System.Data.DataColumn("int_credential_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_credential_id);
                this.columnc_hardware_serial_number_id = new global::System.Data.DataColumn("c_hardware_serial_number_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_hardware_serial_number_id);
                this.columnint_skin_id = new global::System.Data.DataColumn("int_skin_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_skin_id);
                this.columnint_language_id = new global::System.Data.DataColumn("int_language_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_language_id);
                this.columnint_mail_language_id = new global::System.Data.DataColumn("int_mail_language_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_mail_language_id);
                // The name and contact columns are plain strings, each with its own MaxLength set
                // below. No format check is applied to email, fax or cellphone here.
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
                // The birth date is split into three int columns with no range check or
                // cross-check. A day of 31 with a month of 2 is accepted by the table.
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
                // boo_is_inactive is an ordinary boolean column. The table does not filter or hide
                // rows based on its value.
                this.columnboo_is_inactive = new global::System.Data.DataColumn("boo_is_inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_is_inactive);
                // The rightear_ columns repeat the product fields for the right side under their
                // own names. They are independent of the unprefixed columns, so nothing here keeps
                // the two sets in step.
                this.columnrightear_product_size_range_id = new global::System.Data.DataColumn("rightear_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_product_size_range_id);
                this.columnrightear_int_product_id = new global::System.Data.DataColumn("rightear_int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_int_product_id);
                this.columnrightear_c_product_size_value = new global::System.Data.DataColumn("rightear_c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_c_product_size_value);
                this.columnrightear_c_product_name_velvania = new global::System.Data.DataColumn("rightear_c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_c_product_name_velvania);
                this.columnrightear_c_product_name_zalsanex = new global::System.Data.DataColumn("rightear_c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_c_product_name_zalsanex);
                this.columnrightear_boo_left_right_equal_size = new global::System.Data.DataColumn("rightear_boo_left_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_boo_left_right_equal_size);
                // MaxLength is set only on string columns, every string column above gets a cap,
                // and the non-string columns keep the default of -1. A DataColumn rejects a longer
                // string with an ArgumentException when the value is assigned. For example, a
                // 17-character value in guid_visit_id fails.
                this.columnguid_visit_id.MaxLength = 16;
                this.columnguid_employee_id.MaxLength = 16;
                // This cap is set on a finite MaxLength like every other string column, but it is
                // so large that the note column in practice works as long free text.
                this.columntxt_visit_note.MaxLength = 536870910;
                this.columnc_product_size_value.MaxLength = 50;
                this.columnc_sonocustom_right_fillerlotnumber.MaxLength = 50;
                this.columnc_sonocustom_right_productlot.MaxLength = 50;
                this.columnc_software_version.MaxLength = 50;
                this.columnc_sonocustom_left_productlot.MaxLength = 50;
                this.columnc_sonocustom_left_fillerlotnumber.MaxLength = 50;
                this.columnc_product_name_velvania.MaxLength = 255;
                this.columnc_product_name_zalsanex.MaxLength = 255;
                this.columnc_visit_type.MaxLength = 50;
                this.columnc_visit_result_type_meaning.MaxLength = 50;
                this.columnguid_exposure_info_id.MaxLength = 50;
                this.columnc_implementer_code_id.MaxLength = 50;
                // The hardware serial number column is the only one capped at 40 characters, so a
                // 41-character value is rejected on assignment.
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
                // The right-side product name columns are capped at 50 characters, below the 255
                // allowed for the unprefixed name columns. A 60-character name can be stored on
                // the unprefixed side but is rejected on the rightear_ side.
                this.columnrightear_c_product_size_value.MaxLength = 50;
                this.columnrightear_c_product_name_velvania.MaxLength = 50;
                this.columnrightear_c_product_name_zalsanex.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached typed row that has this table's schema. The cast works because
            /// NewRow goes through NewRowFromBuilder below. Per DataTable rules, the row is not in
            /// Rows until the caller fills it and adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_Individual_Report_InEligible_TestInformationRow Newtbl_Individual_Report_InEligible_TestInformationRow() {
                return ((FentatroLocalDatabaseDataSet.tbl_Individual_Report_InEligible_TestInformationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this override whenever it creates a row for this table, so every row
            /// here is the typed row class. Without it, the casts in the row-creation helper and in
            /// the change relays would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Report_InEligible_TestInformationRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table holds, so arrays of rows that it builds
            /// internally are created with the typed element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Individual_Report_InEligible_TestInformationRow);
            }
            
            /// <summary>
            /// Calls the base handler first, so the standard DataTable.RowChanged event fires
            /// before gb. When gb is non-null, it receives this table and a typed event object
            /// built from the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gb != null)) {
                    // The cast to the typed row relies on NewRowFromBuilder, which makes every row
                    // of this table an instance of that class.
                    this.gb(this, new tbl_Individual_Report_InEligible_TestInformationRowChangeEvent(((tbl_Individual_Report_InEligible_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Does for the changing phase what OnRowChanged does, using ga. Because
            /// base.OnRowChanging runs first, an exception from a standard RowChanging subscriber
            /// stops the change before ga is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ga != null)) {
                    this.ga(this, new tbl_Individual_Report_InEligible_TestInformationRowChangeEvent(((tbl_Individual_Report_InEligible_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the after-delete notification to gd once base.OnRowDeleted has raised the
            /// standard RowDeleted event. The typed event object wraps the same row and action the
            /// base event carried.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gd != null)) {
                    this.gd(this, new tbl_Individual_Report_InEligible_TestInformationRowChangeEvent(((tbl_Individual_Report_InEligible_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the before-delete notification to gc after the standard RowDeleting event. At
            /// this point the delete has not yet been applied to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gc != null)) {
                    this.gc(this, new tbl_Individual_Report_InEligible_TestInformationRowChangeEvent(((tbl_Individual_Report_InEligible_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright through DataRowCollection.Remove instead of
            /// marking it deleted. No pending delete is recorded for a later update, so call the
            /// row's Delete method when the removal must be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_Individual_Report_InEligible_TestInformationRow(tbl_Individual_Report_InEligible_TestInformationRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies this table's XML schema type for XmlSerializer, as named in the
            /// XmlSchemaProvider attribute on the class. It also makes sure the whole data set's
            /// schema ends up in xs, adding it only when no identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This data set instance is created only to read its Namespace and its
                // serializable schema. No rows or tables from it are used.
                FentatroLocalDatabaseDataSet ds = new FentatroLocalDatabaseDataSet();
                // The first wildcard allows zero to an unlimited number of elements from the W3C
                // XML Schema namespace. decimal.MaxValue stands for unbounded, and Lax processing
                // validates only the content for which a schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one element from the diffgram namespace. MaxOccurs
                // is left at its default of 1, so exactly one such element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values: the data set's Namespace, and this table's
                // class name as tableTypeName. A reader of the XML can therefore match it to this
                // table type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tbl_Individual_Report_InEligible_TestInformationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // When xs holds no schema for the data set's target namespace, the comparison
                // block is skipped and dsSchema is added directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Our schema is written once into s1. Each candidate in xs is then written
                    // into s2 and compared, and a byte-identical match returns type without adding
                    // a duplicate schema to xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // xs.Schemas can return several schemas for the same target namespace, so
                        // each one is written and compared in turn until one matches.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so that a shorter candidate does
                            // not keep trailing bytes left over from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first as a cheap filter. For example, 4,210
                            // bytes against 4,198 skips the byte walk entirely.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because the earlier Write calls left
                                // their positions at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each loop test reads one byte from both streams. The walk ends
                                // when two bytes differ or when s1's position reaches its length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 having reached its end counts as a match. The method then
                                // returns type at once, and the finally block still closes both
                                // streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs whether the loop returned early, finished without a match, or
                        // threw, so both memory streams are closed on every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or when no candidate matched
                // byte for byte. The data set's schema is added before type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        
        public partial class tbl_Individual_Report_NoGraphs_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field holds the DataColumn for one column of the no-graphs table. The
            /// matching ...Column accessor returns that field as it is, so callers can index rows
            /// without looking columns up by name.
            /// </summary>
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columnint_visit_result_type_id;
            
            private global::System.Data.DataColumn columnint_visit_type_id;
            
            private global::System.Data.DataColumn columntxt_visit_note;
            
            private global::System.Data.DataColumn columnint_product_id;
            
            private global::System.Data.DataColumn columnc_product_size_value;
            
            private global::System.Data.DataColumn columnint_left_product_size_range_id;
            
            private global::System.Data.DataColumn columnint_right_product_size_range_id;
            
            /// <summary>
            /// Like the in-eligible table, this field name uses the fitler spelling while the
            /// right-hand field uses filter.
            /// </summary>
            private global::System.Data.DataColumn columnint_sonocustom_selected_left_fitler_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_selected_right_filter_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_recommended_left_filter_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_recommended_right_filter_id;
            
            private global::System.Data.DataColumn columnc_sonocustom_right_fillerlotnumber;
            
            private global::System.Data.DataColumn columnc_sonocustom_right_productlot;
            
            private global::System.Data.DataColumn columnc_software_version;
            
            private global::System.Data.DataColumn columnc_sonocustom_left_productlot;
            
            private global::System.Data.DataColumn columnc_sonocustom_left_fillerlotnumber;
            
            private global::System.Data.DataColumn columnc_product_name_velvania;
            
            private global::System.Data.DataColumn columnc_product_name_zalsanex;
            
            private global::System.Data.DataColumn columnboo_left_right_equal_size;
            
            private global::System.Data.DataColumn columnc_visit_type;
            
            private global::System.Data.DataColumn columnc_visit_result_type_meaning;
            
            /// <summary>
            /// This table has Expr1 to Expr4, two more than the in-eligible table. Code shared
            /// between the two tables cannot assume Expr3 or Expr4 exist in both.
            /// </summary>
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columnint_product_size_range_id;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            private global::System.Data.DataColumn columnExpr3;
            
            private global::System.Data.DataColumn columndt_visit_date;
            
            private global::System.Data.DataColumn columndt_visit_time;
            
            private global::System.Data.DataColumn columndbl_nrs_a_20;
            
            private global::System.Data.DataColumn columndbl_nrs_a_80;
            
            private global::System.Data.DataColumn columnint_nrs_xmax;
            
            private global::System.Data.DataColumn columnint_nrs_xmin;
            
            private global::System.Data.DataColumn columnint_nrs_ymin;
            
            private global::System.Data.DataColumn columnint_nrs_ymax;
            
            private global::System.Data.DataColumn columnint_prel_20;
            
            private global::System.Data.DataColumn columnint_prel_80;
            
            private global::System.Data.DataColumn columnint_pel_xmin;
            
            private global::System.Data.DataColumn columnint_pel_xmax;
            
            private global::System.Data.DataColumn columnint_pel_ymin;
            
            private global::System.Data.DataColumn columnint_pel_ymax;
            
            private global::System.Data.DataColumn columnExpr4;
            
            private global::System.Data.DataColumn columnguid_filtered_test_id;
            
            /// <summary>
            /// The results come in per-side pairs: par, outcome, seal and rating each have a left
            /// and a right field. Par, rating and outcome also have a binaural field, but seal has
            /// none.
            /// </summary>
            private global::System.Data.DataColumn columndbl_par_left;
            
            private global::System.Data.DataColumn columnguid_statistics_id;
            
            private global::System.Data.DataColumn columnint_outcome_left;
            
            private global::System.Data.DataColumn columndbl_par_right;
            
            private global::System.Data.DataColumn columnint_outcome_right;
            
            private global::System.Data.DataColumn columndbl_par_binaural;
            
            private global::System.Data.DataColumn columnint_seal_left;
            
            private global::System.Data.DataColumn columnint_rating_left;
            
            private global::System.Data.DataColumn columnint_seal_right;
            
            private global::System.Data.DataColumn columnint_rating_right;
            
            private global::System.Data.DataColumn columnint_rating_binaural;
            
            /// <summary>
            /// The four percentile fields, covering threshold, mean, std and par uncertainty, are
            /// not split by side the way the par, outcome and rating fields are.
            /// </summary>
            private global::System.Data.DataColumn columndbl_percentile_threshold;
            
            private global::System.Data.DataColumn columndbl_percentile_mean;
            
            private global::System.Data.DataColumn columndbl_percentile_std;
            
            private global::System.Data.DataColumn columndbl_percentile_par_uncertainty;
            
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
            
            private global::System.Data.DataColumn columnc_implementer_code_id;
            
            /// <summary>
            /// The right-side fields here are named rightear_int_product_size_range_id and
            /// right_ear_boo_left_right_equal_size. The in-eligible table uses
            /// rightear_product_size_range_id and rightear_boo_left_right_equal_size instead, so
            /// code that copies rows between the two tables must map these names explicitly.
            /// </summary>
            private global::System.Data.DataColumn columnrightear_int_product_size_range_id;
            
            private global::System.Data.DataColumn columnrightear_int_product_id;
            
            private global::System.Data.DataColumn columnrightear_c_product_size_value;
            
            private global::System.Data.DataColumn columnrightear_c_product_name_velvania;
            
            private global::System.Data.DataColumn columnrightear_c_product_name_zalsanex;
            
            private global::System.Data.DataColumn columnright_ear_boo_left_right_equal_size;
            
            private global::System.Data.DataColumn columndbl_percentage_TMA;
            
            private global::System.Data.DataColumn columnint_outcome_binaural;
            
            /// <summary>
            /// Four delegate fields of the table's own handler type, one each for changing,
            /// changed, deleting and deleted. They hold null until a handler is assigned.
            /// </summary>
            private tbl_Individual_Report_NoGraphs_TestInformationRowChangeEventHandler tbl_Individual_Report_NoGraphs_TestInformationRowChanging;
            
            private tbl_Individual_Report_NoGraphs_TestInformationRowChangeEventHandler tbl_Individual_Report_NoGraphs_TestInformationRowChanged;
            
            private tbl_Individual_Report_NoGraphs_TestInformationRowChangeEventHandler tbl_Individual_Report_NoGraphs_TestInformationRowDeleting;
            
            private tbl_Individual_Report_NoGraphs_TestInformationRowChangeEventHandler tbl_Individual_Report_NoGraphs_TestInformationRowDeleted;
            
            /// <summary>
            /// Sets the fixed table name, then runs InitClass between BeginInit and EndInit. This
            /// way DataTable completes its initialization once, after the column setup rather than
            /// part way through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_NoGraphs_TestInformationDataTable() {
                this.TableName = "tbl_Individual_Report_NoGraphs_TestInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's data set, so values the source inherited stay inherited here. The source
            /// must belong to a DataSet, because table.DataSet is dereferenced without a null
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_NoGraphs_TestInformationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names. With en-US on both the table and its
                // data set the names are equal, so Locale is left unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // checked above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used during deserialization. The base constructor restores the table from info
            /// before InitVars runs, so InitVars works on the already restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tbl_Individual_Report_NoGraphs_TestInformationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The typed accessors return the cached column objects. Callers can index rows with
            /// them, as in row[table.guid_visit_idColumn], avoiding string lookups and the risk of
            /// misspelling a column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_employee_idColumn {
                get {
                    return this.columnguid_employee_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_visit_result_type_idColumn {
                get {
                    return this.columnint_visit_result_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_visit_type_idColumn {
                get {
                    return this.columnint_visit_type_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn txt_visit_noteColumn {
                get {
                    return this.columntxt_visit_note;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_product_idColumn {
                get {
                    return this.columnint_product_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_product_size_valueColumn {
                get {
                    return this.columnc_product_size_value;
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
            
            /// <summary>
            /// The accessor name keeps the same fitler spelling as its field, so callers need that
            /// spelling in code as well as in string lookups.
            /// </summary>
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
            
            /// <summary>
            /// The selected and recommended filter IDs are separate columns with separate
            /// accessors. Nothing in this table keeps them equal, so code that compares them must
            /// read both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_recommended_left_filter_idColumn {
                get {
                    return this.columnint_sonocustom_recommended_left_filter_id;
                }
            }
        }
    }
}

#pragma warning restore 1591
