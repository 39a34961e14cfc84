#pragma warning disable 1591

namespace MelneTra.Database.Results {
    
    
    public partial class FentatroLocalDatabaseDataSet : global::System.Data.DataSet {
        public partial class tbl_Individual_Report_Complete_TestInformationDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                columnguid_visit_id = new global::System.Data.DataColumn("guid_visit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnguid_visit_id);
                columnguid_employee_id = new global::System.Data.DataColumn("guid_employee_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnguid_employee_id);
                columnint_visit_result_type_id = new global::System.Data.DataColumn("int_visit_result_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_visit_result_type_id);
                columnint_visit_type_id = new global::System.Data.DataColumn("int_visit_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_visit_type_id);
                columntxt_visit_note = new global::System.Data.DataColumn("txt_visit_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columntxt_visit_note);
                columndbl_par_left = new global::System.Data.DataColumn("dbl_par_left", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_par_left);
                columndbl_par_right = new global::System.Data.DataColumn("dbl_par_right", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_par_right);
                columndbl_par_binaural = new global::System.Data.DataColumn("dbl_par_binaural", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_par_binaural);
                columndbl_percentile_threshold = new global::System.Data.DataColumn("dbl_percentile_threshold", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_percentile_threshold);
                columndbl_percentile_mean = new global::System.Data.DataColumn("dbl_percentile_mean", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_percentile_mean);
                columndbl_percentile_std = new global::System.Data.DataColumn("dbl_percentile_std", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_percentile_std);
                columndbl_percentile_par_uncertainty = new global::System.Data.DataColumn("dbl_percentile_par_uncertainty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_percentile_par_uncertainty);
                columnint_outcome_left = new global::System.Data.DataColumn("int_outcome_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_outcome_left);
                columnint_outcome_right = new global::System.Data.DataColumn("int_outcome_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_outcome_right);
                columnint_rating_right = new global::System.Data.DataColumn("int_rating_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_rating_right);
                columnint_rating_binaural = new global::System.Data.DataColumn("int_rating_binaural", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_rating_binaural);
                columnint_seal_left = new global::System.Data.DataColumn("int_seal_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_seal_left);
                columnint_seal_right = new global::System.Data.DataColumn("int_seal_right", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_seal_right);
                columnint_product_id = new global::System.Data.DataColumn("int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_product_id);
                columnc_product_size_value = new global::System.Data.DataColumn("c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_product_size_value);
                columndbl_nrs_a_20 = new global::System.Data.DataColumn("dbl_nrs_a_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_nrs_a_20);
                columndbl_nrs_a_80 = new global::System.Data.DataColumn("dbl_nrs_a_80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_nrs_a_80);
                columnint_prel_20 = new global::System.Data.DataColumn("int_prel_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_prel_20);
                columnint_prel_80 = new global::System.Data.DataColumn("int_prel_80", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_prel_80);
                columnint_left_product_size_range_id = new global::System.Data.DataColumn("int_left_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_left_product_size_range_id);
                columnint_right_product_size_range_id = new global::System.Data.DataColumn("int_right_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_right_product_size_range_id);
                columnint_sonocustom_selected_left_fitler_id = new global::System.Data.DataColumn("int_sonocustom_selected_left_fitler_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_sonocustom_selected_left_fitler_id);
                columnint_sonocustom_selected_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_selected_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_sonocustom_selected_right_filter_id);
                columnint_sonocustom_recommended_left_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_left_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_sonocustom_recommended_left_filter_id);
                columnint_sonocustom_recommended_right_filter_id = new global::System.Data.DataColumn("int_sonocustom_recommended_right_filter_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_sonocustom_recommended_right_filter_id);
                columnc_sonocustom_right_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_right_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_sonocustom_right_fillerlotnumber);
                columnc_sonocustom_right_productlot = new global::System.Data.DataColumn("c_sonocustom_right_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_sonocustom_right_productlot);
                columnc_software_version = new global::System.Data.DataColumn("c_software_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_software_version);
                columnc_sonocustom_left_productlot = new global::System.Data.DataColumn("c_sonocustom_left_productlot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_sonocustom_left_productlot);
                columnc_sonocustom_left_fillerlotnumber = new global::System.Data.DataColumn("c_sonocustom_left_fillerlotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_sonocustom_left_fillerlotnumber);
                columnc_product_name_velvania = new global::System.Data.DataColumn("c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_product_name_velvania);
                columnc_product_name_zalsanex = new global::System.Data.DataColumn("c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_product_name_zalsanex);
                columnboo_left_right_equal_size = new global::System.Data.DataColumn("boo_left_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_left_right_equal_size);
                columnc_visit_type = new global::System.Data.DataColumn("c_visit_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_visit_type);
                columnc_visit_result_type_meaning = new global::System.Data.DataColumn("c_visit_result_type_meaning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnc_visit_result_type_meaning);
                columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnExpr1);
                columnguid_exposure_info_id = new global::System.Data.DataColumn("guid_exposure_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnguid_exposure_info_id);
                columndbl_A_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_A_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_A_weighted_exposure_level_8h);
                columndbl_C_weighted_exposure_level_8h = new global::System.Data.DataColumn("dbl_C_weighted_exposure_level_8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_C_weighted_exposure_level_8h);
                columnint_product_size_range_id = new global::System.Data.DataColumn("int_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_product_size_range_id);
                columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnExpr2);
                columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnExpr4);
                columnint_rating_left = new global::System.Data.DataColumn("int_rating_left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_rating_left);
                columndt_exposure_info_date = new global::System.Data.DataColumn("dt_exposure_info_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndt_exposure_info_date);
                columnExpr9 = new global::System.Data.DataColumn("Expr9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnExpr9);
                columnboo_visit_creation_step_done = new global::System.Data.DataColumn("boo_visit_creation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_visit_creation_step_done);
                columnboo_eligibility_step_done = new global::System.Data.DataColumn("boo_eligibility_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_eligibility_step_done);
                columnboo_product_size_step_done = new global::System.Data.DataColumn("boo_product_size_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_product_size_step_done);
                columnboo_left_subject_fit_test_done = new global::System.Data.DataColumn("boo_left_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_left_subject_fit_test_done);
                columnboo_right_subject_fit_test_done = new global::System.Data.DataColumn("boo_right_subject_fit_test_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_right_subject_fit_test_done);
                columnboo_result_step_done = new global::System.Data.DataColumn("boo_result_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_result_step_done);
                columnboo_validation_step_done = new global::System.Data.DataColumn("boo_validation_step_done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnboo_validation_step_done);
                columnrightear_int_product_size_range_id = new global::System.Data.DataColumn("rightear_int_product_size_range_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnrightear_int_product_size_range_id);
                columnrightear_int_product_id = new global::System.Data.DataColumn("rightear_int_product_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnrightear_int_product_id);
                columnrightear_c_product_size_value = new global::System.Data.DataColumn("rightear_c_product_size_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnrightear_c_product_size_value);
                columnrightear_c_product_name_velvania = new global::System.Data.DataColumn("rightear_c_product_name_velvania", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnrightear_c_product_name_velvania);
                columnrightear_c_product_name_zalsanex = new global::System.Data.DataColumn("rightear_c_product_name_zalsanex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnrightear_c_product_name_zalsanex);
                columnrightear_boo_lef_right_equal_size = new global::System.Data.DataColumn("rightear_boo_lef_right_equal_size", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnrightear_boo_lef_right_equal_size);
                columndbl_percentage_TMA = new global::System.Data.DataColumn("dbl_percentage_TMA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndbl_percentage_TMA);
                columnint_outcome_binaural = new global::System.Data.DataColumn("int_outcome_binaural", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnint_outcome_binaural);
                this.columnguid_visit_id.MaxLength = 16;
                this.columnguid_employee_id.MaxLength = 16;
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
                this.columnExpr4.MaxLength = 16;
                this.columnExpr9.MaxLength = 16;
                this.columnrightear_c_product_size_value.MaxLength = 50;
                this.columnrightear_c_product_name_velvania.MaxLength = 50;
                this.columnrightear_c_product_name_zalsanex.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FentatroLocalDatabaseDataSet.tbl_Individual_Report_Complete_TestInformationRow Newtbl_Individual_Report_Complete_TestInformationRow() {
                return ((FentatroLocalDatabaseDataSet.tbl_Individual_Report_Complete_TestInformationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbl_Individual_Report_Complete_TestInformationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FentatroLocalDatabaseDataSet.tbl_Individual_Report_Complete_TestInformationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Tbl_Individual_Report_Complete_TestInformationRowChanged != null)) {
                    this.Tbl_Individual_Report_Complete_TestInformationRowChanged(this, new tbl_Individual_Report_Complete_TestInformationRowChangeEvent(((tbl_Individual_Report_Complete_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Tbl_Individual_Report_Complete_TestInformationRowChanging != null)) {
                    this.Tbl_Individual_Report_Complete_TestInformationRowChanging(this, new tbl_Individual_Report_Complete_TestInformationRowChangeEvent(((tbl_Individual_Report_Complete_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Tbl_Individual_Report_Complete_TestInformationRowDeleted != null)) {
                    this.Tbl_Individual_Report_Complete_TestInformationRowDeleted(this, new tbl_Individual_Report_Complete_TestInformationRowChangeEvent(((tbl_Individual_Report_Complete_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Tbl_Individual_Report_Complete_TestInformationRowDeleting != null)) {
                    this.Tbl_Individual_Report_Complete_TestInformationRowDeleting(this, new tbl_Individual_Report_Complete_TestInformationRowChangeEvent(((tbl_Individual_Report_Complete_TestInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetbl_Individual_Report_Complete_TestInformationRow(tbl_Individual_Report_Complete_TestInformationRow row) {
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
                attribute2.FixedValue = "tbl_Individual_Report_Complete_TestInformationDataTable";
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
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tbl_Individual_Report_EligibilityDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnguid_visit_id;
            
            private global::System.Data.DataColumn columnboo_sonocustom_hearing_loss;
            
            private global::System.Data.DataColumn columnboo_sonocustom_visual_inspection;
            
            private global::System.Data.DataColumn columnboo_other_product_ear_ache;
            
            private global::System.Data.DataColumn columnboo_other_product_visual_inspection;
            
            private global::System.Data.DataColumn columnguid_eligibility_id;
            
            private tbl_Individual_Report_EligibilityRowChangeEventHandler Tbl_Individual_Report_EligibilityRowChanging;
            
            private tbl_Individual_Report_EligibilityRowChangeEventHandler Tbl_Individual_Report_EligibilityRowChanged;
            
            private tbl_Individual_Report_EligibilityRowChangeEventHandler Tbl_Individual_Report_EligibilityRowDeleting;
            
            private tbl_Individual_Report_EligibilityRowChangeEventHandler Tbl_Individual_Report_EligibilityRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityDataTable() {
                this.TableName = "tbl_Individual_Report_Eligibility";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbl_Individual_Report_EligibilityDataTable(global::System.Data.DataTable table) {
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
            protected tbl_Individual_Report_EligibilityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_visit_idColumn {
                get {
                    return this.columnguid_visit_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_sonocustom_hearing_lossColumn {
                get {
                    return this.columnboo_sonocustom_hearing_loss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_sonocustom_visual_inspectionColumn {
                get {
                    return this.columnboo_sonocustom_visual_inspection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_other_product_ear_acheColumn {
                get {
                    return this.columnboo_other_product_ear_ache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boo_other_product_visual_inspectionColumn {
                get {
                    return this.columnboo_other_product_visual_inspection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn guid_eligibility_idColumn {
                get {
                    return this.columnguid_eligibility_id;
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
            public tbl_Individual_Report_EligibilityRow this[int index] {
                get {
                    return ((tbl_Individual_Report_EligibilityRow)(this.Rows[index]));
                }
            }
            
            public event tbl_Individual_Report_EligibilityRowChangeEventHandler tbl_Individual_Report_EligibilityRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Tbl_Individual_Report_EligibilityRowChanging = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Combine(this.Tbl_Individual_Report_EligibilityRowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Tbl_Individual_Report_EligibilityRowChanging = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Remove(this.Tbl_Individual_Report_EligibilityRowChanging, value)));
                }
            }
            
            public event tbl_Individual_Report_EligibilityRowChangeEventHandler tbl_Individual_Report_EligibilityRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Tbl_Individual_Report_EligibilityRowChanged = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Combine(this.Tbl_Individual_Report_EligibilityRowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Tbl_Individual_Report_EligibilityRowChanged = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Remove(this.Tbl_Individual_Report_EligibilityRowChanged, value)));
                }
            }
            
            public event tbl_Individual_Report_EligibilityRowChangeEventHandler tbl_Individual_Report_EligibilityRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Tbl_Individual_Report_EligibilityRowDeleting = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Combine(this.Tbl_Individual_Report_EligibilityRowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Tbl_Individual_Report_EligibilityRowDeleting = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Remove(this.Tbl_Individual_Report_EligibilityRowDeleting, value)));
                }
            }
            
            public event tbl_Individual_Report_EligibilityRowChangeEventHandler tbl_Individual_Report_EligibilityRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Tbl_Individual_Report_EligibilityRowDeleted = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Combine(this.Tbl_Individual_Report_EligibilityRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Tbl_Individual_Report_EligibilityRowDeleted = ((tbl_Individual_Report_EligibilityRowChangeEventHandler)(global::System.Delegate.Remove(this.Tbl_Individual_Report_EligibilityRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtbl_Individual_Report_EligibilityRow(tbl_Individual_Report_EligibilityRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbl_Individual_Report_EligibilityRow Addtbl_Individual_Report_EligibilityRow(qry_audiogram_visitRow parentqry_audiogram_visitRowBytbl_visittbl_eligibility5, bool boo_sonocustom_hearing_loss, bool boo_sonocustom_visual_inspection, bool boo_other_product_ear_ache, bool boo_other_product_visual_inspection, string guid_eligibility_id) {
                tbl_Individual_Report_EligibilityRow rowtbl_Individual_Report_EligibilityRow = ((tbl_Individual_Report_EligibilityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        boo_sonocustom_hearing_loss,
                        boo_sonocustom_visual_inspection,
                        boo_other_product_ear_ache,
                        boo_other_product_visual_inspection,
                        guid_eligibility_id};
                if ((parentqry_audiogram_visitRowBytbl_visittbl_eligibility5 != null)) {
                    columnValuesArray[0] = parentqry_audiogram_visitRowBytbl_visittbl_eligibility5[0];
                }
                rowtbl_Individual_Report_EligibilityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbl_Individual_Report_EligibilityRow);
                return rowtbl_Individual_Report_EligibilityRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbl_Individual_Report_EligibilityDataTable cln = ((tbl_Individual_Report_EligibilityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbl_Individual_Report_EligibilityDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnguid_visit_id = base.Columns["guid_visit_id"];
                this.columnboo_sonocustom_hearing_loss = base.Columns["boo_sonocustom_hearing_loss"];
                this.columnboo_sonocustom_visual_inspection = base.Columns["boo_sonocustom_visual_inspection"];
                this.columnboo_other_product_ear_ache = base.Columns["boo_other_product_ear_ache"];
                this.columnboo_other_product_visual_inspection = base.Columns["boo_other_product_visual_inspection"];
                this.columnguid_eligibility_id = base.Columns["guid_eligibility_id"];
            }
        }
    }
}

#pragma warning restore 1591
