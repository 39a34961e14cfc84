#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_filtered_test_resultsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnguid_filtered_test_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columndbl_par_left;
            
            private global::System.Data.DataColumn columnint_outcome_left;
            
            private global::System.Data.DataColumn columndbl_par_right;
            
            private global::System.Data.DataColumn columnint_outcome_right;
            
            private global::System.Data.DataColumn columndbl_par_binaural;
            
            private global::System.Data.DataColumn columnint_seal_left;
            
            private global::System.Data.DataColumn columnint_rating_left;
            
            private global::System.Data.DataColumn columnint_seal_right;
            
            private global::System.Data.DataColumn columnint_rating_right;
            
            private global::System.Data.DataColumn columnint_rating_binaural;
            
            private global::System.Data.DataColumn columndbl_percentile_threshold;
            
            private global::System.Data.DataColumn columndbl_percentile_mean;
            
            private global::System.Data.DataColumn columndbl_percentile_std;
            
            private global::System.Data.DataColumn columndbl_percentile_par_uncertainty;
            
            private global::System.Data.DataColumn columndbl_percentage_TMA;
            
            private global::System.Data.DataColumn columnint_outcome_binaural;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsDataTable() {
                this.TableName = "tbl_filtered_test_results";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_filtered_test_resultsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_filtered_test_idColumn {
                get {
                    return this.columnguid_filtered_test_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_leftColumn {
                get {
                    return this.columndbl_par_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_leftColumn {
                get {
                    return this.columnint_outcome_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_rightColumn {
                get {
                    return this.columndbl_par_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_rightColumn {
                get {
                    return this.columnint_outcome_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_par_binauralColumn {
                get {
                    return this.columndbl_par_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_seal_leftColumn {
                get {
                    return this.columnint_seal_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_leftColumn {
                get {
                    return this.columnint_rating_left;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_seal_rightColumn {
                get {
                    return this.columnint_seal_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_rightColumn {
                get {
                    return this.columnint_rating_right;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_rating_binauralColumn {
                get {
                    return this.columnint_rating_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_thresholdColumn {
                get {
                    return this.columndbl_percentile_threshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_meanColumn {
                get {
                    return this.columndbl_percentile_mean;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_stdColumn {
                get {
                    return this.columndbl_percentile_std;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentile_par_uncertaintyColumn {
                get {
                    return this.columndbl_percentile_par_uncertainty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbl_percentage_TMAColumn {
                get {
                    return this.columndbl_percentage_TMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_outcome_binauralColumn {
                get {
                    return this.columnint_outcome_binaural;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_filtered_test_resultsRow Addtbl_filtered_test_resultsRow(string guid_filtered_test_id, tbl_visitRow parenttbl_visitRowBytbl_visittbl_filtered_results_fullblock, double dbl_par_left, int int_outcome_left, double dbl_par_right, int int_outcome_right, double dbl_par_binaural, int int_seal_left, int int_rating_left, int int_seal_right, int int_rating_right, int int_rating_binaural, double dbl_percentile_threshold, double dbl_percentile_mean, double dbl_percentile_std, double dbl_percentile_par_uncertainty, double dbl_percentage_TMA, int int_outcome_binaural) {
                tbl_filtered_test_resultsRow rowtbl_filtered_test_resultsRow = ((tbl_filtered_test_resultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        guid_filtered_test_id,
                        null,
                        dbl_par_left,
                        int_outcome_left,
                        dbl_par_right,
                        int_outcome_right,
                        dbl_par_binaural,
                        int_seal_left,
                        int_rating_left,
                        int_seal_right,
                        int_rating_right,
                        int_rating_binaural,
                        dbl_percentile_threshold,
                        dbl_percentile_mean,
                        dbl_percentile_std,
                        dbl_percentile_par_uncertainty,
                        dbl_percentage_TMA,
                        int_outcome_binaural};
                if ((parenttbl_visitRowBytbl_visittbl_filtered_results_fullblock != null)) {
                    columnValuesArray[1] = parenttbl_visitRowBytbl_visittbl_filtered_results_fullblock[0];
                }
                rowtbl_filtered_test_resultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_filtered_test_resultsRow);
                return rowtbl_filtered_test_resultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_filtered_test_id = base.Columns["guid_filtered_test_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columndbl_par_left = base.Columns["dbl_par_left"];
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
                this.columndbl_percentage_TMA = base.Columns["dbl_percentage_TMA"];
                this.columnint_outcome_binaural = base.Columns["int_outcome_binaural"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnguid_filtered_test_id = new global::System.Data.DataColumn("guid_filtered_test_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_filtered_test_id);
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
                this.columndbl_par_left = new global::System.Data.DataColumn("dbl_par_left", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_par_left);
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
                this.columndbl_percentile_threshold = new global::System.Data.DataColumn("dbl_percentile_threshold", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_threshold);
                this.columndbl_percentile_mean = new global::System.Data.DataColumn("dbl_percentile_mean", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_mean);
                this.columndbl_percentile_std = new global::System.Data.DataColumn("dbl_percentile_std", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_std);
                this.columndbl_percentile_par_uncertainty = new global::System.Data.DataColumn("dbl_percentile_par_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentile_par_uncertainty);
                this.columndbl_percentage_TMA = new global::System.Data.DataColumn("dbl_percentage_TMA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbl_percentage_TMA);
                this.columnint_outcome_binaural = new global::System.Data.DataColumn("int_outcome_binaural", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_outcome_binaural);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid_filtered_test_id}, true));
                this.columnguid_filtered_test_id.AllowDBNull = false;
                this.columnguid_filtered_test_id.Unique = true;
                this.columnguid_filtered_test_id.MaxLength = 16;
                this.columnguid_visit_id.MaxLength = 16;
                this.columndbl_par_left.DefaultValue = ((double)(0));
                this.columnint_outcome_left.DefaultValue = ((int)(0));
                this.columndbl_par_right.DefaultValue = ((double)(0));
                this.columnint_outcome_right.DefaultValue = ((int)(0));
                this.columndbl_par_binaural.DefaultValue = ((double)(0));
                this.columnint_seal_left.DefaultValue = ((int)(0));
                this.columnint_rating_left.DefaultValue = ((int)(0));
                this.columnint_seal_right.DefaultValue = ((int)(0));
                this.columnint_rating_right.DefaultValue = ((int)(0));
                this.columnint_rating_binaural.DefaultValue = ((int)(0));
                this.columndbl_percentile_threshold.DefaultValue = ((double)(0));
                this.columndbl_percentile_mean.DefaultValue = ((double)(0));
                this.columndbl_percentile_std.DefaultValue = ((double)(0));
                this.columndbl_percentile_par_uncertainty.DefaultValue = ((double)(0));
                this.columndbl_percentage_TMA.DefaultValue = ((double)(0));
                this.columnint_outcome_binaural.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_filtered_test_resultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_filtered_test_resultsRow);
            }
        }
        
        public partial class qry_visit_productDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnguid_employee_id;
            
            private global::System.Data.DataColumn columnint_left_product_size_range_id;
            
            private global::System.Data.DataColumn columnint_right_product_size_range_id;
            
            private global::System.Data.DataColumn columnc_implementer_code_id;
            
            private global::System.Data.DataColumn columnint_visit_result_type_id;
            
            private global::System.Data.DataColumn columnint_visit_type_id;
            
            private global::System.Data.DataColumn columntxt_visit_note;
            
            private global::System.Data.DataColumn columndt_visit_date;
            
            private global::System.Data.DataColumn columndt_visit_time;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            private global::System.Data.DataColumn columnc_sonocustom_left_fillerlotnumber;
            
            private global::System.Data.DataColumn columnc_sonocustom_left_productlot;
            
            private global::System.Data.DataColumn columnc_sonocustom_right_fillerlotnumber;
            
            private global::System.Data.DataColumn columnc_sonocustom_right_productlot;
            
            private global::System.Data.DataColumn columnint_sonocustom_recommended_left_filter_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_recommended_right_filter_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_selected_left_fitler_id;
            
            private global::System.Data.DataColumn columnint_sonocustom_selected_right_filter_id;
            
            private global::System.Data.DataColumn columnguid_audiogram_id;
            
            private global::System.Data.DataColumn columnguid_exposure_info_id;
            
            private global::System.Data.DataColumn columnint_product_id;
            
            private global::System.Data.DataColumn columnc_product_name_velvania;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qry_visit_productDataTable() {
                this.TableName = "qry_visit_product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qry_visit_productDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_implementer_code_idColumn {
                get {
                    return this.columnc_implementer_code_id;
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
            public global::System.Data.DataColumn dt_visit_dateColumn {
                get {
                    return this.columndt_visit_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_visit_timeColumn {
                get {
                    return this.columndt_visit_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_visit_creation_step_doneColumn {
                get {
                    return this.columnboo_visit_creation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_eligibility_step_doneColumn {
                get {
                    return this.columnboo_eligibility_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_product_size_step_doneColumn {
                get {
                    return this.columnboo_product_size_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_left_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_right_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_right_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_result_step_doneColumn {
                get {
                    return this.columnboo_result_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_left_fillerlotnumberColumn {
                get {
                    return this.columnc_sonocustom_left_fillerlotnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_left_productlotColumn {
                get {
                    return this.columnc_sonocustom_left_productlot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_right_fillerlotnumberColumn {
                get {
                    return this.columnc_sonocustom_right_fillerlotnumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_sonocustom_right_productlotColumn {
                get {
                    return this.columnc_sonocustom_right_productlot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn int_sonocustom_recommended_left_filter_idColumn {
                get {
                    return this.columnint_sonocustom_recommended_left_filter_id;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbl_Daily_Reports_dataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndt_visit_date;
            
            private global::System.Data.DataColumn columndt_visit_time;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnc_number;
            
            private global::System.Data.DataColumn columnc_company_name;
            
            private global::System.Data.DataColumn columnc_address;
            
            private global::System.Data.DataColumn columnc_city;
            
            private global::System.Data.DataColumn columnguid_company_id;
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_visit_creation_step_done;
            
            private global::System.Data.DataColumn columnboo_eligibility_step_done;
            
            private global::System.Data.DataColumn columnboo_product_size_step_done;
            
            private global::System.Data.DataColumn columnboo_left_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_right_subject_fit_test_done;
            
            private global::System.Data.DataColumn columnboo_result_step_done;
            
            private global::System.Data.DataColumn columnboo_validation_step_done;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Daily_Reports_dataDataTable() {
                this.TableName = "tbl_Daily_Reports_data";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Daily_Reports_dataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn dt_visit_dateColumn {
                get {
                    return this.columndt_visit_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dt_visit_timeColumn {
                get {
                    return this.columndt_visit_time;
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
            public global::System.Data.DataColumn c_numberColumn {
                get {
                    return this.columnc_number;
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
            public global::System.Data.DataColumn c_cityColumn {
                get {
                    return this.columnc_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_company_idColumn {
                get {
                    return this.columnguid_company_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_visit_creation_step_doneColumn {
                get {
                    return this.columnboo_visit_creation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_eligibility_step_doneColumn {
                get {
                    return this.columnboo_eligibility_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_product_size_step_doneColumn {
                get {
                    return this.columnboo_product_size_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_left_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_left_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_right_subject_fit_test_doneColumn {
                get {
                    return this.columnboo_right_subject_fit_test_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_result_step_doneColumn {
                get {
                    return this.columnboo_result_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_validation_step_doneColumn {
                get {
                    return this.columnboo_validation_step_done;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndt_visit_date = base.Columns["dt_visit_date"];
                this.columndt_visit_time = base.Columns["dt_visit_time"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnc_number = base.Columns["c_number"];
                this.columnc_company_name = base.Columns["c_company_name"];
                this.columnc_address = base.Columns["c_address"];
                this.columnc_city = base.Columns["c_city"];
                this.columnguid_company_id = base.Columns["guid_company_id"];
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnboo_visit_creation_step_done = base.Columns["boo_visit_creation_step_done"];
                this.columnboo_eligibility_step_done = base.Columns["boo_eligibility_step_done"];
                this.columnboo_product_size_step_done = base.Columns["boo_product_size_step_done"];
                this.columnboo_left_subject_fit_test_done = base.Columns["boo_left_subject_fit_test_done"];
                this.columnboo_right_subject_fit_test_done = base.Columns["boo_right_subject_fit_test_done"];
                this.columnboo_result_step_done = base.Columns["boo_result_step_done"];
                this.columnboo_validation_step_done = base.Columns["boo_validation_step_done"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_visit_id);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Daily_Reports_dataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbl_Daily_Reports_dataRow);
            }
        }
    }
}

#pragma warning restore 1591
