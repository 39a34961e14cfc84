namespace MelneTra.Database.Results {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tbl_Individual_Report_InEligible_TestInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
            public global::System.Data.DataColumn rightear_product_size_range_idColumn {
                get {
                    return this.columnrightear_product_size_range_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_int_product_idColumn {
                get {
                    return this.columnrightear_int_product_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_size_valueColumn {
                get {
                    return this.columnrightear_c_product_size_value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_name_velvaniaColumn {
                get {
                    return this.columnrightear_c_product_name_velvania;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_c_product_name_zalsanexColumn {
                get {
                    return this.columnrightear_c_product_name_zalsanex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rightear_boo_left_right_equal_sizeColumn {
                get {
                    return this.columnrightear_boo_left_right_equal_size;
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
            public tbl_Individual_Report_InEligible_TestInformationRow this[int index] {
                get {
                    return ((tbl_Individual_Report_InEligible_TestInformationRow)(this.Rows[index]));
                }
            }

            public event tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler tbl_Individual_Report_InEligible_TestInformationRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ga += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ga -= value;
                }
            }

            public event tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler tbl_Individual_Report_InEligible_TestInformationRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gb += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gb -= value;
                }
            }

            public event tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler tbl_Individual_Report_InEligible_TestInformationRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gc -= value;
                }
            }

            public event tbl_Individual_Report_InEligible_TestInformationRowChangeEventHandler tbl_Individual_Report_InEligible_TestInformationRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gd -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_Individual_Report_InEligible_TestInformationRow(tbl_Individual_Report_InEligible_TestInformationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_InEligible_TestInformationRow Addtbl_Individual_Report_InEligible_TestInformationRow(string guid_visit_id, string guid_employee_id, int int_visit_result_type_id, int int_visit_type_id, string txt_visit_note, int int_product_id, string c_product_size_value, int int_left_product_size_range_id, int int_right_product_size_range_id, int int_sonocustom_selected_left_fitler_id, int int_sonocustom_selected_right_filter_id, int int_sonocustom_recommended_left_filter_id, int int_sonocustom_recommended_right_filter_id, string c_sonocustom_right_fillerlotnumber, string c_sonocustom_right_productlot, string c_software_version, string c_sonocustom_left_productlot, string c_sonocustom_left_fillerlotnumber, string c_product_name_velvania, string c_product_name_zalsanex, bool boo_left_right_equal_size, string c_visit_type, string c_visit_result_type_meaning, int Expr1, string guid_exposure_info_id, int int_product_size_range_id, int Expr2, bool boo_visit_creation_step_done, bool boo_eligibility_step_done, bool boo_product_size_step_done, bool boo_left_subject_fit_test_done, bool boo_right_subject_fit_test_done, bool boo_result_step_done, bool boo_validation_step_done, System.DateTime dt_visit_date, System.DateTime dt_visit_time, string c_implementer_code_id, int int_credential_id, tbl_hardwareRow parenttbl_hardwareRowBytbl_hardwaretbl_implementer2, int int_skin_id, tbl_languageRow parenttbl_languageRowBytbl_languagetbl_implementer12, tbl_languageRow parenttbl_languageRowBytbl_languagetbl_implementer2, string c_last_name, string c_first_name, string c_middle_name, string c_company_name, string c_password, string c_fax, string c_cellphone, string c_email, int int_birth_day, int int_birth_month, int int_birth_year, string c_remote_datacollector_server_address, string c_remote_datacollector_user_identifier, string c_remote_datacollector_user_password, bool boo_is_inactive, int rightear_product_size_range_id, int rightear_int_product_id, string rightear_c_product_size_value, string rightear_c_product_name_velvania, string rightear_c_product_name_zalsanex, bool rightear_boo_left_right_equal_size) {
                tbl_Individual_Report_InEligible_TestInformationRow rowtbl_Individual_Report_InEligible_TestInformationRow = ((tbl_Individual_Report_InEligible_TestInformationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_visit_id,
                        guid_employee_id,
                        int_visit_result_type_id,
                        int_visit_type_id,
                        txt_visit_note,
                        int_product_id,
                        c_product_size_value,
                        int_left_product_size_range_id,
                        int_right_product_size_range_id,
                        int_sonocustom_selected_left_fitler_id,
                        int_sonocustom_selected_right_filter_id,
                        int_sonocustom_recommended_left_filter_id,
                        int_sonocustom_recommended_right_filter_id,
                        c_sonocustom_right_fillerlotnumber,
                        c_sonocustom_right_productlot,
                        c_software_version,
                        c_sonocustom_left_productlot,
                        c_sonocustom_left_fillerlotnumber,
                        c_product_name_velvania,
                        c_product_name_zalsanex,
                        boo_left_right_equal_size,
                        c_visit_type,
                        c_visit_result_type_meaning,
                        Expr1,
                        guid_exposure_info_id,
                        int_product_size_range_id,
                        Expr2,
                        boo_visit_creation_step_done,
                        boo_eligibility_step_done,
                        boo_product_size_step_done,
                        boo_left_subject_fit_test_done,
                        boo_right_subject_fit_test_done,
                        boo_result_step_done,
                        boo_validation_step_done,
                        dt_visit_date,
                        dt_visit_time,
                        c_implementer_code_id,
                        int_credential_id,
                        null,
                        int_skin_id,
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
                        rightear_product_size_range_id,
                        rightear_int_product_id,
                        rightear_c_product_size_value,
                        rightear_c_product_name_velvania,
                        rightear_c_product_name_zalsanex,
                        rightear_boo_left_right_equal_size};
                if ((parenttbl_hardwareRowBytbl_hardwaretbl_implementer2 != null)) {
                    columnValuesArray[38] = parenttbl_hardwareRowBytbl_hardwaretbl_implementer2[0];
                }
                if ((parenttbl_languageRowBytbl_languagetbl_implementer12 != null)) {
                    columnValuesArray[40] = parenttbl_languageRowBytbl_languagetbl_implementer12[0];
                }
                if ((parenttbl_languageRowBytbl_languagetbl_implementer2 != null)) {
                    columnValuesArray[41] = parenttbl_languageRowBytbl_languagetbl_implementer2[0];
                }
                rowtbl_Individual_Report_InEligible_TestInformationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_Individual_Report_InEligible_TestInformationRow);
                return rowtbl_Individual_Report_InEligible_TestInformationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_Individual_Report_InEligible_TestInformationDataTable cln = ((tbl_Individual_Report_InEligible_TestInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_Individual_Report_InEligible_TestInformationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnguid_employee_id = base.Columns["guid_employee_id"];
                this.columnint_visit_result_type_id = base.Columns["int_visit_result_type_id"];
                this.columnint_visit_type_id = base.Columns["int_visit_type_id"];
                this.columntxt_visit_note = base.Columns["txt_visit_note"];
                this.columnint_product_id = base.Columns["int_product_id"];
                this.columnc_product_size_value = base.Columns["c_product_size_value"];
                this.columnint_left_product_size_range_id = base.Columns["int_left_product_size_range_id"];
                this.columnint_right_product_size_range_id = base.Columns["int_right_product_size_range_id"];
                this.columnint_sonocustom_selected_left_fitler_id = base.Columns["int_sonocustom_selected_left_fitler_id"];
                this.columnint_sonocustom_selected_right_filter_id = base.Columns["int_sonocustom_selected_right_filter_id"];
                this.columnint_sonocustom_recommended_left_filter_id = base.Columns["int_sonocustom_recommended_left_filter_id"];
                this.columnint_sonocustom_recommended_right_filter_id = base.Columns["int_sonocustom_recommended_right_filter_id"];
                this.columnc_sonocustom_right_fillerlotnumber = base.Columns["c_sonocustom_right_fillerlotnumber"];
                this.columnc_sonocustom_right_productlot = base.Columns["c_sonocustom_right_productlot"];
                this.columnc_software_version = base.Columns["c_software_version"];
                this.columnc_sonocustom_left_productlot = base.Columns["c_sonocustom_left_productlot"];
                this.columnc_sonocustom_left_fillerlotnumber = base.Columns["c_sonocustom_left_fillerlotnumber"];
                this.columnc_product_name_velvania = base.Columns["c_product_name_velvania"];
                this.columnc_product_name_zalsanex = base.Columns["c_product_name_zalsanex"];
                this.columnboo_left_right_equal_size = base.Columns["boo_left_right_equal_size"];
                this.columnc_visit_type = base.Columns["c_visit_type"];
                this.columnc_visit_result_type_meaning = base.Columns["c_visit_result_type_meaning"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnguid_exposure_info_id = base.Columns["guid_exposure_info_id"];
                this.columnint_product_size_range_id = base.Columns["int_product_size_range_id"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
                this.columndt_visit_date = base.Columns["dt_visit_date"];
                this.columndt_visit_time = base.Columns["dt_visit_time"];
                this.columnc_implementer_code_id = base.Columns["c_implementer_code_id"];
                this.columnint_credential_id = base.Columns["int_credential_id"];
                this.columnc_hardware_serial_number_id = base.Columns["c_hardware_serial_number_id"];
                this.columnint_skin_id = base.Columns["int_skin_id"];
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
                this.columnrightear_product_size_range_id = base.Columns["rightear_product_size_range_id"];
                this.columnrightear_int_product_id = base.Columns["rightear_int_product_id"];
                this.columnrightear_c_product_size_value = base.Columns["rightear_c_product_size_value"];
                this.columnrightear_c_product_name_velvania = base.Columns["rightear_c_product_name_velvania"];
                this.columnrightear_c_product_name_zalsanex = base.Columns["rightear_c_product_name_zalsanex"];
                this.columnrightear_boo_left_right_equal_size = base.Columns["rightear_boo_left_right_equal_size"];
            }
        }
    }
}
