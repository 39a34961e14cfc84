/*
 * Loads each of the four tables of LanguagesDBDataSet from the SQLite file LanguagesDB.db into its
 * typed DataTable. When constructed, every adapter hands SqliteTableAdapter the file name, a null
 * second argument and a query that selects all rows and columns of one table. Each Fill then
 * passes its typed table and 0 to the inherited FillTable and returns that method's int unchanged.
 */
namespace MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LanguagesTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// The query string fixes which table this adapter reads, so renaming the Languages table
        /// in the file means changing it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LanguagesTableAdapter() : 
                base("LanguagesDB.db", null, 
                    "SELECT * FROM Languages") {
        }
        
        /// <summary>
        /// The typed parameter lets only a LanguagesDataTable compile here, and because the method
        /// is virtual a subclass may replace the loading step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LanguagesDBDataSet.LanguagesDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TranslationsTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Uses the same file as the other adapters; only the table named in the query differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TranslationsTableAdapter() : 
                base("LanguagesDB.db", null, 
                    "SELECT * FROM Translations") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LanguagesDBDataSet.TranslationsDataTable dataTable) {
            // Same call and same 0 as every other Fill here; only the table type changes.
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ControlMappingsTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// The query has no WHERE or ORDER BY clause, so it asks for every row of ControlMappings
        /// in no set order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ControlMappingsTableAdapter() : 
                base("LanguagesDB.db", null, 
                    "SELECT * FROM ControlMappings") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LanguagesDBDataSet.ControlMappingsDataTable dataTable) {
            return this.FillTable(dataTable, 0);
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CountriesTableAdapter : global::MelneTra.Database.SqliteTableAdapter {
        
        /// <summary>
        /// Countries is read from the same file as Languages but through its own query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CountriesTableAdapter() : 
                base("LanguagesDB.db", null, 
                    "SELECT * FROM Countries") {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(LanguagesDBDataSet.CountriesDataTable dataTable) {
            // Returns the int from FillTable unchanged, so callers see exactly what the base class
            // reports.
            return this.FillTable(dataTable, 0);
        }
    }
}
