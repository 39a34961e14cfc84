#pragma warning disable 1591

namespace MelneTra.Database.Languages {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LanguagesDBDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class LanguagesDBDataSet : global::System.Data.DataSet {
        
        private LanguagesDataTable tableLanguages;
        
        private TranslationsDataTable tableTranslations;
        
        private ControlMappingsDataTable tableControlMappings;
        
        private CountriesDataTable tableCountries;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LanguagesDBDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LanguagesDBDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LanguagesDBDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableLanguages = new LanguagesDataTable();
            base.Tables.Add(this.tableLanguages);
            this.tableTranslations = new TranslationsDataTable();
            base.Tables.Add(this.tableTranslations);
            this.tableControlMappings = new ControlMappingsDataTable();
            base.Tables.Add(this.tableControlMappings);
            this.tableCountries = new CountriesDataTable();
            base.Tables.Add(this.tableCountries);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LanguagesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnDefault;
            
            private global::System.Data.DataColumn columnAbbreviation;
            
            private global::System.Data.DataColumn columnFontName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesDataTable() {
                this.TableName = "Languages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnDefault = new global::System.Data.DataColumn("Default", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnAbbreviation = new global::System.Data.DataColumn("Abbreviation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbreviation);
                this.columnFontName = new global::System.Data.DataColumn("FontName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontName);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TranslationsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnField;
            
            private global::System.Data.DataColumn columnLanguage1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationsDataTable() {
                this.TableName = "Translations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnField = new global::System.Data.DataColumn("Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField);
                this.columnLanguage1 = new global::System.Data.DataColumn("Language1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage1);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ControlMappingsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnForm;
            
            private global::System.Data.DataColumn columnControl;
            
            private global::System.Data.DataColumn columnControlExtraInfo;
            
            private global::System.Data.DataColumn columnControlType;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnToolTip;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ControlMappingsDataTable() {
                this.TableName = "ControlMappings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnForm = new global::System.Data.DataColumn("Form", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm);
                this.columnControl = new global::System.Data.DataColumn("Control", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControl);
                this.columnControlExtraInfo = new global::System.Data.DataColumn("ControlExtraInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlExtraInfo);
                this.columnControlType = new global::System.Data.DataColumn("ControlType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlType);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnToolTip = new global::System.Data.DataColumn("ToolTip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToolTip);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CountriesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnCountryName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesDataTable() {
                this.TableName = "Countries";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
            }
        }
    }
}

#pragma warning restore 1591
