/*
 * Defines the schema and row plumbing of a typed DataTable nested in FentatroLocalDatabaseDataSet,
 * whose rows hold identifiers, flags, counts, measures, dates and personal and account text in one
 * flat record. InitClass builds the schema on an empty table: it creates every DataColumn, stores
 * it in a matching field, adds it to base.Columns in a fixed order that sets each column's
 * ordinal, and then caps the length of the string columns. InitVars creates nothing; it rebinds
 * those same fields by looking up columns by name in a collection that already holds them, so it
 * is only useful once the columns exist. Row creation, typed row events and row removal all go
 * through the base DataTable, and this code only adds the cast to
 * tbl_Individual_Report_NoGraphs_TestInformationRow.
 */
namespace MelneTra.Database.Results {
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tbl_Individual_Report_NoGraphs_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Rebinds each column field to the DataColumn of the same name already present in
            /// base.Columns, so the fields point at the registered columns of a table whose
            /// collection is already filled. The string indexer of DataColumnCollection returns
            /// null for a name it does not hold rather than throwing, so a missing or renamed
            /// column leaves its field null and the problem only shows up later, when that field is
            /// dereferenced. Lookups match by name, not by position, so the order of the lines here
            /// does not have to follow InitClass. DebuggerNonUserCode makes the debugger step over
            /// this body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // Each lookup string must equal the name InitClass passes to the DataColumn
                // constructor; the collection's own case rules decide the match, so a name that
                // differs from the registered one beyond what those rules allow gives null.
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columntxt_visit_note = base.Columns["txt_visit_note"];
                this.columnint_product_id = base.Columns["int_product_id"];
                this.columnc_product_size_value = base.Columns["c_product_size_value"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
                // The left selected-filter column is registered with the spelling fitler, while
                // its right-hand partner on the next line uses filter; each lookup has to copy its
                // InitClass string character for character, or this field ends up null.
                this.columnint_sonocustom_selected_left_fitler_id = base.Columns["int_sonocustom_selected_left_fitler_id"];
                this.columnint_sonocustom_selected_right_filter_id = base.Columns["int_sonocustom_selected_right_filter_id"];
                this.columnint_sonocustom_recommended_left_filter_id = base.Columns["int_sonocustom_recommended_left_filter_id"];
                this.columnint_sonocustom_recommended_right_filter_id = base.Columns["int_sonocustom_recommended_right_filter_id"];
                this.columnc_sonocustom_right_fillerlotnumber = base.Columns["c_sonocustom_right_fillerlotnumber"];
                this.columnc_sonocustom_right_productlot = base.Columns["c_sonocustom_right_productlot"];
                this.columnc_software_version = base.Columns["c_software_version"];
                this.columnc_sonocustom_left_productlot = base.Columns["c_sonocustom_left_productlot"];
                this.columnc_sonocustom_left_fillerlotnumber = base.Columns["c_sonocustom_left_fillerlotnumber"];
                // The two product-name columns are separate entries with distinct names; neither
                // lookup falls back to the other when one is absent.
                this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
                this.columnc_product_name_zalsanex = base.Columns["c_product_name_zalsanex"];
                this.columnboo_left_right_equal_size = base.Columns["boo_left_right_equal_size"];
                this.columnc_visit_type = base.Columns["c_visit_type"];
                this.columnc_visit_result_type_meaning = base.Columns["c_visit_result_type_meaning"];
                // Expr1, Expr2, Expr3 and Expr4 are four distinct columns, declared as int, int,
                // string and string in InitClass, so binding one name to another field would give
                // that field a column of the wrong type.
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnint_product_size_range_id = base.Columns["int_product_size_range_id"];
                this.columnExpr2 = base.Columns["Expr2"];
                // These step and fit-test flags are all bool columns; rebinding them changes no
                // values, only which DataColumn object each field refers to.
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columnExpr3 = base.Columns["Expr3"];
                // Visit date and visit time are separate DateTime columns, each bound on its own;
                // nothing here combines them.
                this.columndt_visit_date = base.Columns["dt_visit_date"];
                this.columndt_visit_time = base.Columns["dt_visit_time"];
                // From here the numeric result columns are bound; the dbl_ ones are double and the
                // int_ ones Int32 in InitClass, and the lookup itself does not check the type.
                this.columndbl_nrs_a_20 = base.Columns["dbl_nrs_a_20"];
                this.columndbl_nrs_a_80 = base.Columns["dbl_nrs_a_80"];
                this.columnint_nrs_xmax = base.Columns["int_nrs_xmax"];
                this.columnint_nrs_xmin = base.Columns["int_nrs_xmin"];
                this.columnint_nrs_ymin = base.Columns["int_nrs_ymin"];
                this.columnint_nrs_ymax = base.Columns["int_nrs_ymax"];
                this.columnint_prel_20 = base.Columns["int_prel_20"];
                this.columnint_prel_80 = base.Columns["int_prel_80"];
                this.columnint_pel_xmin = base.Columns["int_pel_xmin"];
                this.columnint_pel_xmax = base.Columns["int_pel_xmax"];
                this.columnint_pel_ymin = base.Columns["int_pel_ymin"];
                this.columnint_pel_ymax = base.Columns["int_pel_ymax"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnguid_filtered_test_id = base.Columns["guid_filtered_test_id"];
                this.columndbl_par_left = base.Columns["dbl_par_left"];
                this.columnguid_statistics_id = base.Columns["guid_statistics_id"];
                this.columnint_outcome_left = base.Columns["int_outcome_left"];
                this.columndbl_par_right = base.Columns["dbl_par_right"];
                this.columnint_outcome_right = base.Columns["int_outcome_right"];
                this.columndbl_par_binaural = base.Columns["dbl_par_binaural"];
                this.columnint_seal_left = base.Columns["int_seal_left"];
                this.columnint_rating_left = base.Columns["int_rating_left"];
                this.columnint_seal_right = base.Columns["int_seal_right"];
                this.columnint_rating_right = base.Columns["int_rating_right"];
                this.columnint_rating_binaural = base.Columns["int_rating_binaural"];
                this.columndbl_percentile_threshold = base.Columns["dbl_percentile_threshold"];
                this.columndbl_percentile_mean = base.Columns["dbl_percentile_mean"];
                this.columndbl_percentile_std = base.Columns["dbl_percentile_std"];
                this.columndbl_percentile_par_uncertainty = base.Columns["dbl_percentile_par_uncertainty"];
                // The account and personal columns that follow are rebound the same way, by exact
                // name, with no check on type or length.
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
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                // The rightear_ columns are distinct from their unprefixed counterparts bound
                // earlier, and right_ear_boo_left_right_equal_size uses a different prefix
                // spelling again; each lookup must use its exact registered name.
                this.columnrightear_int_product_size_range_id = base.Columns["rightear_int_product_size_range_id"];
                this.columnrightear_int_product_id = base.Columns["rightear_int_product_id"];
                this.columnrightear_c_product_size_value = base.Columns["rightear_c_product_size_value"];
                this.columnrightear_c_product_name_velvania = base.Columns["rightear_c_product_name_velvania"];
                this.columnrightear_c_product_name_zalsanex = base.Columns["rightear_c_product_name_zalsanex"];
                this.columnright_ear_boo_left_right_equal_size = base.Columns["right_ear_boo_left_right_equal_size"];
                // The last two bindings; together with the lines above, every column that
                // InitClass creates has one field rebound here.
                this.columndbl_percentage_TMA = base.Columns["dbl_percentage_TMA"];
                this.columnint_outcome_binaural = base.Columns["int_outcome_binaural"];
            }
            
            /// <summary>
            /// Builds the full schema on an empty table. For each column it creates a DataColumn,
            /// keeps it in the matching field and adds it to base.Columns, and after all columns
            /// exist it sets MaxLength on the string columns. Add appends, so the call order fixes
            /// each ordinal: guid_visit_id is 0, guid_employee_id is 1, and int_outcome_binaural,
            /// added last, gets the highest ordinal. Rows filled from an object array in column
            /// order or read by index depend on this order, so inserting or moving a column shifts
            /// every later position. Adding a name that is already present throws
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // Each constructor call passes the column name, the CLR type, a null expression so
                // the column stores values instead of computing them, and MappingType.Element so
                // that XML written from the DataSet holds the value as a child element. Nothing
                // else is set, so each column keeps the DataColumn defaults: AllowDBNull is true
                // and DefaultValue is DBNull, which lets even the int, bool, double and DateTime
                // columns hold DBNull.
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                // The field is assigned before Add, so the cached reference and the collection's
                // entry are the same object; the MaxLength settings made later through the field
                // therefore act on the registered column.
                base.Columns.Add(this.columnguid_visit_id);
                this.columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_employee_id);
                // Int32 columns convert values on assignment: a string such as "12" is stored as
                // 12, while a value that cannot be converted makes the row setter throw rather
                // than store it.
                this.columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_result_type_id);
                this.columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_visit_type_id);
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
                // The name is registered with the spelling fitler, unlike the right-hand filter
                // column added next; InitVars must look it up with this exact string.
                this.columnint_sonocustom_selected_left_fitler_id = new global::System.Data.DataColumn("int_sonocustom_selected_left_fitler_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_left_fitler_id);
                this.columnint_sonocustom_selected_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_selected_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_selected_right_filter_id);
                this.columnint_sonocustom_recommended_left_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_left_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_left_filter_id);
                this.columnint_sonocustom_recommended_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_sonocustom_recommended_right_filter_id);
                // The lot-number and product-lot strings are capped at 50 characters further down;
                // the cap is not set here, when the column is created.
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
                this.columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_velvania);
                this.columnc_product_name_zalsanex = new global::System.Data.DataColumn("c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_name_zalsanex);
                // First of the bool columns; because DefaultValue stays DBNull, a new row holds
                // DBNull here rather than false until a value is set.
                this.columnboo_left_right_equal_size = new global::System.Data.DataColumn("boo_left_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_left_right_equal_size);
                this.columnc_visit_type = new global::System.Data.DataColumn("c_visit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_type);
                this.columnc_visit_result_type_meaning = new global::System.Data.DataColumn("c_visit_result_type_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_visit_result_type_meaning);
                // Expr1 and Expr2 are Int32 and get no length cap, while Expr3 and Expr4 below are
                // strings capped at 16 and 50.
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_exposure_info_id);
                this.columnint_product_size_range_id = new global::System.Data.DataColumn("int_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_product_size_range_id);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                // The seven step and fit-test flags are plain bool columns with no default value
                // and no link between them; nothing here stops a later step's flag being true
                // while an earlier one is false or DBNull.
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
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                // Date and time are kept as two full DateTime columns; nothing here strips the
                // time from dt_visit_date or the date from dt_visit_time.
                this.columndt_visit_date = new global::System.Data.DataColumn("dt_visit_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_date);
                this.columndt_visit_time = new global::System.Data.DataColumn("dt_visit_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_visit_time);
                // Double columns store floating-point values; assigning an int such as 20 stores
                // 20.0, and DBNull is still allowed.
                this.columndbl_nrs_a_20 = new global::System.Data.DataColumn("dbl_nrs_a_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_nrs_a_20);
                this.columndbl_nrs_a_80 = new global::System.Data.DataColumn("dbl_nrs_a_80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_nrs_a_80);
                // The xmin, xmax, ymin and ymax columns are independent Int32 columns; nothing
                // here checks that a min is below its max.
                this.columnint_nrs_xmax = new global::System.Data.DataColumn("int_nrs_xmax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_xmax);
                this.columnint_nrs_xmin = new global::System.Data.DataColumn("int_nrs_xmin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_xmin);
                this.columnint_nrs_ymin = new global::System.Data.DataColumn("int_nrs_ymin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_ymin);
                this.columnint_nrs_ymax = new global::System.Data.DataColumn("int_nrs_ymax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_nrs_ymax);
                this.columnint_prel_20 = new global::System.Data.DataColumn("int_prel_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_prel_20);
                this.columnint_prel_80 = new global::System.Data.DataColumn("int_prel_80", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_prel_80);
                this.columnint_pel_xmin = new global::System.Data.DataColumn("int_pel_xmin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_xmin);
                this.columnint_pel_xmax = new global::System.Data.DataColumn("int_pel_xmax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_xmax);
                this.columnint_pel_ymin = new global::System.Data.DataColumn("int_pel_ymin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_ymin);
                this.columnint_pel_ymax = new global::System.Data.DataColumn("int_pel_ymax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_pel_ymax);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnguid_filtered_test_id = new global::System.Data.DataColumn("guid_filtered_test_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_filtered_test_id);
                // The left, right and binaural par values are separate double columns, and the
                // outcome, seal and rating values for each side are separate Int32 columns.
                this.columndbl_par_left = new global::System.Data.DataColumn("dbl_par_left", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_par_left);
                this.columnguid_statistics_id = new global::System.Data.DataColumn("guid_statistics_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_statistics_id);
                this.columnint_outcome_left = new global::System.Data.DataColumn("int_outcome_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_outcome_left);
                this.columndbl_par_right = new global::System.Data.DataColumn("dbl_par_right", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_par_right);
                this.columnint_outcome_right = new global::System.Data.DataColumn("int_outcome_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_outcome_right);
                this.columndbl_par_binaural = new global::System.Data.DataColumn("dbl_par_binaural", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_par_binaural);
                this.columnint_seal_left = new global::System.Data.DataColumn("int_seal_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_seal_left);
                this.columnint_rating_left = new global::System.Data.DataColumn("int_rating_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_rating_left);
                this.columnint_seal_right = new global::System.Data.DataColumn("int_seal_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_seal_right);
                this.columnint_rating_right = new global::System.Data.DataColumn("int_rating_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_rating_right);
                this.columnint_rating_binaural = new global::System.Data.DataColumn("int_rating_binaural", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_rating_binaural);
                // The four percentile columns are doubles with no range set, so any double,
                // including negative values, is accepted.
                this.columndbl_percentile_threshold = new global::System.Data.DataColumn("dbl_percentile_threshold", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_threshold);
                this.columndbl_percentile_mean = new global::System.Data.DataColumn("dbl_percentile_mean", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_mean);
                this.columndbl_percentile_std = new global::System.Data.DataColumn("dbl_percentile_std", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_std);
                this.columndbl_percentile_par_uncertainty = new global::System.Data.DataColumn("dbl_percentile_par_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_par_uncertainty);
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
                // The name, contact and credential columns below are strings whose caps are set
                // further down; until then they are unlimited.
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
                // Birth day, month and year are three separate Int32 columns; nothing here checks
                // that they form a real date, so day 31 with month 2 is accepted.
                this.columnint_birth_day = new global::System.Data.DataColumn("int_birth_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_day);
                this.columnint_birth_month = new global::System.Data.DataColumn("int_birth_month", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_month);
                this.columnint_birth_year = new global::System.Data.DataColumn("int_birth_year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_birth_year);
                // The remote data-collector address, identifier and password are plain string
                // columns, capped later at 80, 80 and 255.
                this.columnc_remote_datacollector_server_address = new global::System.Data.DataColumn("c_remote_datacollector_server_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_server_address);
                this.columnc_remote_datacollector_user_identifier = new global::System.Data.DataColumn("c_remote_datacollector_user_identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_user_identifier);
                this.columnc_remote_datacollector_user_password = new global::System.Data.DataColumn("c_remote_datacollector_user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_remote_datacollector_user_password);
                this.columnboo_is_inactive = new global::System.Data.DataColumn("boo_is_inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboo_is_inactive);
                this.columnc_implementer_code_id = new global::System.Data.DataColumn("c_implementer_code_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_implementer_code_id);
                // The rightear_ columns repeat the product fields as separate columns with their
                // own names and, further down, their own shorter length caps.
                this.columnrightear_int_product_size_range_id = new global::System.Data.DataColumn("rightear_int_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_int_product_size_range_id);
                this.columnrightear_int_product_id = new global::System.Data.DataColumn("rightear_int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_int_product_id);
                this.columnrightear_c_product_size_value = new global::System.Data.DataColumn("rightear_c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_c_product_size_value);
                this.columnrightear_c_product_name_velvania = new global::System.Data.DataColumn("rightear_c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_c_product_name_velvania);
                this.columnrightear_c_product_name_zalsanex = new global::System.Data.DataColumn("rightear_c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrightear_c_product_name_zalsanex);
                this.columnright_ear_boo_left_right_equal_size = new global::System.Data.DataColumn("right_ear_boo_left_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnright_ear_boo_left_right_equal_size);
                // The last two columns added, so they take the two highest ordinals; a new column
                // added after them would take the next one.
                this.columndbl_percentage_TMA = new global::System.Data.DataColumn("dbl_percentage_TMA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentage_TMA);
                this.columnint_outcome_binaural = new global::System.Data.DataColumn("int_outcome_binaural", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_outcome_binaural);
                // Caps are set only after every column exists and only on string columns.
                // MaxLength is enforced when a value is stored, so setting a 17-character string
                // into guid_visit_id, capped at 16, throws rather than truncating. Columns with no
                // cap keep the default of -1, which means no limit.
                this.columnguid_visit_id.MaxLength = 16;
                // guid_employee_id shares the 16-character cap of guid_visit_id; a longer value
                // fails in the same way.
                this.columnguid_employee_id.MaxLength = 16;
                // The visit note gets a cap many orders of magnitude larger than any other column
                // here.
                this.columntxt_visit_note.MaxLength = 536870910;
                // 50 is the most common cap; the product size value and the lot columns below all
                // use it.
                this.columnc_product_size_value.MaxLength = 50;
                this.columnc_sonocustom_right_fillerlotnumber.MaxLength = 50;
                this.columnc_sonocustom_right_productlot.MaxLength = 50;
                this.columnc_software_version.MaxLength = 50;
                this.columnc_sonocustom_left_productlot.MaxLength = 50;
                this.columnc_sonocustom_left_fillerlotnumber.MaxLength = 50;
                // The unprefixed product names allow 255 characters, while their rightear_
                // counterparts further down allow only 50, so a 60-character name fits
                // c_product_name_velvania but throws when stored in
                // rightear_c_product_name_velvania.
                this.columnc_product_name_velvania.MaxLength = 255;
                this.columnc_product_name_zalsanex.MaxLength = 255;
                this.columnc_visit_type.MaxLength = 50;
                this.columnc_visit_result_type_meaning.MaxLength = 50;
                // Unlike the other guid_ columns, which are capped at 16, guid_exposure_info_id
                // allows 50 characters.
                this.columnguid_exposure_info_id.MaxLength = 50;
                // Expr3 is capped at 16 and Expr4 at 50; Expr1 and Expr2 are Int32, so no cap
                // applies to them.
                this.columnExpr3.MaxLength = 16;
                this.columnExpr4.MaxLength = 50;
                this.columnguid_filtered_test_id.MaxLength = 16;
                this.columnguid_statistics_id.MaxLength = 16;
                // The hardware serial number is capped at 40, between the 16 of the guid_ columns
                // and the common 50.
                this.columnc_hardware_serial_number_id.MaxLength = 40;
                this.columnc_last_name.MaxLength = 50;
                this.columnc_first_name.MaxLength = 50;
                this.columnc_middle_name.MaxLength = 50;
                // The company name allows 75 characters, more than the 50 allowed for each part of
                // a person's name.
                this.columnc_company_name.MaxLength = 75;
                // The password column allows 255 characters, like the email and remote password
                // columns below.
                this.columnc_password.MaxLength = 255;
                this.columnc_fax.MaxLength = 50;
                this.columnc_cellphone.MaxLength = 50;
                this.columnc_email.MaxLength = 255;
                // The remote server address and user identifier both allow 80 characters; the
                // remote password allows 255.
                this.columnc_remote_datacollector_server_address.MaxLength = 80;
                this.columnc_remote_datacollector_user_identifier.MaxLength = 80;
                this.columnc_remote_datacollector_user_password.MaxLength = 255;
                this.columnc_implementer_code_id.MaxLength = 50;
                // All three rightear_ string columns are capped at 50, including the two product
                // names whose unprefixed versions allow 255.
                this.columnrightear_c_product_size_value.MaxLength = 50;
                this.columnrightear_c_product_name_velvania.MaxLength = 50;
                this.columnrightear_c_product_name_zalsanex.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a new row with this table's schema, typed for direct field access. NewRow
            /// builds rows through NewRowFromBuilder below, so the cast always finds the typed
            /// class. The row is not added to Rows: its RowState stays Detached, and every column
            /// holds its DefaultValue, DBNull here, until the caller sets values and adds the row
            /// to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow Newtbl_Individual_Report_NoGraphs_TestInformationRow() {
                return ((FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this factory whenever it creates a row, so rows from NewRow
            /// and from loading data are all of the typed class, which the casts in the event
            /// handlers below rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is passed straight to the typed row's constructor, which links the
                // new row to this table.
                return new tbl_Individual_Report_NoGraphs_TestInformationRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which class its rows are, so it can use that type without
            /// creating a row, for example when it allocates row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow);
            }
            
            /// <summary>
            /// Raised after a row change has been applied. The base call comes first, so the
            /// untyped RowChanged event fires before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the event field is null and the typed event is skipped; the
                // base event has already fired either way.
                if ((this.tbl_Individual_Report_NoGraphs_TestInformationRowChanged != null)) {
                    // The cast of e.Row holds because every row of this table is created as the
                    // typed class; e.Action passes through unchanged, so handlers see whether the
                    // row was added, changed, committed or rolled back.
                    this.tbl_Individual_Report_NoGraphs_TestInformationRowChanged(this, new tbl_Individual_Report_NoGraphs_TestInformationRowChangeEvent(((FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied, so handlers see the row before the new values
            /// take effect. An exception thrown by a handler propagates out of the operation that
            /// triggered the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // As in OnRowChanged, the untyped event fires before the typed one.
                base.OnRowChanging(e);
                if ((this.tbl_Individual_Report_NoGraphs_TestInformationRowChanging != null)) {
                    this.tbl_Individual_Report_NoGraphs_TestInformationRowChanging(this, new tbl_Individual_Report_NoGraphs_TestInformationRowChangeEvent(((FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted; its RowState is then Deleted, so reading current
            /// values in a handler throws DeletedRowInaccessibleException, and handlers must read
            /// the original version of the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base event fires first, then the typed event if any handler is attached.
                base.OnRowDeleted(e);
                if ((this.tbl_Individual_Report_NoGraphs_TestInformationRowDeleted != null)) {
                    this.tbl_Individual_Report_NoGraphs_TestInformationRowDeleted(this, new tbl_Individual_Report_NoGraphs_TestInformationRowChangeEvent(((FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base event fires first; the typed event then gets the same row, cast to the
                // typed class, and the same action.
                base.OnRowDeleting(e);
                if ((this.tbl_Individual_Report_NoGraphs_TestInformationRowDeleting != null)) {
                    this.tbl_Individual_Report_NoGraphs_TestInformationRowDeleting(this, new tbl_Individual_Report_NoGraphs_TestInformationRowChangeEvent(((FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change at once, so the row leaves the
            /// collection outright and no Deleted state is left for a later update to send to the
            /// database; the row's own Delete is the call that leaves that state pending. The
            /// Deleting and Deleted handlers above still run during the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removetbl_Individual_Report_NoGraphs_TestInformationRow(FentatroLocalDatabaseDataSet.tbl_Individual_Report_NoGraphs_TestInformationRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
