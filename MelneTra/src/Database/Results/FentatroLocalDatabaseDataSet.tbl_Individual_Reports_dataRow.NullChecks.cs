/*
 * Tests individual fields of a row for DBNull and clears them back to DBNull, for a row of the
 * individual reports table and a row of the daily reports table, and gives the daily row typed
 * properties that read and write its columns. Each helper picks its column object from the row's
 * cached typed table and then goes through DataRow.IsNull or the DataRow indexer, so the row's own
 * change tracking and column constraints apply. The daily row's getters cast the stored object to
 * the property type and turn the InvalidCastException that a DBNull causes into a
 * StrongTypingException naming the column and table. Callers that may meet empty fields call the
 * matching IsXNull check first and read the property only when it returns false; SetXNull clears a
 * field, since the typed setters take only real values.
 */
namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tbl_Individual_Reports_dataRow : global::System.Data.DataRow {
            /// <summary>
            /// Setc_cityNull clears the city field by writing Convert.DBNull, which is
            /// DBNull.Value, rather than a C# null, so IsNull on the same column reports true
            /// afterwards; the DebuggerNonUserCode attribute on this and every helper below lets a
            /// debugger step over the body when only user code is debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_cityNull() {
                // The write goes through the DataRow indexer with its usual checks, so if the
                // column disallows DBNull this line throws NoNullAllowedException instead of
                // clearing the field.
                this[this.tabletbl_Individual_Reports_data.c_cityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with Setc_last_nameNull: right after that call this returns true, and once any
            /// non-null value is stored in the column it returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_last_nameNull() {
                // IsNull reads the default version of the field, which for a row inside an open
                // BeginEdit is the proposed value, so a DBNull written during the edit is reported
                // here before EndEdit.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_last_nameColumn);
            }

            /// <summary>
            /// On an attached row that was Unchanged, writing DBNull moves RowState to Modified, so
            /// the cleared last name stays a pending change until AcceptChanges keeps it or
            /// RejectChanges restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_last_nameNull() {
                // Only this row's last name field changes; other rows of the same table keep their
                // own values and null states.
                this[this.tabletbl_Individual_Reports_data.c_last_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: a row whose first name field holds DBNull gives true here; after a text
            /// value is stored in the same column it gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_first_nameNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_first_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_first_nameNull() {
                // The indexer write raises the table's ColumnChanging and ColumnChanged events for
                // the first name column before the helper returns.
                this[this.tabletbl_Individual_Reports_data.c_first_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Expr1, Expr2 and Expr3 each have their own column object, so this check looks only
            /// at Expr1 and says nothing about the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.Expr1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                // Clearing Expr1 leaves Expr2 and Expr3 as they were; each has its own Set helper.
                this[this.tabletbl_Individual_Reports_data.Expr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                // Returns true only for DBNull in the Expr2 column of this row.
                return this.IsNull(this.tabletbl_Individual_Reports_data.Expr2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Individual_Reports_data.Expr2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The implementer code id is tested for DBNull alone; the helper does not look at what
            /// value the field holds otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_implementer_code_idNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_implementer_code_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_implementer_code_idNull() {
                // After this call the implementer code id field holds DBNull, so a caller that
                // later reads it must check Isc_implementer_code_idNull first.
                this[this.tabletbl_Individual_Reports_data.c_implementer_code_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Keeps an absent numeric value apart from a stored zero: a field holding 0.0 gives
            /// false here, and only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_A_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.dbl_A_weighted_exposure_level_8hColumn);
            }

            /// <summary>
            /// After this call the field holds DBNull, so any cast of the stored object to double
            /// throws InvalidCastException; code reading the level must test
            /// Isdbl_A_weighted_exposure_level_8hNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_A_weighted_exposure_level_8hNull() {
                this[this.tabletbl_Individual_Reports_data.dbl_A_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same absent-versus-zero rule as the A-weighted level: 0.0 is a stored value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_C_weighted_exposure_level_8hNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.dbl_C_weighted_exposure_level_8hColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_C_weighted_exposure_level_8hNull() {
                // The C-weighted level is cleared on its own; the A-weighted field of the same row
                // keeps its value and null state.
                this[this.tabletbl_Individual_Reports_data.dbl_C_weighted_exposure_level_8hColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull is the only empty state this check recognizes for the visit date; a stored
            /// DateTime.MinValue counts as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_dateNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.dt_visit_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_dateNull() {
                // Once cleared, the visit date cannot be cast to DateTime, so readers must branch
                // on Isdt_visit_dateNull.
                this[this.tabletbl_Individual_Reports_data.dt_visit_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_visit_idNull() {
                // Checks only whether the visit id field holds DBNull; the identifier's format is
                // not examined.
                return this.IsNull(this.tabletbl_Individual_Reports_data.guid_visit_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_visit_idNull() {
                this[this.tabletbl_Individual_Reports_data.guid_visit_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_size_valueNull() {
                // A product size value that is stored, whatever its contents, gives false; only
                // DBNull gives true.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_product_size_valueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_size_valueNull() {
                this[this.tabletbl_Individual_Reports_data.c_product_size_valueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_idNull() {
                // Example: product id 0 stored gives false, DBNull gives true, so zero and missing
                // stay distinct.
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_product_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_idNull() {
                // Clearing the product id leaves the product size fields of the row untouched.
                this[this.tabletbl_Individual_Reports_data.int_product_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_software_versionNull() {
                // Returns true only when no software version is stored in this row, that is, the
                // field holds DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_software_versionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_software_versionNull() {
                this[this.tabletbl_Individual_Reports_data.c_software_versionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_right_filter_idNull() {
                // Right and left filter ids sit in separate columns, so this check covers the
                // right side alone.
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_sonocustom_selected_right_filter_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_right_filter_idNull() {
                this[this.tabletbl_Individual_Reports_data.int_sonocustom_selected_right_filter_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_sonocustom_selected_left_fitler_idNull() {
                // Same check for the left filter id column, used here by its name as it stands;
                // its null state is independent of the right side.
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_sonocustom_selected_left_fitler_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_sonocustom_selected_left_fitler_idNull() {
                // Clearing the left filter id leaves the right filter id's value and null state
                // unchanged.
                this[this.tabletbl_Individual_Reports_data.int_sonocustom_selected_left_fitler_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_countryNull() {
                // Country, postal code and state or province are separate columns, so any mix of
                // them may be DBNull in one row.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_countryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_countryNull() {
                this[this.tabletbl_Individual_Reports_data.c_countryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_postal_codeNull() {
                // Returns true only for DBNull; a postal code stored as text gives false whatever
                // its characters.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_postal_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_postal_codeNull() {
                this[this.tabletbl_Individual_Reports_data.c_postal_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_state_provinceNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_state_provinceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_state_provinceNull() {
                this[this.tabletbl_Individual_Reports_data.c_state_provinceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_result_type_meaningNull() {
                // The result type meaning text and the result type id are checked separately, so
                // one may be DBNull while the other holds a value.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_visit_result_type_meaningColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_result_type_meaningNull() {
                this[this.tabletbl_Individual_Reports_data.c_visit_result_type_meaningColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_visit_result_type_idNull() {
                // Example: result type id 0 stored gives false; only DBNull in the field gives
                // true.
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_visit_result_type_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_visit_result_type_idNull() {
                this[this.tabletbl_Individual_Reports_data.int_visit_result_type_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                // Looks only at the Expr3 column; Expr1 and Expr2 are tested by their own helpers.
                return this.IsNull(this.tabletbl_Individual_Reports_data.Expr3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tabletbl_Individual_Reports_data.Expr3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_product_size_range_idNull() {
                // The general size range id is separate from the left and right size range ids
                // further down, and each has its own null state.
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_product_size_range_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_product_size_range_idNull() {
                this[this.tabletbl_Individual_Reports_data.int_product_size_range_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_zalsanexNull() {
                // Tests the first of two product name columns; the second is tested by
                // Isc_product_name_velvaniaNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_product_name_zalsanexColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_zalsanexNull() {
                this[this.tabletbl_Individual_Reports_data.c_product_name_zalsanexColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_product_name_velvaniaNull() {
                // Each product name column is tested on its own, so a row may have one name set
                // and the other DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_product_name_velvaniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_product_name_velvaniaNull() {
                this[this.tabletbl_Individual_Reports_data.c_product_name_velvaniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_right_equal_sizeNull() {
                // This field has three states, true, false or DBNull, and the check returns true
                // only for the third, so a stored false is a real answer, not a missing one.
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_left_right_equal_sizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_right_equal_sizeNull() {
                // After this call neither true nor false is stored, so any cast of the field to
                // bool throws until a value is written again.
                this[this.tabletbl_Individual_Reports_data.boo_left_right_equal_sizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_productlotNull() {
                // Product lot and filler lot number are kept per side in four columns; this one
                // covers the right product lot only.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_sonocustom_right_productlotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_productlotNull() {
                this[this.tabletbl_Individual_Reports_data.c_sonocustom_right_productlotColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_right_fillerlotnumberNull() {
                // Right filler lot number: true only when this column holds DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_sonocustom_right_fillerlotnumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_right_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Reports_data.c_sonocustom_right_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_productlotNull() {
                // Left product lot: tested apart from the right side and from the left filler lot
                // number.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_sonocustom_left_productlotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_productlotNull() {
                this[this.tabletbl_Individual_Reports_data.c_sonocustom_left_productlotColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_sonocustom_left_fillerlotnumberNull() {
                // Left filler lot number: true only for DBNull in this column.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_sonocustom_left_fillerlotnumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_sonocustom_left_fillerlotnumberNull() {
                this[this.tabletbl_Individual_Reports_data.c_sonocustom_left_fillerlotnumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_left_product_size_range_idNull() {
                // Left and right size range ids are separate columns, so one side may be set while
                // the other is DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_left_product_size_range_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_left_product_size_range_idNull() {
                this[this.tabletbl_Individual_Reports_data.int_left_product_size_range_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_right_product_size_range_idNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_right_product_size_range_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_right_product_size_range_idNull() {
                // Clearing the right size range id does not touch the left one or the general size
                // range id.
                this[this.tabletbl_Individual_Reports_data.int_right_product_size_range_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguid_exposure_info_idNull() {
                // True only when the exposure info id field holds DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.guid_exposure_info_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguid_exposure_info_idNull() {
                this[this.tabletbl_Individual_Reports_data.guid_exposure_info_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdbl_legal_permission_noise_levelNull() {
                // A stored noise level of 0.0 is a value and gives false; this check does not
                // compare the level with the exposure level columns.
                return this.IsNull(this.tabletbl_Individual_Reports_data.dbl_legal_permission_noise_levelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdbl_legal_permission_noise_levelNull() {
                this[this.tabletbl_Individual_Reports_data.dbl_legal_permission_noise_levelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_visit_typeNull() {
                // Visit type is kept as its own column, apart from the result type columns above.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_visit_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_visit_typeNull() {
                this[this.tabletbl_Individual_Reports_data.c_visit_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_country_name_enNull() {
                // The English country name and the country codes below are separate columns, each
                // with its own null state.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_country_name_enColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_country_name_enNull() {
                this[this.tabletbl_Individual_Reports_data.c_country_name_enColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_2_codeNull() {
                // The alpha-2, alpha-3 and numeric code columns are checked independently, so a
                // row may hold any mix of them as DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_alpha_2_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_2_codeNull() {
                this[this.tabletbl_Individual_Reports_data.c_alpha_2_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_alpha_3_codeNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.c_alpha_3_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc_alpha_3_codeNull() {
                this[this.tabletbl_Individual_Reports_data.c_alpha_3_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isint_numeric_codeNull() {
                // Example: numeric code 0 stored gives false; only DBNull gives true.
                return this.IsNull(this.tabletbl_Individual_Reports_data.int_numeric_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setint_numeric_codeNull() {
                this[this.tabletbl_Individual_Reports_data.int_numeric_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_visit_creation_step_doneNull() {
                // Like the other boolean fields, each step-done flag is tri-state here, DBNull,
                // false or true, and only DBNull makes this return true.
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_visit_creation_step_doneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_visit_creation_step_doneNull() {
                // Clearing a step flag stores DBNull, which is not the same as writing false:
                // afterwards the step reads as unrecorded rather than not done.
                this[this.tabletbl_Individual_Reports_data.boo_visit_creation_step_doneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_eligibility_step_doneNull() {
                // True only when the eligibility step flag holds DBNull; a stored false gives
                // false.
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_eligibility_step_doneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_eligibility_step_doneNull() {
                this[this.tabletbl_Individual_Reports_data.boo_eligibility_step_doneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_product_size_step_doneNull() {
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_product_size_step_doneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_product_size_step_doneNull() {
                this[this.tabletbl_Individual_Reports_data.boo_product_size_step_doneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_left_subject_fit_test_doneNull() {
                // Left and right fit test flags are separate columns, so one side may be recorded
                // while the other is DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_left_subject_fit_test_doneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_left_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Reports_data.boo_left_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_result_step_doneNull() {
                // True only when the result step flag holds DBNull.
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_result_step_doneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_result_step_doneNull() {
                this[this.tabletbl_Individual_Reports_data.boo_result_step_doneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_right_subject_fit_test_doneNull() {
                // Right fit test flag, checked independently of the left one.
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_right_subject_fit_test_doneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_right_subject_fit_test_doneNull() {
                this[this.tabletbl_Individual_Reports_data.boo_right_subject_fit_test_doneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isboo_validation_step_doneNull() {
                // Validation step flag: true only for DBNull, false for either stored boolean.
                return this.IsNull(this.tabletbl_Individual_Reports_data.boo_validation_step_doneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setboo_validation_step_doneNull() {
                // Last helper of this row; it clears the validation step flag through the indexer
                // with the same change tracking and event raising as the helpers above.
                this[this.tabletbl_Individual_Reports_data.boo_validation_step_doneColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Daily_Reports_dataRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table that every property and helper of this row uses to find its
            /// column objects; among the shown members it is assigned only in the constructor.
            /// </summary>
            private tbl_Daily_Reports_dataDataTable tabletbl_Daily_Reports_data;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Daily_Reports_dataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to the typed table once and keeps it, so column lookups below need
                // no repeated cast; if the builder's table were any other DataTable type this cast
                // would throw InvalidCastException.
                this.tabletbl_Daily_Reports_data = ((tbl_Daily_Reports_dataDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes the stored field as DateTime; DBNull cannot be unboxed, so the getter throws
            /// StrongTypingException for an empty date, and callers should test Isdt_visit_dateNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_date {
                get {
                    try {
                        // Example: a stored DateTime is returned as is; a stored DBNull fails the
                        // unbox and drops to the catch below.
                        return ((global::System.DateTime)(this[this.tabletbl_Daily_Reports_data.dt_visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table so the failing field can
                        // be found from the exception alone, and the caught exception is kept as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_date\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes only a DateTime, so it can store a date but never DBNull;
                    // Setdt_visit_dateNull is the way back to an empty field.
                    this[this.tabletbl_Daily_Reports_data.dt_visit_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Visit date and visit time sit in separate columns, each with its own null state, so
            /// one may hold a value while the other holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt_visit_time {
                get {
                    try {
                        // Same unbox-and-wrap pattern as the visit date: a DBNull time becomes
                        // StrongTypingException, never a default DateTime.
                        return ((global::System.DateTime)(this[this.tabletbl_Daily_Reports_data.dt_visit_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt_visit_time\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.dt_visit_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// For string columns the cast fails on DBNull as well, because DBNull is not a string,
            /// so reading an empty Expr1 throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_data.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events, and on an attached Unchanged row it moves RowState to
                    // Modified.
                    this[this.tabletbl_Daily_Reports_data.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// Expr2 has its own column and null state, separate from Expr1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr2 {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_data.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr2\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.Expr2Column] = value;
                }
            }
            
            /// <summary>
            /// c_number is typed as string, so its value is handed over as text and no numeric
            /// parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_number {
                get {
                    try {
                        // A DBNull here leads to StrongTypingException; Isc_numberNull below tells
                        // the caller beforehand.
                        return ((string)(this[this.tabletbl_Daily_Reports_data.c_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_number\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.c_numberColumn] = value;
                }
            }
            
            /// <summary>
            /// Company name is read with the same cast, so an empty field throws instead of
            /// yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_company_name {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_data.c_company_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_company_name\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.c_company_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same behavior for the address: text comes back as stored, DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_address {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_data.c_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_address\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.c_addressColumn] = value;
                }
            }
            
            /// <summary>
            /// This c_city belongs to the daily table and is a different column from the c_city
            /// cleared by the individual row's Setc_cityNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string c_city {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_data.c_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c_city\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.c_cityColumn] = value;
                }
            }
            
            /// <summary>
            /// The company id is typed as string, so the identifier comes back as the stored text;
            /// a caller that needs a Guid has to parse it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_company_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_data.guid_company_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_company_id\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.guid_company_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Visit id is also returned as string, the same way as the company id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string guid_visit_id {
                get {
                    try {
                        return ((string)(this[this.tabletbl_Daily_Reports_data.guid_visit_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_visit_id\' in table \'tbl_Daily_Reports_data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.guid_visit_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored flag; a DBNull throws here instead of reading as false, so a step
            /// that was never recorded is not mistaken for one marked not done.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_visit_creation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_data.boo_visit_creation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two string literals are joined into one message; where the text is
                        // split carries no meaning.
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_visit_creation_step_done\' in table \'tbl_Daily_Reports_data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.boo_visit_creation_step_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: flag holds true, returns true; holds false, returns false; holds DBNull,
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_eligibility_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_data.boo_eligibility_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_eligibility_step_done\' in table \'tbl_Daily_Reports_data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Writing false stores a real value, so after this the field no longer counts
                    // as DBNull.
                    this[this.tabletbl_Daily_Reports_data.boo_eligibility_step_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// Product size step flag, read with the same tri-state rule: only stored booleans come
            /// back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_product_size_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_data.boo_product_size_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_product_size_step_done\' in table \'tbl_Daily_Reports_data\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.boo_product_size_step_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// Left and right fit test flags are read from separate columns and may differ,
            /// including one being DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_left_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_data.boo_left_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_left_subject_fit_test_done\' in table \'tbl_Daily_Reports_d" +
                                "ata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.boo_left_subject_fit_test_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// Right fit test flag; a DBNull throws here even when the left flag holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_right_subject_fit_test_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_data.boo_right_subject_fit_test_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_right_subject_fit_test_done\' in table \'tbl_Daily_Reports_" +
                                "data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.boo_right_subject_fit_test_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// Result step flag, with the same throw-on-DBNull behavior as the other step flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_result_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_data.boo_result_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_result_step_done\' in table \'tbl_Daily_Reports_data\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbl_Daily_Reports_data.boo_result_step_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// Validation step flag; the caught exception again becomes the inner exception of the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool boo_validation_step_done {
                get {
                    try {
                        return ((bool)(this[this.tabletbl_Daily_Reports_data.boo_validation_step_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boo_validation_step_done\' in table \'tbl_Daily_Reports_data" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Like each setter of this row, it stores a boxed value through the indexer
                    // and cannot clear the field to DBNull.
                    this[this.tabletbl_Daily_Reports_data.boo_validation_step_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// Call before reading dt_visit_date: true means the getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_dateNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_data.dt_visit_dateColumn);
            }
            
            /// <summary>
            /// Clears the visit date, since the dt_visit_date setter only accepts a DateTime; on an
            /// attached Unchanged row this records a modification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_dateNull() {
                this[this.tabletbl_Daily_Reports_data.dt_visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the dt_visit_time getter would throw because the field holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdt_visit_timeNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_data.dt_visit_timeColumn);
            }
            
            /// <summary>
            /// Clears only the visit time; the visit date keeps its value and null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdt_visit_timeNull() {
                this[this.tabletbl_Daily_Reports_data.dt_visit_timeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Expr1 getter: true means reading Expr1 would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tabletbl_Daily_Reports_data.Expr1Column);
            }
            
            /// <summary>
            /// Stores DBNull in Expr1, which the string setter cannot be relied on to do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tabletbl_Daily_Reports_data.Expr1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Expr2 getter, independent of Expr1's null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tabletbl_Daily_Reports_data.Expr2Column);
            }
            
            /// <summary>
            /// Clears Expr2 through the indexer; a column that disallows DBNull would make this
            /// throw NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tabletbl_Daily_Reports_data.Expr2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when c_number holds DBNull, the case in which the c_number getter
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc_numberNull() {
                return this.IsNull(this.tabletbl_Daily_Reports_data.c_numberColumn);
            }
        }
    }
}

#pragma warning restore 1591
