/*
 * Holds the session state shared across the application through one lazily created instance: the
 * signed-in implementer, language and culture, the current visit with its employee, company,
 * eligibility and audiogram rows, the product and the per-ear test plugs and measurement results.
 * Callers start a session with mResetInfo, create a visit with mNewVisitRow (which also creates
 * its eligibility row), save it with mAddVisitRowToDB, fill in results, then call mUpdateDatabase
 * to save the eligibility row and, when the eligibility checks pass, the filtered results. Each
 * save builds its own table adapter, and each added row points at the current VisitRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using MelneTra.Database.Results;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Utils;

namespace MelneTra
{
    /// <summary>
    /// Exposes one shared instance through Instance; the private constructor keeps other code from
    /// creating a second one.
    /// </summary>
    public class InfoClass
    {
        /// <summary>
        /// Created on the first read of Instance and kept for the life of the process.
        /// </summary>
        private static InfoClass aInstance;
        /// <summary>
        /// Created once in the constructor and never replaced, so editors bound to it keep the same
        /// item across session resets.
        /// </summary>
        public RepositoryItemMRUEdit aRepositoryItemMRUEditFillerLotNumberLeftEar;
        private string fImplementerCode;
        private string fImplementerFirstName;
        private string fImplementerLastName;
        /// <summary>
        /// Language row whose "Abbreviation" column gives the culture name; assigning it through
        /// the Language property also rebuilds fCultureInfo.
        /// </summary>
        private DataRow fLanguage;
        private CultureInfo fCultureInfo;
        private int fCountryCode;
        private int fEmployeeCountryCode;
        private VisitTypeEnum fVisitType;
        private FentatroLocalDatabaseDataSet.tbl_visitRow fVisitRow;
        private FentatroLocalDatabaseDataSet.tbl_employeeRow fEmployeeRow;
        private FentatroLocalDatabaseDataSet.tbl_exposure_infoRow fExposureRow;
        private FentatroLocalDatabaseDataSet.tbl_audiogramRow fAudiogramRow;
        private FentatroLocalDatabaseDataSet.tbl_companyRow fCompanyRow;
        private FentatroLocalDatabaseDataSet.tbl_eligibilityRow fEligibilityRow;
        private FamilyEnum fFamily;
        private ProductEnum fProduct;
        private ProductTypeEnum fProductType;
        private JVX3FiltersClass fJVX3Filters;
        private PercentileGraphUncertaintyTypeEnum fPercentileGraphUncertaintyType;
        /// <summary>
        /// Holds the new or reloaded visit row so that fVisitRow belongs to a table the visit
        /// adapter can update.
        /// </summary>
        private FentatroLocalDatabaseDataSet.tbl_visitDataTable visitDataTable = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
        private tbl_visitTableAdapter visitTableAdapter = new tbl_visitTableAdapter();
        /// <summary>
        /// Holds the new or reloaded eligibility row in the same way visitDataTable does for
        /// visits.
        /// </summary>
        private FentatroLocalDatabaseDataSet.tbl_eligibilityDataTable eligibilityDataTable = new FentatroLocalDatabaseDataSet.tbl_eligibilityDataTable();
        private eligibilityTableAdapter eligibilityTableAdapter = new eligibilityTableAdapter();
        /// <summary>
        /// Indexed by (int)EarEnum, so these four per-ear arrays take only indexes 0 and 1.
        /// </summary>
        private TestPlugsEnum[] fTestPlug = new TestPlugsEnum[2];
        private Image[] fTestPlugImage = new Image[2];
        private string[] fTestPlugText = new string[2];
        private JVX3AttenuationClass[] fJVX3Attenuation = new JVX3AttenuationClass[2];
        private JVX3Component.JVX3Class fJVX3Class = new JVX3Component.JVX3Class();
        private HWClass fHW = new HWClass();

        private InfoClass()
        {
            // The only setup done here; every other field keeps its initializer or default until a
            // reset or setter runs.
            aRepositoryItemMRUEditFillerLotNumberLeftEar = new RepositoryItemMRUEdit();
        }

        public static InfoClass Instance
        {
            get
            {
                // Creation is lazy, so the first caller to read Instance builds the object.
                if (aInstance == null)
                {
                    aInstance = new InfoClass();
                }
                return aInstance;
            }
        }

        public string ImplementerCode
        {
            get
            {
                return fImplementerCode;
            }
            set
            {
                fImplementerCode = value;
            }
        }

        public string ImplementerFirstName
        {
            get
            {
                return fImplementerFirstName;
            }
            set
            {
                fImplementerFirstName = value;
            }
        }

        public string ImplementerLastName
        {
            get
            {
                return fImplementerLastName;
            }
            set
            {
                fImplementerLastName = value;
            }
        }

        public DataRow Language
        {
            get
            {
                return fLanguage;
            }
            set
            {
                // A null row throws here, and a name that .NET does not recognise makes the
                // CultureInfo constructor throw CultureNotFoundException, so callers must pass a
                // language row with a valid culture name.
                fLanguage = value;
                fCultureInfo = new CultureInfo(fLanguage["Abbreviation"].ToString());
            }
        }

        /// <summary>
        /// Read-only; it changes only when Language is assigned, and it stays null until then.
        /// </summary>
        public CultureInfo Culture
        {
            get
            {
                return fCultureInfo;
            }
        }

        public int CountryCode
        {
            get
            {
                return fCountryCode;
            }
            set
            {
                fCountryCode = value;
            }
        }

        public int EmployeeCountryCode
        {
            get
            {
                return fEmployeeCountryCode;
            }
            set
            {
                fEmployeeCountryCode = value;
            }
        }

        public VisitTypeEnum VisitType
        {
            get
            {
                return fVisitType;
            }
            set
            {
                fVisitType = value;
            }
        }

        public FentatroLocalDatabaseDataSet.tbl_visitRow VisitRow
        {
            get
            {
                return fVisitRow;
            }
            set
            {
                fVisitRow = value;
            }
        }

        public FentatroLocalDatabaseDataSet.tbl_employeeRow EmployeeRow
        {
            get
            {
                return fEmployeeRow;
            }
            set
            {
                fEmployeeRow = value;
            }
        }

        public FentatroLocalDatabaseDataSet.tbl_exposure_infoRow ExposureRow
        {
            get
            {
                return fExposureRow;
            }
            set
            {
                fExposureRow = value;
            }
        }

        public FentatroLocalDatabaseDataSet.tbl_audiogramRow AudiogramRow
        {
            get
            {
                return fAudiogramRow;
            }
            set
            {
                fAudiogramRow = value;
            }
        }

        public FentatroLocalDatabaseDataSet.tbl_companyRow CompanyRow
        {
            get
            {
                return fCompanyRow;
            }
            set
            {
                fCompanyRow = value;
            }
        }

        public FentatroLocalDatabaseDataSet.tbl_eligibilityRow EligibilityRow
        {
            get
            {
                return fEligibilityRow;
            }
            set
            {
                fEligibilityRow = value;
            }
        }

        public FamilyEnum Family
        {
            get
            {
                return fFamily;
            }
            set
            {
                fFamily = value;
            }
        }

        public ProductEnum Product
        {
            get
            {
                return fProduct;
            }
            set
            {
                fProduct = value;
                // ProductType is derived from the product on each assignment, which keeps the two
                // in step; resetting Product to Undefined also resets the derived type.
                fProductType = ResourceBasedUpdateClass.mGetProductType(fProduct);
            }
        }

        public ProductTypeEnum ProductType
        {
            get
            {
                return fProductType;
            }
        }

        /// <summary>
        /// Returns the shared object itself, so changes by the caller change the stored ear result;
        /// the array is replaced as a whole in mResetTests.
        /// </summary>
        public JVX3AttenuationClass JVX3Attenuation(EarEnum pEar)
        {
            return fJVX3Attenuation[(int)pEar];
        }

        /// <summary>
        /// Replaces only the given ear's result and leaves the other ear's result unchanged.
        /// </summary>
        public void JVX3AttenuationReset(EarEnum pEar)
        {
            fJVX3Attenuation[(int)pEar] = new JVX3AttenuationClass();
        }

        /// <summary>
        /// Null until mResetTests has run; the private save methods read it without a null check.
        /// </summary>
        public JVX3FiltersClass JVX3Filters
        {
            get
            {
                return fJVX3Filters;
            }
        }

        public JVX3Component.JVX3Class JVX3Class
        {
            get
            {
                return fJVX3Class;
            }
            set
            {
                fJVX3Class = value;
            }
        }

        public PercentileGraphUncertaintyTypeEnum PercentileGraphUncertaintyType
        {
            get
            {
                return fPercentileGraphUncertaintyType;
            }
            set
            {
                fPercentileGraphUncertaintyType = value;
            }
        }

        public HWClass HW
        {
            get
            {
                return fHW;
            }
            set
            {
                fHW = value;
            }
        }

        /// <summary>
        /// Adds a placeholder implementer for the demonstration or training account so that the
        /// account can sign in like a real user.
        /// </summary>
        public void mCreateDemoOrTraineeUser(FentatroLocalDatabaseDataSet pFentatroLocalDatabaseDataSet, string pUserName)
        {
            tbl_implementerTableAdapter implementerAdapter = new tbl_implementerTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_implementerDataTable implementerTable = new FentatroLocalDatabaseDataSet.tbl_implementerDataTable();

            // Loads the existing implementers before adding the new row, so the Update below
            // inserts only the added row.
            implementerAdapter.Fill(implementerTable);
            FentatroLocalDatabaseDataSet.tbl_implementerRow implementerRow = implementerTable.Newtbl_implementerRow();

            string modeName;
            string userCode;
            // The stored setting is decrypted only for the comparison; any user name that does not
            // match is treated as the trainee account.
            if (pUserName == EncryptDecryptMgr.Decrypt(Properties.Settings.Default.DemonstrationUser))
            {
                modeName = LanguageDB.mGetValue("Demonstration");
                // Saves the setting value unchanged as the code, so the code stays in the
                // encrypted form that mDeleteDemoOrTraineeUser searches for.
                userCode = Properties.Settings.Default.DemonstrationUser;
            }
            else
            {
                modeName = LanguageDB.mGetValue("Training");
                userCode = Properties.Settings.Default.TraineeUser;
            }

            implementerRow.c_implementer_code_id = userCode;
            // Text and number fields are stored encrypted, while gender, language and country ids
            // are stored as plain values.
            implementerRow.int_credential_id = EncryptDecryptMgr.EncryptInt(3);
            implementerRow.c_first_name = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_last_name = EncryptDecryptMgr.Encrypt(LanguageDB.mGetValue("Mode"));
            implementerRow.int_gender_id = (int)GenderEnum.Undefined;
            implementerRow.int_language_id = (int)LanguageDB.mGetDefaultLanguage()["ID"];
            // The placeholder birth date is day 1, month 1, year 1.
            implementerRow.int_birth_day = EncryptDecryptMgr.EncryptInt(1);
            implementerRow.int_birth_month = EncryptDecryptMgr.EncryptInt(1);
            implementerRow.int_birth_year = EncryptDecryptMgr.EncryptInt(1);
            // Contact and address fields all hold the encrypted mode label as filler text.
            implementerRow.c_cellphone = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_telephone = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_fax = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_email = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_address = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_city = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_postal_code = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.int_country_code_id = 840;
            implementerRow.c_state_province = EncryptDecryptMgr.Encrypt(modeName);
            implementerRow.c_company_name = EncryptDecryptMgr.Encrypt(modeName);

            implementerTable.Addtbl_implementerRow(implementerRow);
            implementerAdapter.Update(implementerTable);
        }

        /// <summary>
        /// Finds the account by encrypting the given name, so the name must be passed in plain form
        /// to match a code saved by mCreateDemoOrTraineeUser.
        /// </summary>
        public void mDeleteDemoOrTraineeUser(FentatroLocalDatabaseDataSet pFentatroLocalDatabaseDataSet, string pUserName)
        {
            tbl_implementerTableAdapter implementerAdapter = new tbl_implementerTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_implementerRow implementerRow = pFentatroLocalDatabaseDataSet.tbl_implementer.FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt(pUserName));
            // Does nothing when no row with that code has been loaded into the supplied data set.
            if (implementerRow != null)
            {
                // Delete only marks the row, and the following Update removes it from the
                // database.
                implementerRow.Delete();
                implementerAdapter.Update(pFentatroLocalDatabaseDataSet.tbl_implementer);
            }
        }

        /// <summary>
        /// Clears only the implementer fields; visit, product and test state are left as they are,
        /// unlike in mResetInfo.
        /// </summary>
        public void mNewImplementer()
        {
            fImplementerCode = "";
            fImplementerFirstName = "";
            fImplementerLastName = "";
            // Sets the country code to -1, unlike mResetInfo, which sets the employee country code
            // to 0.
            fCountryCode = -1;
        }

        /// <summary>
        /// Clears everything tied to one employee visit but keeps the implementer, language and
        /// culture, so one signed-in user can start a new visit.
        /// </summary>
        public void mResetInfo()
        {
            EmployeeCountryCode = 0;
            VisitType = VisitTypeEnum.Undefined;
            VisitRow = null;
            EmployeeRow = null;
            ExposureRow = null;
            AudiogramRow = null;
            CompanyRow = null;
            EligibilityRow = null;
            Family = FamilyEnum.Undefined;
            // Goes through the property, so ProductType is recomputed for Undefined as well.
            Product = ProductEnum.Undefined;
            for (int ear = 0; ear < 2; ear++)
            {
                fTestPlug[ear] = TestPlugsEnum.Undefined;
                fTestPlugImage[ear] = null;
                // Uses empty text rather than null, so the per-ear text stays a valid string for
                // mSetTestPlugs and readers.
                fTestPlugText[ear] = "";
            }
            // Test results are reset last, after the visit and product state.
            mResetTests();
        }

        /// <summary>
        /// Replaces the per-ear attenuation objects, filters and measurement object with new
        /// instances, so references that callers kept earlier no longer see later results.
        /// </summary>
        public void mResetTests()
        {
            fJVX3Attenuation = new JVX3AttenuationClass[] { new JVX3AttenuationClass(), new JVX3AttenuationClass() };
            fJVX3Filters = new JVX3FiltersClass();
            JVX3Class = new JVX3Component.JVX3Class();
            PercentileGraphUncertaintyType = PercentileGraphUncertaintyTypeEnum.Laboratory;
        }

        /// <summary>
        /// The new row is detached until mAddVisitRowToDB adds it, and a matching eligibility row
        /// is created with it.
        /// </summary>
        public void mNewVisitRow()
        {
            fVisitRow = visitDataTable.Newtbl_visitRow();
            mNewEligibilityRow();
        }

        /// <summary>
        /// Saves fVisitRow and then swaps it for the row reloaded by its guid, so later code works
        /// with the values as stored in the database.
        /// </summary>
        public void mAddVisitRowToDB()
        {
            FentatroLocalDatabaseDataSet.tbl_visitDataTable existingVisits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
            tbl_visitTableAdapter existingVisitsAdapter = new tbl_visitTableAdapter();
            existingVisitsAdapter.Update(existingVisits);
            existingVisitsAdapter.FillByOwnGuid(existingVisits, fVisitRow.guid_visit_id);
            // The row is added to the table only when no visit with this guid is found, which
            // makes the first call an insert and later calls an update of the same row.
            if (existingVisits.Rows.Count == 0)
            {
                visitDataTable.Addtbl_visitRow(fVisitRow);
            }
            visitTableAdapter.Update(fVisitRow);
            visitTableAdapter.FillByOwnGuid(visitDataTable, fVisitRow.guid_visit_id);
            // Takes the first row of the reload; later writes go to this row instead of the row
            // that was passed in.
            fVisitRow = visitDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_visitRow;
        }

        public void mNewEligibilityRow()
        {
            // Creates a detached row; mAddEligibilityRowToDB must add it once.
            fEligibilityRow = eligibilityDataTable.Newtbl_eligibilityRow();
        }

        /// <summary>
        /// Inserts the eligibility row, reloads it by its visit guid and keeps the first reloaded
        /// row. Calling it again for the same row makes Add throw, because the row already belongs
        /// to the table.
        /// </summary>
        public void mAddEligibilityRowToDB()
        {
            eligibilityDataTable.Addtbl_eligibilityRow(fEligibilityRow);
            eligibilityTableAdapter.Update(fEligibilityRow);
            eligibilityTableAdapter.FillByVisitGuid(eligibilityDataTable, fEligibilityRow.guid_visit_id);
            fEligibilityRow = eligibilityDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_eligibilityRow;
        }

        /// <summary>
        /// Maps each ear's product size from the visit row to a test plug, then sets that ear's
        /// image and label. VisitRow must be set before this call.
        /// </summary>
        public void mSetTestPlugs()
        {
            fTestPlug[(int)EarEnum.Right] = ResourceBasedUpdateClass.mGetTestPlug((ProductSizeEnum)fVisitRow.int_right_product_size_range_id);
            fTestPlug[(int)EarEnum.Left] = ResourceBasedUpdateClass.mGetTestPlug((ProductSizeEnum)fVisitRow.int_left_product_size_range_id);
            // Plug values with no case keep the image and text they had before, such as the empty
            // text set by mResetInfo.
            for (int ear = 0; ear < 2; ear++)
            {
                switch (fTestPlug[ear])
                {
                    // Custom plugs of the same generation share one image and have no label text.
                    case TestPlugsEnum.CustomS1:
                    case TestPlugsEnum.CustomM1:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_CustomGeneration1;
                        fTestPlugText[ear] = "";
                        break;
                    case TestPlugsEnum.CustomS2:
                    case TestPlugsEnum.CustomM2:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_CustomGeneration2;
                        fTestPlugText[ear] = "";
                        break;
                    case TestPlugsEnum.Sonus:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_Sonus;
                        fTestPlugText[ear] = "PELDERIO™ sonus™ Otoplastik Premium test plug";
                        break;
                    case TestPlugsEnum.EARClassic:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_Classic;
                        fTestPlugText[ear] = "E-A-R™ Classic™ test plug / 393-2003-50";
                        break;
                    case TestPlugsEnum.EARClassicSmall:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_ClassicSmall;
                        fTestPlugText[ear] = "E-A-R™ Classic™ Small test plug / 393-2007-50";
                        break;
                    case TestPlugsEnum.EARClassicPlus:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_ClassicPlus;
                        fTestPlugText[ear] = "E-A-R™ Classic™ Plus test plug / 393-2009-50";
                        break;
                    case TestPlugsEnum.EARSoftYellowNeon:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_EarSoftYellowNeon;
                        fTestPlugText[ear] = "E-A-Rsoft™ Yellow Neon™ test plug / 393-2000-50";
                        break;
                    case TestPlugsEnum.EARSoftFX:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_FX;
                        fTestPlugText[ear] = "E-A-Rsoft™ FX™ test plug / 393-2004-50";
                        break;
                    case TestPlugsEnum.EARTaperFit2:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_TaperFit2;
                        fTestPlugText[ear] = "E-A-R™ TaperFit™ 2 test plug / 393-2006-50";
                        break;
                    case TestPlugsEnum.EARPushIns:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_PushIns;
                        fTestPlugText[ear] = "E-A-R™ Push-Ins™ test plug / 393-2002-50";
                        break;
                    case TestPlugsEnum.EARExpressPodPlugs:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_Express;
                        fTestPlugText[ear] = "E-A-R™ Express™ Pod Plugs™ test plug / 393-2008-50";
                        break;
                    // Three plug values share one image and one label.
                    case TestPlugsEnum.EARUltraFit:
                    case TestPlugsEnum.EARUltraFit14:
                    case TestPlugsEnum.EARUltraFit20:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_UltraFit;
                        fTestPlugText[ear] = "E-A-R™ UltraFit™ test plug / 393-2001-50";
                        break;
                    case TestPlugsEnum.EAREZFit:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_EZFit;
                        fTestPlugText[ear] = "E-A-R™ E-Z-Fit™ test plug / 393-2005-50";
                        break;
                    case TestPlugsEnum.TORRADOR1100:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_TORRADOR1100;
                        fTestPlugText[ear] = "PELDERIO™ 1100 test plug / 393-2010-50";
                        break;
                    case TestPlugsEnum.EARCaps:
                        fTestPlugImage[ear] = Properties.Resources.TestPlug_Caps;
                        fTestPlugText[ear] = "E-A-RCaps™ test plug / ";
                        break;
                }
                // Cuts the label before its first opening parenthesis, so for a label "X (Y)" the
                // stored text is "X ".
                if (fTestPlugText[ear].Contains("("))
                {
                    fTestPlugText[ear] = fTestPlugText[ear].Substring(0, fTestPlugText[ear].IndexOf('('));
                }
            }
        }

        public TestPlugsEnum mGetTestPlug(EarEnum pEar)
        {
            return fTestPlug[(int)pEar];
        }

        public Image mGetTestPlugImage(EarEnum pEar)
        {
            return fTestPlugImage[(int)pEar];
        }

        public string mGetTestPlugText(EarEnum pEar)
        {
            return fTestPlugText[(int)pEar];
        }

        /// <summary>
        /// Saves the eligibility row and, only if the eligibility checks for the current product
        /// family pass, writes all four result tables for the visit.
        /// </summary>
        public void mUpdateDatabase()
        {
            try
            {
                // Checked first because every result row points at VisitRow and the eligibility
                // save needs a visit to belong to.
                if (Instance.VisitRow == null)
                {
                    throw new Exception(GetType().FullName + "." + Program.GetMyMethodName() + ": InfoClass.Instance.VisitRow == null");
                }
                // The eligibility row is saved whether or not the checks pass, so a failed check
                // is still recorded.
                mAddEligibilityRowToDB();
                // Non-custom products need both the ear-ache and the visual-inspection flags set;
                // custom products need both the hearing-loss and the visual-inspection flags set.
                // If either flag is false, no results are saved.
                if ((Instance.Family != FamilyEnum.Custom && Instance.EligibilityRow.boo_other_product_ear_ache && Instance.EligibilityRow.boo_other_product_visual_inspection)
                    || (Instance.Family == FamilyEnum.Custom && Instance.EligibilityRow.boo_sonocustom_hearing_loss && Instance.EligibilityRow.boo_sonocustom_visual_inspection))
                {
                    // The four result writes run in this order, and an exception in one skips the
                    // ones after it.
                    mUpdateFilteredTestResults();
                    mUpdateFilteredOctaveBandResults();
                    mUpdateNOctaveBandParLeft();
                    mUpdateNOctaveBandParRight();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the missing-visit case above, shows the error, then a
                // shutdown notice, and then closes the application.
                string message = "Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + GetType().FullName + "." + Program.GetMyMethodName();
                XtraMessageBox.Show(message, ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        /// <summary>
        /// Adds one summary row holding the values for the filters selected for each ear and for
        /// the two ears combined.
        /// </summary>
        private void mUpdateFilteredTestResults()
        {
            tbl_filtered_test_resultsTableAdapter resultsAdapter = new tbl_filtered_test_resultsTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable resultsTable = new FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable();
            // Converts the stored filter ids to array indexes, so id 1 selects row 0; an id of 0
            // gives -1, and the array access then throws.
            int leftFilter = Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1;
            int rightFilter = Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1;

            double percentile;
            // A non-zero value in column 4 is stored as that value plus 100, for example 5 becomes
            // 105; otherwise column 3 is stored as it is.
            if (Instance.JVX3Filters.PERCENTILE[0, 4] != 0d)
            {
                percentile = Instance.JVX3Filters.PERCENTILE[0, 4] + 100d;
            }
            else
            {
                percentile = Instance.JVX3Filters.PERCENTILE[0, 3];
            }

            // Loads the table so the new row can be added next to the existing rows; Update then
            // inserts only the added row.
            resultsAdapter.Fill(resultsTable);
            resultsTable.Addtbl_filtered_test_resultsRow(
                GuidKeyGenerator.mNewGuidKey(),
                Instance.VisitRow,
                Instance.JVX3Filters.F_PAR_L[leftFilter, 0],
                Convert.ToInt32(Instance.JVX3Filters.OUTCOME_L[leftFilter, 0]),
                Instance.JVX3Filters.F_PAR_R[rightFilter, 0],
                Convert.ToInt32(Instance.JVX3Filters.OUTCOME_R[rightFilter, 0]),
                Instance.JVX3Filters.F_PAR_B[leftFilter, rightFilter],
                Convert.ToInt32(Instance.JVX3Filters.SEAL[0, 0]),
                Convert.ToInt32(Instance.JVX3Filters.RATING[0, 0]),
                Convert.ToInt32(Instance.JVX3Filters.SEAL[1, 0]),
                Convert.ToInt32(Instance.JVX3Filters.RATING[0, 1]),
                Convert.ToInt32(Instance.JVX3Filters.RATING[0, 2]),
                Instance.JVX3Filters.PERCENTILE[0, 0],
                Instance.JVX3Filters.PERCENTILE[0, 1],
                Instance.JVX3Filters.PERCENTILE[0, 2],
                percentile,
                Instance.JVX3Filters.PERCENTILE[0, 5],
                Convert.ToInt32(Instance.JVX3Filters.OUTCOME_B[leftFilter, rightFilter]));
            resultsAdapter.Update(resultsTable);
        }

        /// <summary>
        /// Adds seven rows, one per octave band, each holding the left, right and combined values
        /// with their matching u_ values for the selected filters.
        /// </summary>
        private void mUpdateFilteredOctaveBandResults()
        {
            tbl_filtered_octave_band_resultsTableAdapter resultsAdapter = new tbl_filtered_octave_band_resultsTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable resultsTable = new FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable();
            int leftFilter = Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1;
            int rightFilter = Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1;

            resultsAdapter.Fill(resultsTable);
            // Starts at 125 and doubles after each band, so the seven rows get 125, 250, 500,
            // 1000, 2000, 4000 and 8000.
            int frequency = 125;
            for (int band = 0; band < 7; band++)
            {
                resultsTable.Addtbl_filtered_octave_band_resultsRow(
                    GuidKeyGenerator.mNewGuidKey(),
                    Instance.VisitRow,
                    frequency,
                    Instance.JVX3Filters.F_OB_PAR_L[leftFilter, band],
                    Instance.JVX3Filters.u_F_OB_PAR_L[leftFilter, band],
                    Instance.JVX3Filters.F_OB_PAR_R[rightFilter, band],
                    Instance.JVX3Filters.u_F_OB_PAR_R[rightFilter, band],
                    Instance.JVX3Filters.F_OB_PAR_B[band, leftFilter, rightFilter],
                    Instance.JVX3Filters.u_F_OB_PAR_B[band, leftFilter, rightFilter]);
                frequency *= 2;
            }
            resultsAdapter.Update(resultsTable);
        }

        /// <summary>
        /// Adds seven band rows for each banked left-ear measurement, for example 21 rows for three
        /// measurements, each tagged with its measurement index.
        /// </summary>
        private void mUpdateNOctaveBandParLeft()
        {
            tbl_n_octave_band_par_leftTableAdapter parAdapter = new tbl_n_octave_band_par_leftTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_leftDataTable parTable = new FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_leftDataTable();
            int leftFilter = Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1;

            parAdapter.Fill(parTable);
            // The number of measurements comes from the banked list, so the third index of
            // N_F_OB_PAR_L must have at least that many entries.
            for (int measurement = 0; measurement < Instance.JVX3Filters.BankedMeasurement(EarEnum.Left).Count; measurement++)
            {
                // The frequency is reset for each measurement, so every measurement gets the same
                // seven bands starting at 125.
                int frequency = 125;
                for (int band = 0; band < 7; band++)
                {
                    parTable.Addtbl_n_octave_band_par_leftRow(GuidKeyGenerator.mNewGuidKey(), Instance.VisitRow, frequency, measurement, Instance.JVX3Filters.N_F_OB_PAR_L[leftFilter, measurement, band]);
                    frequency *= 2;
                }
            }
            parAdapter.Update(parTable);
        }

        /// <summary>
        /// Works like the left-ear method, but uses the right filter id, the right banked
        /// measurements and N_F_OB_PAR_R.
        /// </summary>
        private void mUpdateNOctaveBandParRight()
        {
            tbl_n_octave_band_par_rightTableAdapter parAdapter = new tbl_n_octave_band_par_rightTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_rightDataTable parTable = new FentatroLocalDatabaseDataSet.tbl_n_octave_band_par_rightDataTable();
            int rightFilter = Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1;

            parAdapter.Fill(parTable);
            for (int measurement = 0; measurement < Instance.JVX3Filters.BankedMeasurement(EarEnum.Right).Count; measurement++)
            {
                int frequency = 125;
                for (int band = 0; band < 7; band++)
                {
                    parTable.Addtbl_n_octave_band_par_rightRow(GuidKeyGenerator.mNewGuidKey(), Instance.VisitRow, frequency, measurement, Instance.JVX3Filters.N_F_OB_PAR_R[rightFilter, measurement, band]);
                    frequency *= 2;
                }
            }
            parAdapter.Update(parTable);
        }

        /// <summary>
        /// Reads the version text from the single configuration row and returns it with its dots
        /// removed, so "2.1.0" becomes "210".
        /// </summary>
        public string mGetDBVersion()
        {
            FentatroLocalDatabaseDataSet.tbl_configurationDataTable configurationTable = new FentatroLocalDatabaseDataSet.tbl_configurationDataTable();
            tbl_configurationTableAdapter configurationAdapter = new tbl_configurationTableAdapter();
            try
            {
                configurationAdapter.Fill(configurationTable);
                // Zero or several configuration rows are treated the same as an error.
                if (configurationTable.Rows.Count == 1)
                {
                    FentatroLocalDatabaseDataSet.tbl_configurationRow configurationRow = configurationTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_configurationRow;
                    string[] parts = configurationRow.txt_version.Split('.');
                    string version = "";
                    for (int i = 0; i < parts.Length; i++)
                    {
                        version += parts[i];
                    }
                    return version;
                }
            }
            catch
            {
            }
            // Callers get an empty string whenever no single version row could be read.
            return "";
        }
    }
}
