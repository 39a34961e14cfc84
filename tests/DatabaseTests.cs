/*
 * Rebuilds both database files once per test run with a shell script, then reads the seeded lookup
 * rows and writes throwaway rows through the generated table adapters to check that each query
 * returns only the rows its key selects. DatabaseFixture owns the rebuild, and the "Database"
 * collection shares it with every test class that touches the files. Rows added here get random
 * 16-character keys from NewGuid, so tests can share one database without clashing. Their
 * assertions filter by those keys; only seed tables, whose contents the script fixes, are counted
 * whole.
 */
namespace MelneTra.Tests
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using MelneTra.Database.Languages;
    using MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using Xunit;

    /// <summary>
    /// Makes both databases afresh from the shipped SQL with setup.sh, in the folder that
    /// ConnectionStringMaker reads. Test classes that use the databases join the "Database"
    /// collection, so this runs once and they never run at the same time.
    /// </summary>
    public class DatabaseFixture
    {
        public DatabaseFixture()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "PELDERIO", "MelneTra");
            Directory.CreateDirectory(folder);
            // CreateDirectory must come first, because File.Delete throws
            // DirectoryNotFoundException when the folder itself is missing; a missing file, as on
            // a first run, is no error.
            File.Delete(Path.Combine(folder, "FentatroLocalDatabase.db"));
            File.Delete(Path.Combine(folder, "LanguagesDB.db"));
            // The folder is wrapped in quotes so a path with spaces reaches the script as one
            // argument; setup.sh is looked up in the folder the test assemblies run from.
            Process setup = Process.Start(new ProcessStartInfo("sh", "setup.sh \"" + folder + "\"") { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
            setup.WaitForExit();
            // A non-zero exit makes the fixture throw, and xUnit then fails every test in the
            // collection instead of running them against a half-built database.
            Assert.Equal(0, setup.ExitCode);
        }
    }

    /// <summary>
    /// Links the collection name to the fixture, so xUnit builds DatabaseFixture once and runs the
    /// member classes one after another.
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }

    [Collection("Database")]
    public class DatabaseTests
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, and 16 are kept; that is the key
        /// length the directory tests check for keys made by GuidKeyGenerator.
        /// </summary>
        private static string NewGuid()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        /// <summary>Adds a row given as column name, value, column name, value...</summary>
        private static void AddRow(DataTable table, params object[] values)
        {
            // Values must come in name/value pairs: an odd count throws at values[i + 1], and a
            // name that is not a string throws on the cast. Columns left unnamed keep their schema
            // defaults.
            DataRow row = table.NewRow();
            for (int i = 0; i < values.Length; i += 2)
            {
                row[(string)values[i]] = values[i + 1];
            }
            // The row counts as Added only once it joins the table, so a later adapter Update
            // inserts it.
            table.Rows.Add(row);
        }

        [Fact]
        public void SeedHoldsTheRowsTheJobsRead()
        {
            var configuration = new FentatroLocalDatabaseDataSet.tbl_configurationDataTable();
            // Fill returns the number of rows loaded, so the configuration table must hold exactly
            // one row.
            Assert.Equal(1, new tbl_configurationTableAdapter().Fill(configuration));
            Assert.Equal("1.0.0", configuration[0].txt_version);

            var genders = new FentatroLocalDatabaseDataSet.tbl_genderDataTable();
            new tbl_genderTableAdapter().Fill(genders);
            // The ids must come back in this order, not merely as this set.
            Assert.Equal(new[] { 0, 1, 2 }, genders.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_genderRow>().Select(r => r.int_gender_id));

            var filters = new FentatroLocalDatabaseDataSet.tbl_sonocustom_filterDataTable();
            // The seeded filter rows number one fewer than the FilterEnum names; an enum with five
            // names needs four rows.
            Assert.Equal(Enum.GetNames(typeof(FilterEnum)).Length - 1, new tbl_sonocustom_filterTableAdapter().Fill(filters));
            Assert.Equal(2, new tbl_visit_typeTableAdapter().Fill(new FentatroLocalDatabaseDataSet.tbl_visit_typeDataTable()));
            Assert.Equal(4, new tbl_visit_result_typeTableAdapter().Fill(new FentatroLocalDatabaseDataSet.tbl_visit_result_typeDataTable()));
        }

        [Fact]
        public void FillByProductIdGivesEveryProductItsSizes()
        {
            var products = new FentatroLocalDatabaseDataSet.tbl_productDataTable();
            int count = new tbl_productTableAdapter().Fill(products);
            Assert.Equal(Enum.GetNames(typeof(ProductEnum)).Length - 1, count);

            var adapter = new tbl_product_size_rangeTableAdapter();
            var sizes = new FentatroLocalDatabaseDataSet.tbl_product_size_rangeDataTable();
            // Product ids run from 1 to the row count. The product name is the assert message, so
            // a failure names the product that has no size.
            for (int product = 1; product <= count; product++)
            {
                Assert.True(adapter.FillByProductId(sizes, product) >= 1, ((ProductEnum)product).ToString());
            }
            // The asserts below expect exactly four rows, so this fill must replace, not add to,
            // the rows the loop loaded.
            adapter.FillByProductId(sizes, (int)ProductEnum.CustomEar);
            // The sizes must come in this order, and their ids must match the ProductSizeEnum
            // values in the same order, keeping the enum and the table in step.
            Assert.Equal(new[] { "S1", "M1", "S2", "M2" }, sizes.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow>().Select(r => r.c_product_size_value));
            Assert.Equal(new[] { (int)ProductSizeEnum.S1, (int)ProductSizeEnum.M1, (int)ProductSizeEnum.S2, (int)ProductSizeEnum.M2 }, sizes.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow>().Select(r => r.int_product_size_range_id));
        }

        [Fact]
        public void ACountryOfTwoLettersIsFoundByItsAlpha2Code()
        {
            var countries = new FentatroLocalDatabaseDataSet.tbl_countryDataTable();
            // Exactly one country must match the two-letter code.
            Assert.Equal(1, new tbl_countryTableAdapter().FillByC_alpha_2_code(countries, "DE"));
            Assert.Equal(276, countries[0].int_numeric_code);
        }

        [Fact]
        public void VisitQueriesFindOnlyTheVisitsOfACompanyAudiogramAndExposure()
        {
            // Two visits of two employees; the second shares no key, so a query that ignores its key finds both.
            // The employee directory later lists every stored visit, so each has its validation flag and encrypted code.
            string company = NewGuid(), audiogram = NewGuid(), exposure = NewGuid(), visit = NewGuid();
            var employees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            var visits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
            foreach (string id in new[] { visit, NewGuid() })
            {
                // Only the first pass uses the known keys; the second gets fresh ones everywhere,
                // so a query that matches both visits fails its count of 1.
                bool first = id == visit;
                string employee = NewGuid();
                // The second employee gets a random company, so the company query can only reach
                // the first visit.
                AddRow(employees, "guid_employee_id", employee, "guid_company_id", first ? company : NewGuid());
                AddRow(visits, "guid_visit_id", id, "guid_employee_id", employee, "guid_audiogram_id", first ? audiogram : NewGuid(),
                    "guid_exposure_info_id", first ? exposure : NewGuid(), "int_left_product_size_range_id", (int)ProductSizeEnum.ClassicRegular,
                    "boo_validation_step_done", true, "c_implementer_code_id", MelneTra.Utils.EncryptDecryptMgr.Encrypt("DBTS1234"));
            }
            // Employees are written before the visits that name them.
            new tbl_employeeTableAdapter().Update(employees);
            new tbl_visitTableAdapter().Update(visits);

            // Each query takes one key and must return one of the two stored visits.
            Assert.Equal(1, new qry_company_visitTableAdapter().Fill(new FentatroLocalDatabaseDataSet.qry_company_visitDataTable(), company));
            Assert.Equal(1, new qry_audiogram_visitTableAdapter().Fill(new FentatroLocalDatabaseDataSet.qry_audiogram_visitDataTable(), audiogram));
            Assert.Equal(1, new qry_exposure_info_visitTableAdapter().Fill(new FentatroLocalDatabaseDataSet.qry_exposure_info_visitDataTable(), exposure));

            var products = new FentatroLocalDatabaseDataSet.qry_visit_productDataTable();
            new qry_visit_productTableAdapter().Fill(products);
            // Single fails if the known visit is listed zero or two times. Its left size
            // ClassicRegular must map to the Classic product.
            Assert.Equal((int)ProductEnum.Classic, products.Select("guid_visit_id='" + visit + "'").Single()["int_product_id"]);
        }

        [Fact]
        public void LatestAudiogramAndExposureOfAnEmployeeAreFound()
        {
            string employee = NewGuid(), older = NewGuid(), newer = NewGuid();
            DateTime latest = new DateTime(2021, 5, 6, 7, 8, 9);
            var audiograms = new FentatroLocalDatabaseDataSet.tbl_audiogramDataTable();
            var exposures = new FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable();
            foreach (string id in new[] { older, newer })
            {
                // The newer row takes the latest date and the older one is dated a year earlier,
                // so the max-date lookups must pick newer.
                DateTime date = id == newer ? latest : latest.AddYears(-1);
                AddRow(audiograms, "guid_audiogram_id", id, "guid_employee_id", employee, "dt_audiogram_date", date);
                AddRow(exposures, "guid_exposure_info_id", id, "guid_employee_id", employee, "dt_exposure_info_date", date);
            }
            var audiogramAdapter = new tbl_audiogramTableAdapter();
            var exposureAdapter = new tbl_exposure_infoTableAdapter();
            audiogramAdapter.Update(audiograms);
            exposureAdapter.Update(exposures);

            // The max date must round-trip exactly, to the second, for the guid lookup on the next
            // line to match it.
            Assert.Equal(latest, audiogramAdapter.GetMaxAudiogramDateByEmployeeID(employee));
            Assert.Equal(newer, audiogramAdapter.GetGuidAudiogramByMaxDateAndEmployeeID(latest, employee));
            Assert.Equal(employee, audiogramAdapter.GetDataByAudiogramGuid(newer).Rows[0]["guid_employee_id"]);
            // Looking up by key must load only the older row, even though both rows share the
            // employee.
            Assert.Equal(1, audiogramAdapter.FillByAudiogramGuid(audiograms, older));

            Assert.Equal(latest, exposureAdapter.GetMaxExposureInfoDateByEmployeeID(employee));
            Assert.Equal(newer, exposureAdapter.GetGuidExposureInfoByMaxDateAndEmployeeID(latest, employee));
            Assert.Equal(employee, exposureAdapter.GetDataByGuidExposureInfoID(newer).Rows[0]["guid_employee_id"]);
            Assert.Equal(1, exposureAdapter.FillByGuidExposureInfoID(exposures, older));
        }

        [Fact]
        public void OnlyTheUnitsOwnHardwareAndMicrophoneAreFoundByItsSerialNumber()
        {
            string speaker = NewGuid();
            var hardware = new FentatroLocalDatabaseDataSet.tbl_hardwareDataTable();
            var microphones = new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable();
            foreach (string serial in new[] { speaker, NewGuid() })
            {
                // Addtbl_hardwareRow adds the hardware row and returns it. Passing it as the
                // microphone's parent ties that microphone to the serial, so each serial gets one
                // hardware row and one microphone.
                microphones.Addtbl_microphoneRow(NewGuid(), 2.5, hardware.Addtbl_hardwareRow(serial, 1.5, "1.05"));
            }
            // Hardware is written before the microphones that refer to it.
            new tbl_hardwareTableAdapter().Update(hardware);
            new tbl_microphoneTableAdapter().Update(microphones);

            // Reusing the filled tables, each lookup by the speaker serial must load one row, not
            // the other unit's.
            Assert.Equal(1, new tbl_hardwareTableAdapter().FillByHardwareSerialNumber(hardware, speaker));
            Assert.Equal(1, new tbl_microphoneTableAdapter().FillByHardwareSerialNumber(microphones, speaker));
        }

        [Fact]
        public void EveryMonthHasItsTranslation()
        {
            var translations = new LanguagesDBDataSet.TranslationsDataTable();
            new TranslationsTableAdapter().Fill(translations);
            for (int month = 1; month <= 12; month++)
            {
                // Checks the keys Month1 through Month12; indexing [0] throws if a key is missing,
                // and an empty Language1 text fails the assert.
                Assert.NotEqual("", translations.Select("Field='Month" + month + "'")[0]["Language1"]);
            }
        }
    }
}
