/*
 * Declares one adapter per table or query of the local SQLite database. Each is a thin subclass of
 * SqliteTableAdapter that passes the database file name, a schema DataTable or null, and an
 * ordered list of SQL texts to the base constructor. Every Fill, GetData and scalar method
 * forwards to FillTable or ScalarQuery with the index of its query in that list and the values for
 * its ? marks, in text order. Adapters given a schema table also have Update methods, which run
 * the insert, update and delete commands the base class derives from that table; adapters given
 * null only read.
 */
namespace MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_audiogramTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Query indexes: 0 reads every audiogram, 1 one audiogram by guid, 2 an employee's latest
        /// dt_audiogram_date (DESC with LIMIT 1), and 3 the guid for a date and employee. The
        /// tbl_audiogramDataTable passed here supplies the columns and key for the write commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_audiogramTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_audiogramDataTable(), 
                    "SELECT * FROM tbl_audiogram", 
                    "SELECT * FROM tbl_audiogram WHERE (guid_audiogram_id = ?)", 
                    "SELECT dt_audiogram_date FROM tbl_audiogram WHERE (guid_employee_id = ?) ORDER BY dt_audiogram_date DESC " + 
                    "LIMIT 1", 
                    "SELECT guid_audiogram_id FROM tbl_audiogram WHERE (dt_audiogram_date = ?) AND (guid_employee_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_audiogramDataTable dataTable) {
            // Index 0 takes no values; the result is the number of rows loaded, after the table is
            // cleared if ClearBeforeFill is set.
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByAudiogramGuid(FentatroLocalDatabaseDataSet.tbl_audiogramDataTable dataTable, string guid_audiogram_id) {
            // The guid fills the single ? of query 1; an unknown guid leaves the table empty when
            // ClearBeforeFill is true.
            return this.FillTable(dataTable, 1, guid_audiogram_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual FentatroLocalDatabaseDataSet.tbl_audiogramDataTable GetDataByAudiogramGuid(string guid_audiogram_id) {
            // Fills a new table, so ClearBeforeFill makes no difference here. The row count is
            // dropped, so an empty returned table is how a missing guid shows.
            FentatroLocalDatabaseDataSet.tbl_audiogramDataTable dataTable = new FentatroLocalDatabaseDataSet.tbl_audiogramDataTable();
            this.FillTable(dataTable, 1, guid_audiogram_id);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Nullable<global::System.DateTime> GetMaxAudiogramDateByEmployeeID(string guid_employee_id) {
            // ScalarQuery returns null when the employee has no audiogram or the date is NULL, and
            // the cast then gives a value with HasValue false. Any other result is unboxed, so the
            // provider must return a DateTime for this column.
            return ((global::System.Nullable<global::System.DateTime>)(this.ScalarQuery(2, guid_employee_id)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string GetGuidAudiogramByMaxDateAndEmployeeID(global::System.DateTime dt_audiogram_date, string guid_employee_id) {
            // The date binds to the first ? and the employee to the second, as in query 3. Given
            // the date from GetMaxAudiogramDateByEmployeeID, it returns the guid of that
            // employee's latest audiogram. If several rows match, ExecuteScalar returns the first
            // row's value, and no match gives null.
            return ((string)(this.ScalarQuery(3, dt_audiogram_date, guid_employee_id)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_audiogramDataTable dataTable) {
            // Runs the generated INSERT, UPDATE or DELETE for each added, modified or deleted row,
            // and returns the number of rows affected.
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_companyTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Index 0 reads all companies and index 1 one company by guid_company_id; the schema table
        /// enables Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_companyTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_companyDataTable(), 
                    "SELECT * FROM tbl_company", 
                    "SELECT * FROM tbl_company WHERE (guid_company_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_companyDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByOwnGuid(FentatroLocalDatabaseDataSet.tbl_companyDataTable dataTable, string guid_company_id) {
            // Query 1 filters on the company's own guid, so with ClearBeforeFill the table
            // afterwards holds just the rows with that guid.
            return this.FillTable(dataTable, 1, guid_company_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_companyDataTable dataTable) {
            // Writes pending changes with the commands built from tbl_companyDataTable's columns
            // and primary key.
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_employeeTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Same two-query layout as the company adapter: index 0 for all employees, index 1 for one
        /// guid_employee_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_employeeTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_employeeDataTable(), 
                    "SELECT * FROM tbl_employee", 
                    "SELECT * FROM tbl_employee WHERE (guid_employee_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_employeeDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByOwnGuid(FentatroLocalDatabaseDataSet.tbl_employeeDataTable dataTable, string guid_employee_id) {
            // Binds guid_employee_id to query 1; the return value is the number of rows loaded,
            // zero for an unknown guid.
            return this.FillTable(dataTable, 1, guid_employee_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_employeeDataTable dataTable) {
            // Without a primary key on tbl_employeeDataTable, only added rows could be written
            // here, since the base class then sets no update or delete command.
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_exposure_infoTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Same four-query layout as the audiogram adapter, on tbl_exposure_info: 0 all rows, 1 by
        /// guid_exposure_info_id, 2 an employee's latest dt_exposure_info_date, and 3 the guid for
        /// a date and employee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_exposure_infoTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable(), 
                    "SELECT * FROM tbl_exposure_info", 
                    "SELECT * FROM tbl_exposure_info WHERE (guid_exposure_info_id = ?)", 
                    "SELECT dt_exposure_info_date FROM tbl_exposure_info WHERE (guid_employee_id = ?) ORDER BY " + 
                    "dt_exposure_info_date DESC LIMIT 1", 
                    "SELECT guid_exposure_info_id FROM tbl_exposure_info WHERE (dt_exposure_info_date = ?) AND (guid_employee_id = " + 
                    "?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByGuidExposureInfoID(FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable dataTable, string guid_exposure_info_id) {
            // The guid goes to the one ? of query 1; the table is cleared first when
            // ClearBeforeFill is true.
            return this.FillTable(dataTable, 1, guid_exposure_info_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable GetDataByGuidExposureInfoID(string guid_exposure_info_id) {
            // Builds and fills a new table, so rows already loaded elsewhere are not touched; the
            // row count from FillTable is dropped.
            FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable dataTable = new FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable();
            this.FillTable(dataTable, 1, guid_exposure_info_id);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Nullable<global::System.DateTime> GetMaxExposureInfoDateByEmployeeID(string guid_employee_id) {
            // Null when the employee has no exposure info row or its date is NULL; a non-null
            // result is unboxed as DateTime.
            return ((global::System.Nullable<global::System.DateTime>)(this.ScalarQuery(2, guid_employee_id)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string GetGuidExposureInfoByMaxDateAndEmployeeID(global::System.DateTime dt_exposure_info_date, string guid_employee_id) {
            // Values bind in order: the date to the first ? and the employee to the second.
            // Passing the date from GetMaxExposureInfoDateByEmployeeID finds the newest record's
            // guid, and no match gives null.
            return ((string)(this.ScalarQuery(3, dt_exposure_info_date, guid_employee_id)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable dataTable) {
            // Returns the number of rows affected by the generated commands for added, modified
            // and deleted rows.
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_genderTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// With null for the schema table, InitAdapter stops early, so this adapter only fills. Its
        /// single query returns the genders sorted by int_gender_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_genderTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_gender ORDER BY int_gender_id") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_genderDataTable dataTable) {
            // Index 0 is the only query; rows arrive in int_gender_id order.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_productTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Reads tbl_product only, sorted by int_product_id; passing null means there are no write
        /// commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_productTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_product ORDER BY int_product_id") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_productDataTable dataTable) {
            // Fills the whole product list; with ClearBeforeFill true, repeated calls replace the
            // rows instead of adding to them.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_visit_result_typeTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Reads every visit result type, sorted by int_visit_result_type_id, and never writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_visit_result_typeTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_visit_result_type ORDER BY int_visit_result_type_id") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_visit_result_typeDataTable dataTable) {
            // Index 0 takes no values; the return value is the row count.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_visit_typeTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Reads every visit type, sorted by int_visit_type_id; null schema, so no Update is
        /// offered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_visit_typeTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_visit_type ORDER BY int_visit_type_id") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_visit_typeDataTable dataTable) {
            // Loads the full visit type list at index 0.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_sonocustom_filterTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Reads tbl_sonocustom_filter sorted by int_sonocustom_filter_id; with no schema table,
        /// the adapter can only fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_sonocustom_filterTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_sonocustom_filter ORDER BY int_sonocustom_filter_id") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_sonocustom_filterDataTable dataTable) {
            // Index 0 with no values; rows come in filter id order.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_countryTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Indexes: 0 all countries sorted by c_country_name_en, 1 a country by c_alpha_3_code, 2
        /// by c_alpha_2_code. Passing null means no write commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_countryTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_country ORDER BY c_country_name_en", 
                    "SELECT * FROM tbl_country WHERE (c_alpha_3_code = ?)", 
                    "SELECT * FROM tbl_country WHERE (c_alpha_2_code = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_countryDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByC_alpha_3_code(FentatroLocalDatabaseDataSet.tbl_countryDataTable dataTable, string c_alpha_3_code) {
            // Binds the three-letter code to query 1; with ClearBeforeFill, a code with no match
            // leaves the table empty.
            return this.FillTable(dataTable, 1, c_alpha_3_code);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByC_alpha_2_code(FentatroLocalDatabaseDataSet.tbl_countryDataTable dataTable, string c_alpha_2_code) {
            // Uses index 2, the two-letter code query, and binds c_alpha_2_code to its single ?.
            return this.FillTable(dataTable, 2, c_alpha_2_code);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class qry_visit_productTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// One read-only join. Each visit is matched to a size range through
        /// int_left_product_size_range_id, then to that range's product, so the product columns
        /// describe the left side. Because both joins are inner, a visit with no matching left size
        /// range or product is left out. int_product_id is qualified with tbl_product because
        /// tbl_product_size_range has the same column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public qry_visit_productTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT guid_visit_id, guid_employee_id, int_left_product_size_range_id, int_right_product_size_range_id, " + 
                    "c_implementer_code_id, int_visit_result_type_id, int_visit_type_id, txt_visit_note, dt_visit_date, " + 
                    "dt_visit_time, boo_visit_creation_step_done, boo_eligibility_step_done, boo_product_size_step_done, " + 
                    "boo_left_subject_fit_test_done, boo_right_subject_fit_test_done, boo_result_step_done, " + 
                    "boo_validation_step_done, c_sonocustom_left_fillerlotnumber, c_sonocustom_left_productlot, " + 
                    "c_sonocustom_right_fillerlotnumber, c_sonocustom_right_productlot, int_sonocustom_recommended_left_filter_id, " + 
                    "int_sonocustom_recommended_right_filter_id, int_sonocustom_selected_left_fitler_id, " + 
                    "int_sonocustom_selected_right_filter_id, guid_audiogram_id, guid_exposure_info_id, " + 
                    "tbl_product.int_product_id, c_product_name_velvania FROM (tbl_visit INNER JOIN tbl_product_size_range ON " + 
                    "tbl_product_size_range.int_product_size_range_id = tbl_visit.int_left_product_size_range_id) INNER JOIN " + 
                    "tbl_product ON tbl_product.int_product_id = tbl_product_size_range.int_product_id") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.qry_visit_productDataTable dataTable) {
            // Index 0 takes no values and loads the joined rows of every visit that has a matching
            // left size range and product.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class qry_audiogram_visitTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Reads only guid_visit_id and boo_validation_step_done of the visits that point to a
        /// given audiogram; this single query sits at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public qry_audiogram_visitTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT guid_visit_id, boo_validation_step_done FROM tbl_visit WHERE (guid_audiogram_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.qry_audiogram_visitDataTable dataTable, string guid_audiogram_id) {
            // The audiogram guid binds to query 0's ?. An empty result means no visit refers to
            // that audiogram.
            return this.FillTable(dataTable, 0, guid_audiogram_id);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class qry_exposure_info_visitTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Same shape as the audiogram query, filtered on guid_exposure_info_id instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public qry_exposure_info_visitTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT guid_visit_id, boo_validation_step_done FROM tbl_visit WHERE (guid_exposure_info_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.qry_exposure_info_visitDataTable dataTable, string guid_exposure_info_id) {
            // Binds guid_exposure_info_id; the return value counts the visits that refer to it.
            return this.FillTable(dataTable, 0, guid_exposure_info_id);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class qry_employee_visitTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Lists the id and validation flag of each visit of one employee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public qry_employee_visitTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT guid_visit_id, boo_validation_step_done FROM tbl_visit WHERE (guid_employee_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.qry_employee_visitDataTable dataTable, string guid_employee_id) {
            // guid_employee_id goes to the one ? of query 0; a table with no rows means the
            // employee has no visits.
            return this.FillTable(dataTable, 0, guid_employee_id);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class qry_company_visitTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Joins tbl_employee to filter visits by the company of their employee. Column names are
        /// qualified because guid_employee_id is in both tables, and a visit whose employee row is
        /// missing is left out by the inner join.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public qry_company_visitTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT tbl_visit.guid_visit_id, tbl_visit.boo_validation_step_done FROM tbl_visit INNER JOIN tbl_employee ON " + 
                    "tbl_employee.guid_employee_id = tbl_visit.guid_employee_id WHERE (tbl_employee.guid_company_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.qry_company_visitDataTable dataTable, string guid_company_id) {
            // Binds guid_company_id to the filter on tbl_employee; the result holds every matched
            // visit of every employee in that company.
            return this.FillTable(dataTable, 0, guid_company_id);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_implementerTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Index 0 reads all implementers and index 1 one by c_implementer_code_id; the schema
        /// table enables Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_implementerTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_implementerDataTable(), 
                    "SELECT * FROM tbl_implementer", 
                    "SELECT * FROM tbl_implementer WHERE (c_implementer_code_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_implementerDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByImplementerCode(FentatroLocalDatabaseDataSet.tbl_implementerDataTable dataTable, string c_implementer_code_id) {
            // The code binds to query 1; with ClearBeforeFill the table then holds only matching
            // rows.
            return this.FillTable(dataTable, 1, c_implementer_code_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_implementerDataTable dataTable) {
            // Writes added, modified and deleted implementer rows through the generated commands.
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_visitTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Has no unfiltered query: index 0 reads one visit by guid_visit_id and index 1 an
        /// employee's visits by guid_employee_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_visitTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_visitDataTable(), 
                    "SELECT * FROM tbl_visit WHERE (guid_visit_id = ?)", 
                    "SELECT * FROM tbl_visit WHERE (guid_employee_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByOwnGuid(FentatroLocalDatabaseDataSet.tbl_visitDataTable dataTable, string guid_visit_id) {
            // Uses index 0, since the first query text here is already the guid filter.
            return this.FillTable(dataTable, 0, guid_visit_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByEmployeeGuid(FentatroLocalDatabaseDataSet.tbl_visitDataTable dataTable, string guid_employee_id) {
            // Index 1; every visit of the employee is loaded, zero rows if there are none.
            return this.FillTable(dataTable, 1, guid_employee_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_visitDataTable dataTable) {
            // Saves every pending change in the table with the generated commands.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_visitRow dataRow) {
            // Wraps the row in a one-element array, so only that row's pending change is written;
            // other changed rows of its table stay pending.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class eligibilityTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// The adapter name lacks the tbl_ prefix, but its schema is tbl_eligibilityDataTable and
        /// its one query reads tbl_eligibility rows of a visit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public eligibilityTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_eligibilityDataTable(), 
                    "SELECT * FROM tbl_eligibility WHERE (guid_visit_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByVisitGuid(FentatroLocalDatabaseDataSet.tbl_eligibilityDataTable dataTable, string guid_visit_id) {
            // Binds guid_visit_id to query 0, the only query this adapter has.
            return this.FillTable(dataTable, 0, guid_visit_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_eligibilityRow dataRow) {
            // Only a single-row Update is offered: the row is wrapped in an array and only its own
            // pending change is written.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_filtered_test_resultsTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Index 0 reads all filtered test results and index 1 those of one visit; the schema table
        /// enables Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_filtered_test_resultsTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable(), 
                    "SELECT * FROM tbl_filtered_test_results", 
                    "SELECT * FROM tbl_filtered_test_results WHERE (guid_visit_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByVisitID(FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable dataTable, string guid_visit_id) {
            // guid_visit_id binds to query 1; the return value is the number of rows for that
            // visit.
            return this.FillTable(dataTable, 1, guid_visit_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable dataTable) {
            // Returns the number of rows affected when the table's pending changes are written.
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_filtered_octave_band_resultsTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Index 1 sorts by int_ob_frequency, so a visit's octave band rows arrive in frequency
        /// order; index 0 reads every row unsorted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_filtered_octave_band_resultsTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable(), 
                    "SELECT * FROM tbl_filtered_octave_band_results", 
                    "SELECT * FROM tbl_filtered_octave_band_results WHERE (guid_visit_id = ?) ORDER BY int_ob_frequency") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByVisitID(FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable dataTable, string guid_visit_id) {
            // Loads one visit's octave band rows in frequency order through query 1.
            return this.FillTable(dataTable, 1, guid_visit_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_n_octave_band_par_leftTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Has a single query with no filter or sort, plus write commands from its schema table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_n_octave_band_par_leftTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_leftDataTable(), 
                    "SELECT * FROM tbl_n_octave_band_par_left") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_leftDataTable dataTable) {
            // Loads every row of tbl_n_octave_band_par_left at index 0.
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_leftDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_n_octave_band_par_rightTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// The right-hand counterpart of the left table adapter, with the same single unfiltered
        /// query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_n_octave_band_par_rightTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_rightDataTable(), 
                    "SELECT * FROM tbl_n_octave_band_par_right") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_rightDataTable dataTable) {
            // Loads every row of tbl_n_octave_band_par_right.
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_rightDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_configurationTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Passes null for the schema, so configuration rows can be read here but not written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_configurationTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_configuration") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_configurationDataTable dataTable) {
            // Index 0 takes no values and loads every configuration row.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_hardwareTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Index 0 reads all hardware and index 1 one device by c_hardware_serial_number_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_hardwareTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_hardwareDataTable(), 
                    "SELECT * FROM tbl_hardware", 
                    "SELECT * FROM tbl_hardware WHERE (c_hardware_serial_number_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_hardwareDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByHardwareSerialNumber(FentatroLocalDatabaseDataSet.tbl_hardwareDataTable dataTable, string c_hardware_serial_number_id) {
            // The serial number binds to query 1; no match leaves the table empty when
            // ClearBeforeFill is true.
            return this.FillTable(dataTable, 1, c_hardware_serial_number_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_hardwareDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_microphoneTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Indexes: 0 all microphones by int_microphone_id, 1 those of one hardware serial number,
        /// and 2 the id of a microphone for a microphone serial and a hardware serial.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_microphoneTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable(), 
                    "SELECT * FROM tbl_microphone ORDER BY int_microphone_id", 
                    "SELECT * FROM tbl_microphone WHERE (c_hardware_serial_number_id = ?) ORDER BY int_microphone_id", 
                    "SELECT int_microphone_id FROM tbl_microphone WHERE (c_micro_serial_number_id = ?) AND " + 
                    "(c_hardware_serial_number_id = ?)") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_microphoneDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByHardwareSerialNumber(FentatroLocalDatabaseDataSet.tbl_microphoneDataTable dataTable, string c_hardware_serial_number_id) {
            return this.FillTable(dataTable, 1, c_hardware_serial_number_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Nullable<int> IDFromMicrophoneSerialNumberAndHWSerialNumber(string c_micro_serial_number_id, string c_hardware_serial_number_id) {
            // The microphone serial binds to the first ? and the hardware serial to the second, as
            // in query 2.
            object returnValue = this.ScalarQuery(2, c_micro_serial_number_id, c_hardware_serial_number_id);
            if ((returnValue == null)) {
                return null;
            }
            // ScalarQuery has already turned a missing row or NULL into null. Convert.ToInt32
            // accepts any integer type the provider returns, so a boxed 7L becomes 7.
            return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_microphoneDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_first_calibration_vectorTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Has no unfiltered query: its one query reads a microphone's vector sorted by int_index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_first_calibration_vectorTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable(), 
                    "SELECT * FROM tbl_first_calibration_vector WHERE (int_microphone_id = ?) ORDER BY int_index") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByMicrophoneId(FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable dataTable, int int_microphone_id) {
            // The int is boxed and bound to query 0's ?; rows arrive in int_index order.
            return this.FillTable(dataTable, 0, int_microphone_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Writes only the rows given; parameters find their values through SourceColumn, so
            // the rows need columns named as in the schema table.
            return this.Adapter.Update(dataRows);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_last_calibration_vectorTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Index 0 reads all rows unsorted, and index 1 one microphone's vector in int_index order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_last_calibration_vectorTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable(), 
                    "SELECT * FROM tbl_last_calibration_vector", 
                    "SELECT * FROM tbl_last_calibration_vector WHERE (int_microphone_id = ?) ORDER BY int_index") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByMicrophoneId(FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable dataTable, global::System.Nullable<int> int_microphone_id) {
            // A null id binds as DBNull, and the comparison int_microphone_id = NULL matches no
            // row, so the table ends up empty.
            return this.FillTable(dataTable, 1, int_microphone_id);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Writes just the supplied rows, looking up each parameter's value by column name.
            return this.Adapter.Update(dataRows);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_template_min_vectorTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Reads the whole template min vector in int_index order; the schema table enables both
        /// Update overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_template_min_vectorTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_template_min_vectorDataTable(), 
                    "SELECT * FROM tbl_template_min_vector ORDER BY int_index") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_template_min_vectorDataTable dataTable) {
            // Index 0 takes no values; rows come sorted by int_index.
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_template_min_vectorDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Passes the given rows to the data adapter, which writes each one's pending change.
            return this.Adapter.Update(dataRows);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_template_max_vectorTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// The max counterpart of the template min adapter, with the same single sorted query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_template_max_vectorTableAdapter() : 
                base("FentatroLocalDatabase.db", new FentatroLocalDatabaseDataSet.tbl_template_max_vectorDataTable(), 
                    "SELECT * FROM tbl_template_max_vector ORDER BY int_index") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_template_max_vectorDataTable dataTable) {
            // Loads all template max rows in int_index order.
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FentatroLocalDatabaseDataSet.tbl_template_max_vectorDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only the given rows are written, through the commands built from the table's columns
            // and primary key.
            return this.Adapter.Update(dataRows);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tbl_product_size_rangeTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Passes null for the schema, so size ranges can be read but not written. Index 0 reads
        /// all ranges and index 1 one product's ranges, both sorted by int_product_size_range_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbl_product_size_rangeTableAdapter() : 
                base("FentatroLocalDatabase.db", null, 
                    "SELECT * FROM tbl_product_size_range ORDER BY int_product_size_range_id", 
                    "SELECT * FROM tbl_product_size_range WHERE (int_product_id = ?) ORDER BY int_product_size_range_id") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByProductId(FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable dataTable, int int_product_id) {
            // int_product_id binds to query 1; with ClearBeforeFill the table then holds only that
            // product's size ranges.
            return this.FillTable(dataTable, 1, int_product_id);
        }
    }
}
