/*
 * Serves language, translation, control-mapping and country lookups from four in-memory DataTables
 * held in static fields. Every lookup first calls mFillAll if the tables are not yet loaded. The
 * first query therefore pulls all four tables through their table adapters, and later queries only
 * filter the cached rows with DataTable.Select. Filter strings are built by concatenation, with
 * string arguments passed through mEscape. Language lookups that miss fall back to
 * mGetDefaultLanguage, while the other lookups return null or an empty string.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.Resources;
using MelneTra.Database.Languages;


namespace MelneTra
{  
    class LanguageDB
    {
        public static bool UseDB = true;
        /// <summary>
        /// Set only at the end of mFillAll, so if any Fill call throws, the flag stays false and
        /// the next lookup retries the whole load.
        /// </summary>
        private static bool aDBLodedIntoMemory = false;
        public static MelneTra.Database.Languages.LanguagesDBDataSet ds = new  LanguagesDBDataSet();
        public static MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.LanguagesTableAdapter taLanguages = new MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.LanguagesTableAdapter();
        public static MelneTra.Database.Languages.LanguagesDBDataSet.LanguagesDataTable dtLanguages = new MelneTra.Database.Languages.LanguagesDBDataSet.LanguagesDataTable();
        public static MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.TranslationsTableAdapter taTranslations = new MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.TranslationsTableAdapter();
        public static MelneTra.Database.Languages.LanguagesDBDataSet.TranslationsDataTable dtTranslations = new MelneTra.Database.Languages.LanguagesDBDataSet.TranslationsDataTable();
        public static MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.ControlMappingsTableAdapter taControlMappings = new MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.ControlMappingsTableAdapter();
        public static MelneTra.Database.Languages.LanguagesDBDataSet.ControlMappingsDataTable dtControlMappings = new MelneTra.Database.Languages.LanguagesDBDataSet.ControlMappingsDataTable();
        public static MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.CountriesTableAdapter taCountries = new MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters.CountriesTableAdapter();
        public static MelneTra.Database.Languages.LanguagesDBDataSet.CountriesDataTable dtCountries = new MelneTra.Database.Languages.LanguagesDBDataSet.CountriesDataTable();

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted Select literal: O'Brien becomes
        /// O''Brien, giving Name='O''Brien'. A null argument returns null, which string
        /// concatenation turns into the empty literal ''.
        /// </summary>
        private static string mEscape(string pValue)
        {
            if (pValue == null)
                return null;

            return pValue.Replace("'", "''");
        }

        /// <summary>
        /// Loads the four tables in a fixed order and marks the cache loaded only afterwards.
        /// </summary>
        public static void mFillAll()
        {
            taLanguages.Fill(dtLanguages);
            taTranslations.Fill(dtTranslations);
            taControlMappings.Fill(dtControlMappings);
            taCountries.Fill(dtCountries);
            aDBLodedIntoMemory = true;
        }

        public static DataRow[] mGetLanguages()
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            DataRow[] rows = dtLanguages.Select("Active=true");
            // Returns null rather than an empty array when no row is active, so callers must check
            // for null before reading Length.
            if (rows.Length == 0) return null;

            return rows;
        }


        /// <summary>
        /// Matches by Name among active languages only. An inactive or unknown name yields the
        /// default language, so the returned row may not carry the requested name.
        /// </summary>
        public static DataRow mGetLanguage(string pLanguage)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            DataRow[] langRows;

            //First search database for selected language
            langRows = dtLanguages.Select("Active=true and Name='" + mEscape(pLanguage) + "'");
            if (langRows.Length == 0)
            {
                return LanguageDB.mGetDefaultLanguage();
            }

            return langRows[0];
        }

        public static DataRow mGetLanguage(int pLanguageID)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            DataRow[] langRows;

            //First search database for selected language
            langRows = dtLanguages.Select("Active=true and ID=" + pLanguageID);
            if (langRows.Length == 0)
            {
                return LanguageDB.mGetDefaultLanguage();
            }

            return langRows[0];
        }


        /// <summary>
        /// Picks in order: an active row flagged Default; otherwise the active row with the lowest
        /// ID; otherwise the lowest-ID row with ID above zero, active or not. If several active
        /// rows are flagged Default, the first one Select returns wins.
        /// </summary>
        public static DataRow mGetDefaultLanguage()
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            DataRow[] langRows;

            //First search database for the default language
            langRows = dtLanguages.Select("Active=true and Default=true");
            if (langRows.Length == 0)
            {
                //Else, select the first active language
                langRows = dtLanguages.Select("Active=true", "ID ASC");
            }

            //No active language found! Use the first language with ID>0
            if (langRows.Length == 0)
            {
                langRows = dtLanguages.Select("ID>0", "ID ASC");
            }


            //No language found! Something is seriously worng
            if (langRows.Length == 0)
            {
                // Reached only when the table holds no row with ID above zero.
                MessageBox.Show("ERROR LANGUAGE DATABASE EMPTY");
            }

            return langRows[0];
        }
        

        public static string mGetValue(string name)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            string whereSelect = "field='" + mEscape(name) + "'";

            DataRow[] rows = dtTranslations.Select(whereSelect);
            if (rows.Length == 0)
            {
                return "";
            }

            // The column name comes from the current language's ID, so ID 3 reads column Language3
            // of the row whose field matches.
            return rows[0]["Language" +InfoClass.Instance .Language["ID"].ToString()].ToString();
        }

        public static string mGetFieldName(string pValue, CultureInfo culture)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            // Reverse lookup: the column is the culture's NativeName in brackets, with backslash
            // and closing bracket escaped so a name containing ] does not end the column reference
            // early; the match yields the row's Field key.
            string whereSelect = "[" + culture.NativeName.Replace("\\", "\\\\").Replace("]", "\\]") + "]='" + mEscape(pValue) + "'";

            DataRow[] rows = dtTranslations.Select(whereSelect);
            if (rows.Length == 0)
            {
                return "";
            }

            return rows[0]["Field"].ToString();

        }

        /// <summary>
        /// Returns every mapping row for the form and control, or null when none exist; the
        /// three-argument overload also filters on ControlExtraInfo and returns only the first
        /// match.
        /// </summary>
        public static DataRow[] mGetControlInfo(string pForm, string pControl)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            DataRow[] rows = dtControlMappings.Select("Form='" + mEscape(pForm) + "' AND Control='" + mEscape(pControl) + "'");
            if (rows.Length == 0)
            {
                return null;
            }

            return rows;
        }

        public static DataRow mGetControlInfo(string pForm, string pControl,string pExtraInfo)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            DataRow[] rows = dtControlMappings.Select("Form='" + mEscape(pForm) + "' AND Control='" + mEscape(pControl) + "' AND ControlExtraInfo='"+mEscape(pExtraInfo)+"'");
            if (rows.Length == 0)
            {
                return null;
            }

            return rows[0];
        }



        public static DataRow mGetCountry(string pCountryAbbrev)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            // Matches the Country column as text, while the integer overload below matches ID
            // numerically; both return null on no match.
            DataRow[] rows = dtCountries.Select("Country='" + mEscape(pCountryAbbrev) + "'");
            if (rows.Length == 0)
            {
                return null;
            }

            return rows[0];
        }

        public static DataRow mGetCountry(int pCountryCode)
        {
            if (!aDBLodedIntoMemory)
                mFillAll();

            DataRow[] rows = dtCountries.Select("ID=" + pCountryCode);
            if (rows.Length == 0)
            {
                return null;
            }

            return rows[0];
        }

    }
}
