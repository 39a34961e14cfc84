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
            File.Delete(Path.Combine(folder, "FentatroLocalDatabase.db"));
            File.Delete(Path.Combine(folder, "LanguagesDB.db"));
            Process setup = Process.Start(new ProcessStartInfo("sh", "setup.sh \"" + folder + "\"") { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
            setup.WaitForExit();
            Assert.Equal(0, setup.ExitCode);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }

    [Collection("Database")]
    public class DatabaseTests
    {
        private static string NewGuid()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        /// <summary>Adds a row given as column name, value, column name, value...</summary>
        private static DataRow AddRow(DataTable table, params object[] values)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < values.Length; i += 2)
            {
                row[(string)values[i]] = values[i + 1];
            }
            table.Rows.Add(row);
            return row;
        }

        [Fact]
        public void SeedHoldsTheRowsTheJobsRead()
        {
            var configuration = new FentatroLocalDatabaseDataSet.tbl_configurationDataTable();
            Assert.Equal(1, new tbl_configurationTableAdapter().Fill(configuration));
            Assert.Equal("1.0.0", configuration[0].txt_version);

            var genders = new FentatroLocalDatabaseDataSet.tbl_genderDataTable();
            new tbl_genderTableAdapter().Fill(genders);
            Assert.Equal(new[] { 0, 1, 2 }, genders.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_genderRow>().Select(r => r.int_gender_id));

            var filters = new FentatroLocalDatabaseDataSet.tbl_sonocustom_filterDataTable();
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
            for (int product = 1; product <= count; product++)
            {
                Assert.True(adapter.FillByProductId(sizes, product) >= 1, ((ProductEnum)product).ToString());
                Assert.All(sizes.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow>(), r => Assert.Equal(product, r.int_product_id));
            }
            adapter.FillByProductId(sizes, (int)ProductEnum.CustomEar);
            Assert.Equal(new[] { "S1", "M1", "S2", "M2" }, sizes.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow>().Select(r => r.c_product_size_value));
            Assert.Equal(new[] { (int)ProductSizeEnum.S1, (int)ProductSizeEnum.M1, (int)ProductSizeEnum.S2, (int)ProductSizeEnum.M2 }, sizes.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_product_size_rangeRow>().Select(r => r.int_product_size_range_id));
        }

        [Fact]
        public void CountriesAreFoundByAlpha3AndAlpha2Code()
        {
            var adapter = new tbl_countryTableAdapter();
            var countries = new FentatroLocalDatabaseDataSet.tbl_countryDataTable();
            Assert.Equal(1, adapter.FillByC_alpha_3_code(countries, "USA"));
            Assert.Equal(840, countries[0].int_numeric_code);
            Assert.Equal(1, adapter.FillByC_alpha_2_code(countries, "DE"));
            Assert.Equal("DEU", countries[0].c_alpha_3_code);
            Assert.Equal(0, adapter.FillByC_alpha_2_code(countries, "XX"));
        }

        [Fact]
        public void UpdateWritesNewChangedAndDeletedRowsBack()
        {
            var adapter = new tbl_companyTableAdapter();
            var companies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            string guid = NewGuid();
            DataRow company = AddRow(companies, "guid_company_id", guid, "c_company_name", "Before", "c_country", "USA");
            adapter.Update(companies);

            company["c_company_name"] = "After";
            adapter.Update(companies);
            Assert.Equal(1, adapter.FillByOwnGuid(companies, guid));
            Assert.Equal("After", companies.Rows[0]["c_company_name"]);

            companies.Rows[0].Delete();
            adapter.Update(companies);
            Assert.Equal(0, adapter.FillByOwnGuid(companies, guid));
        }

        [Fact]
        public void VisitQueriesFindTheVisitsOfAnEmployeeCompanyAudiogramAndExposure()
        {
            string company = NewGuid(), employee = NewGuid(), audiogram = NewGuid(), exposure = NewGuid(), visit = NewGuid();
            var employees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            AddRow(employees, "guid_employee_id", employee, "guid_company_id", company);
            new tbl_employeeTableAdapter().Update(employees);

            var visits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
            foreach (string id in new[] { visit, NewGuid() })
            {
                DataRow row = AddRow(visits, "guid_visit_id", id, "guid_employee_id", id == visit ? employee : NewGuid(), "guid_audiogram_id", audiogram,
                    "guid_exposure_info_id", exposure, "int_left_product_size_range_id", (int)ProductSizeEnum.ClassicRegular, "boo_validation_step_done", true,
                    "c_implementer_code_id", MelneTra.Utils.EncryptDecryptMgr.Encrypt("DBTS1234"));
                new tbl_visitTableAdapter().Update((FentatroLocalDatabaseDataSet.tbl_visitRow)row);
            }

            var adapter = new tbl_visitTableAdapter();
            Assert.Equal(1, adapter.FillByEmployeeGuid(visits, employee));
            Assert.Equal(visit, visits.Rows[0]["guid_visit_id"]);
            Assert.Equal(1, adapter.FillByOwnGuid(visits, visit));
            Assert.Equal(1, new tbl_employeeTableAdapter().FillByOwnGuid(employees, employee));
            Assert.Equal(1, new qry_employee_visitTableAdapter().Fill(new FentatroLocalDatabaseDataSet.qry_employee_visitDataTable(), employee));
            Assert.Equal(1, new qry_company_visitTableAdapter().Fill(new FentatroLocalDatabaseDataSet.qry_company_visitDataTable(), company));
            Assert.Equal(2, new qry_audiogram_visitTableAdapter().Fill(new FentatroLocalDatabaseDataSet.qry_audiogram_visitDataTable(), audiogram));
            Assert.Equal(2, new qry_exposure_info_visitTableAdapter().Fill(new FentatroLocalDatabaseDataSet.qry_exposure_info_visitDataTable(), exposure));

            var products = new FentatroLocalDatabaseDataSet.qry_visit_productDataTable();
            new qry_visit_productTableAdapter().Fill(products);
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
                DateTime date = id == newer ? latest : latest.AddYears(-1);
                AddRow(audiograms, "guid_audiogram_id", id, "guid_employee_id", employee, "dt_audiogram_date", date);
                AddRow(exposures, "guid_exposure_info_id", id, "guid_employee_id", employee, "dt_exposure_info_date", date);
            }
            var audiogramAdapter = new tbl_audiogramTableAdapter();
            var exposureAdapter = new tbl_exposure_infoTableAdapter();
            audiogramAdapter.Update(audiograms);
            exposureAdapter.Update(exposures);

            Assert.Equal(latest, audiogramAdapter.GetMaxAudiogramDateByEmployeeID(employee));
            Assert.Equal(newer, audiogramAdapter.GetGuidAudiogramByMaxDateAndEmployeeID(latest, employee));
            Assert.Equal(employee, audiogramAdapter.GetDataByAudiogramGuid(newer).Rows[0]["guid_employee_id"]);
            Assert.Equal(1, audiogramAdapter.FillByAudiogramGuid(audiograms, older));
            Assert.Null(audiogramAdapter.GetMaxAudiogramDateByEmployeeID(NewGuid()));

            Assert.Equal(latest, exposureAdapter.GetMaxExposureInfoDateByEmployeeID(employee));
            Assert.Equal(newer, exposureAdapter.GetGuidExposureInfoByMaxDateAndEmployeeID(latest, employee));
            Assert.Equal(employee, exposureAdapter.GetDataByGuidExposureInfoID(newer).Rows[0]["guid_employee_id"]);
            Assert.Equal(1, exposureAdapter.FillByGuidExposureInfoID(exposures, older));
            Assert.Null(exposureAdapter.GetMaxExposureInfoDateByEmployeeID(NewGuid()));
        }

        [Fact]
        public void CalibrationQueriesFindTheHardwareMicrophoneAndItsVectors()
        {
            string speaker = NewGuid(), microphone = NewGuid();
            var hardwareAdapter = new tbl_hardwareTableAdapter();
            var hardware = new FentatroLocalDatabaseDataSet.tbl_hardwareDataTable();
            hardware.Addtbl_hardwareRow(speaker, 1.5, "1.05");
            hardwareAdapter.Update(hardware);
            Assert.Equal(1, hardwareAdapter.FillByHardwareSerialNumber(hardware, speaker));

            var microphoneAdapter = new tbl_microphoneTableAdapter();
            var microphones = new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable();
            microphones.Addtbl_microphoneRow(microphone, 2.5, hardware[0]);
            microphoneAdapter.Update(microphones);
            int? id = microphoneAdapter.IDFromMicrophoneSerialNumberAndHWSerialNumber(microphone, speaker);
            Assert.True(id.HasValue);
            Assert.Null(microphoneAdapter.IDFromMicrophoneSerialNumberAndHWSerialNumber(NewGuid(), speaker));
            Assert.Equal(1, microphoneAdapter.FillByHardwareSerialNumber(microphones, speaker));
            Assert.Equal(id.Value, microphones[0].int_microphone_id);

            var firstAdapter = new tbl_first_calibration_vectorTableAdapter();
            var lastAdapter = new tbl_last_calibration_vectorTableAdapter();
            var first = new FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable();
            var last = new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable();
            for (int i = 0; i < 512; i++)
            {
                first.Addtbl_first_calibration_vectorRow(microphones[0], i, i);
                last.Addtbl_last_calibration_vectorRow(microphones[0], i, i);
            }
            firstAdapter.Update(first);
            lastAdapter.Update(last);
            Assert.Equal(512, firstAdapter.FillByMicrophoneId(first, id.Value));
            Assert.Equal(512, lastAdapter.FillByMicrophoneId(last, id));

            var changed = new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorRow[512];
            changed[7] = last[7];
            changed[7].dbl_value = -1;
            lastAdapter.Update(changed);
            lastAdapter.FillByMicrophoneId(last, id);
            Assert.Equal(-1, last.Rows.Cast<FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorRow>().Single(r => r.int_index == 7).dbl_value);
        }

        [Fact]
        public void RowsAreFoundByImplementerCodeAndVisit()
        {
            string code = NewGuid(), visit = NewGuid();
            var implementers = new FentatroLocalDatabaseDataSet.tbl_implementerDataTable();
            AddRow(implementers, "c_implementer_code_id", code);
            var implementerAdapter = new tbl_implementerTableAdapter();
            implementerAdapter.Update(implementers);
            Assert.Equal(1, implementerAdapter.FillByImplementerCode(implementers, code));

            var eligibilities = new FentatroLocalDatabaseDataSet.tbl_eligibilityDataTable();
            DataRow eligibility = AddRow(eligibilities, "guid_eligibility_id", NewGuid(), "guid_visit_id", visit, "boo_other_product_ear_ache", true);
            var eligibilityAdapter = new eligibilityTableAdapter();
            eligibilityAdapter.Update((FentatroLocalDatabaseDataSet.tbl_eligibilityRow)eligibility);
            Assert.Equal(1, eligibilityAdapter.FillByVisitGuid(eligibilities, visit));
            Assert.Equal(true, eligibilities.Rows[0]["boo_other_product_ear_ache"]);

            var visits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
            var visitRow = (FentatroLocalDatabaseDataSet.tbl_visitRow)AddRow(visits, "guid_visit_id", visit);
            var results = new FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable();
            results.Addtbl_filtered_test_resultsRow(NewGuid(), visitRow, 20, 1, 21, 1, 22, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 1);
            var resultsAdapter = new tbl_filtered_test_resultsTableAdapter();
            resultsAdapter.Update(results);
            Assert.Equal(1, resultsAdapter.FillByVisitID(results, visit));
            Assert.Equal(22.0, results.Rows[0]["dbl_par_binaural"]);

            var bands = new FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable();
            for (int frequency = 125; frequency <= 8000; frequency *= 2)
            {
                bands.Addtbl_filtered_octave_band_resultsRow(NewGuid(), visitRow, frequency, 1, 0, 2, 0, 3, 0);
            }
            var bandsAdapter = new tbl_filtered_octave_band_resultsTableAdapter();
            bandsAdapter.Update(bands);
            Assert.Equal(7, bandsAdapter.FillByVisitID(bands, visit));
        }

        [Fact]
        public void LanguagesDatabaseHasOneActiveDefaultLanguageWithEveryMonth()
        {
            var languages = new LanguagesDBDataSet.LanguagesDataTable();
            new LanguagesTableAdapter().Fill(languages);
            DataRow[] rows = languages.Select("Active=true and Default=true");
            Assert.Single(rows);
            Assert.Equal(1, (int)rows[0]["ID"]);

            var translations = new LanguagesDBDataSet.TranslationsDataTable();
            new TranslationsTableAdapter().Fill(translations);
            for (int month = 1; month <= 12; month++)
            {
                Assert.NotEqual("", translations.Select("Field='Month" + month + "'")[0]["Language1"]);
            }
        }
    }
}
