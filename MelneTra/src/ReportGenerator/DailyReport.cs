/*
 * Builds a landscape, Letter-size testing summary for a list of visits inside a DevExpress
 * PrintingSystem, and does all of it in the constructor. The constructor loads the company row
 * and, for each visit, its employee, implementer and filtered result rows through typed table
 * adapters. It turns each visit into one string row in an in-memory DataTable per visit result
 * type. It then draws the title, the header and one table per result type. Every drawing call goes
 * through mAddElement, which places a text brick at the shared PosYInPage cursor, and callers move
 * that cursor down themselves. Page header, footer and watermark are configured last, just before
 * PS.End().
 */
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using MelneTra.Database.Results;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Properties;
using MelneTra.Utils;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTra.ReportGenerator
{   
    /// <summary>
    /// All drawing happens in the constructor against the PrintingSystem it receives; Dispose draws
    /// nothing and touches no field.
    /// </summary>
    public class DailyReport : IDisposable
    {
        PrintingSystem PS;
        /// <summary>
        /// Vertical drawing cursor in report units. The constructor resets it to 0, and each
        /// section adds the height it used, so sections must run top to bottom in call order.
        /// </summary>
        int PosYInPage;
        DateTime FromDate;
        DateTime ToDate;

        /// <summary>
        /// Set once in the constructor from the company table and read by mReportHeader, so it must
        /// be assigned before mReportHeader runs.
        /// </summary>
        private FentatroLocalDatabaseDataSet.tbl_companyRow aCompanyRow;

        /// <summary>
        /// Selects the font size, style and horizontal alignment that mAddElement applies before
        /// drawing a brick.
        /// </summary>
        private enum TextTypes
        {
            ReportTitle = 0,
            SectionTitle = 1,
            ChartTitle = 2,
            RowTitle = 3,
            ColTitle = 4,
            RegularText = 5,
            Element = 6,
            SmallElement = 7
        }

        /// <summary>
        /// Draws one text cell at (pX, PosYInPage) with the given size. pBorders is a BorderSide
        /// flag value, and 0 means no border. The cursor is not moved here; every caller advances
        /// PosYInPage after finishing a row.
        /// </summary>
        private void mAddElement(int pX, int pWidth, int pHeight, Color pBackColor, string pString, TextTypes pTextTypes, int pBorders)
        {
            PS.Graph.BackColor = pBackColor;
            // Only pure white gets black text. Any other background, including a near-white one,
            // gets white text.
            if (pBackColor == Color.White)
            {
                PS.Graph.ForeColor = Color.Black;
            }
            else
            {
                PS.Graph.ForeColor = Color.White;
            }

            // Font and alignment are set on the shared PS.Graph on every call, so no setting
            // carries over by intent. For example, RowTitle gives Arial 10 bold left-aligned, and
            // ColTitle gives the same font centred.
            if (pTextTypes == TextTypes.RegularText)
            {
                PS.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
            }
            else if (pTextTypes == TextTypes.ReportTitle)
            {
                PS.Graph.Font = new Font("Arial", 18, FontStyle.Bold);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
            }
            else if (pTextTypes == TextTypes.SectionTitle)
            {
                PS.Graph.Font = new Font("Arial", 14, FontStyle.Bold);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
            }
            else if (pTextTypes == TextTypes.RowTitle)
            {
                PS.Graph.Font = new Font("Arial", 10, FontStyle.Bold);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
            }
            else if (pTextTypes == TextTypes.ColTitle)
            {
                PS.Graph.Font = new Font("Arial", 10, FontStyle.Bold);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
            }
            else if (pTextTypes == TextTypes.Element)
            {
                PS.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
            }
            else if (pTextTypes == TextTypes.SmallElement)
            {
                PS.Graph.Font = new Font("Arial", 6, FontStyle.Regular);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
            }
            else if (pTextTypes == TextTypes.ChartTitle)
            {
                PS.Graph.Font = new Font("Arial", 10, FontStyle.Italic);
                PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
            }
            // The brick has a 1-unit black border on the sides named by the flags and takes its
            // colours from the values just set on the graph.
            TextBrick pTB = new TextBrick((BorderSide)pBorders, 1, Color.Black, PS.Graph.BackColor, PS.Graph.ForeColor);
            // Only bordered cells, such as table cells, are vertically centred. Borderless header
            // and title text keeps the brick's default vertical alignment.
            if (pBorders != 0)
            {
                pTB.VertAlignment = VertAlignment.Center;
            }
            pTB.Text = pString;
            pTB.Printed = true;
            // The rectangle top is the current cursor, so every cell drawn before the caller
            // advances PosYInPage lands on the same row.
            PS.Graph.DrawBrick(pTB, new RectangleF((float)pX, (float)PosYInPage, (float)pWidth, (float)pHeight));
        }

        /// <summary>
        /// Title spans 960 units, the same total as the result table columns, and uses the
        /// upper-cased language value for "TestingSummary".
        /// </summary>
        private void mReportTitle()
        {
            PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
            int pHeight = 30;
            mAddElement(0, 960, pHeight, Color.White, LanguageDB.mGetValue("TestingSummary").ToUpperInvariant(), TextTypes.ReportTitle, 0);
            // Leaves 20 units of space below the 30-unit title, so the cursor goes from 0 to 50.
            PosYInPage += pHeight + 20;
        }

        private void mReportHeader()
        {
            // Four header columns of 150, 210, 115 and 245 give x positions 0, 150, 360 and 475 as
            // running sums. The first row pairs a label with FromDate and ToDate in
            // current-culture text.
            int[] pWidthColumns = new int[] { 150, 210, 115, 245 };
            int[] pPosXColumns = new int[] { 0, pWidthColumns[0], pWidthColumns[0] + pWidthColumns[1], pWidthColumns[0] + pWidthColumns[1] + pWidthColumns[2] };
            int pHeight = 20;
            mAddElement(pPosXColumns[0], pWidthColumns[0], pHeight, Color.White, LanguageDB.mGetValue("TestsFrom"), TextTypes.RowTitle, 0);
            mAddElement(pPosXColumns[1], pWidthColumns[1], pHeight, Color.White, FromDate.ToString(), TextTypes.RegularText, 0);
            mAddElement(pPosXColumns[2], pWidthColumns[2], pHeight, Color.White, LanguageDB.mGetValue("To"), TextTypes.RowTitle, 0);
            mAddElement(pPosXColumns[3], pWidthColumns[3], pHeight, Color.White, ToDate.ToString(), TextTypes.RegularText, 0);
            PosYInPage += pHeight;
            // Second header row holds only the company name label and value, in the first two
            // columns.
            mAddElement(pPosXColumns[0], pWidthColumns[0], pHeight, Color.White, LanguageDB.mGetValue("CompanyName"), TextTypes.RowTitle, 0);
            mAddElement(pPosXColumns[1], pWidthColumns[1], pHeight, Color.White, aCompanyRow.c_company_name, TextTypes.RegularText, 0);
            PosYInPage += pHeight;
            // Joins the non-null address parts with ", ", adding a separator only after something
            // is already present. For example, a null address with city "A" and postal code "B"
            // gives "A, B".
            string pCompanyAddress = "";
            if (!aCompanyRow.Isc_addressNull())
            {
                pCompanyAddress += aCompanyRow.c_address;
            }

            if (!aCompanyRow.Isc_cityNull())
            {
                if (pCompanyAddress != "")
                {
                    pCompanyAddress += ", ";
                }
                pCompanyAddress += aCompanyRow.c_city;
            }

            if (!aCompanyRow.Isc_state_provinceNull())
            {
                if (pCompanyAddress != "")
                {
                    pCompanyAddress += ", ";
                }
                pCompanyAddress += aCompanyRow.c_state_province;
            }

            if (!aCompanyRow.Isc_countryNull())
            {
                if (pCompanyAddress != "")
                {
                    pCompanyAddress += ", ";
                }
                // The stored country code is turned into a display name through the language
                // database's CountryName field, not printed as stored.
                pCompanyAddress += LanguageDB.mGetCountry(aCompanyRow.c_country.ToString())["CountryName"].ToString();
            }

            if (!aCompanyRow.Isc_postal_codeNull())
            {
                if (pCompanyAddress != "")
                {
                    pCompanyAddress += ", ";
                }
                pCompanyAddress += aCompanyRow.c_postal_code;
            }

            // The address gets a block twice the row height, 360 wide, so a long address can wrap.
            // With the title first, the cursor runs 50, 70, 90, and then reaches 150 after this
            // step.
            mAddElement(0, 360, pHeight * 2, Color.White, pCompanyAddress, TextTypes.RegularText, 0);
            PosYInPage += (pHeight * 2 +20);
        }

        /// <summary>
        /// Prints one section: a title taken from the result type, a bordered header row and one
        /// 40-unit bordered row per DataTable row. Column names read from dt must match those
        /// created in the constructor.
        /// </summary>
        private void mPrintTable(int pResultType, DataTable dt)
        {
            // The ten widths sum to 960, matching the title width.
            int[] pWidthColumns = new int[] { 120, 65, 85, 85, 210, 70, 70, 70, 105, 80 };
            int[] pPosXColumns = new int[10];
            // Running sum of widths gives x positions 0, 120, 185, 270, 355, 565, 635, 705, 775
            // and 880. Index 0 stays 0 from array initialisation.
            for (int i = 1; i < 10; i++)
            {
                pPosXColumns[i] = pPosXColumns[i - 1] + pWidthColumns[i - 1];
            }
            int pHeight = 40;

            string pVisitResultStatementTitle;
            // The enum member name becomes the language key. Every occurrence of "ful" in that
            // name is replaced by "fullyTested" before the lookup; names without it are used
            // unchanged.
            pVisitResultStatementTitle = ((VisitResultTypeEnum)pResultType).ToString();
            pVisitResultStatementTitle = pVisitResultStatementTitle.Replace("ful", "fullyTested");
            mAddElement(0, 960, pHeight, Color.White, LanguageDB.mGetValue(pVisitResultStatementTitle), TextTypes.SectionTitle, 0);
            PosYInPage += 25;

            // Header labels come from the language database. The size columns join two looked-up
            // words, for example "Size" and "Left".
            mAddElement(pPosXColumns[0], pWidthColumns[0], pHeight, Color.White, LanguageDB.mGetValue("Name"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[1], pWidthColumns[1], pHeight, Color.White, LanguageDB.mGetValue("Number"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[2], pWidthColumns[2], pHeight, Color.White, LanguageDB.mGetValue("Date"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[3], pWidthColumns[3], pHeight, Color.White, LanguageDB.mGetValue("VisitType"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[4], pWidthColumns[4], pHeight, Color.White, LanguageDB.mGetValue("Product"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[5], pWidthColumns[5], pHeight, Color.White, LanguageDB.mGetValue("Size") + " " + LanguageDB.mGetValue("Left"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[6], pWidthColumns[6], pHeight, Color.White, LanguageDB.mGetValue("Size") + " " + LanguageDB.mGetValue("Right"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[7], pWidthColumns[7], pHeight, Color.White, LanguageDB.mGetValue("PARBinaural"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[8], pWidthColumns[8], pHeight, Color.White, LanguageDB.mGetValue("TechnicianCode"), TextTypes.ColTitle, (int)BorderSide.All);
            mAddElement(pPosXColumns[9], pWidthColumns[9], pHeight, Color.White, LanguageDB.mGetValue("SoftwareVersion"), TextTypes.ColTitle, (int)BorderSide.All);

            PosYInPage += pHeight;

            // An empty table still prints its section title and header row, with no data rows.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                mAddElement(pPosXColumns[0], pWidthColumns[0], pHeight, Color.White, dr["Name"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[1], pWidthColumns[1], pHeight, Color.White, dr["Number"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[2], pWidthColumns[2], pHeight, Color.White, dr["Date"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[3], pWidthColumns[3], pHeight, Color.White, dr["VisitType"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[4], pWidthColumns[4], pHeight, Color.White, dr["Product"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[5], pWidthColumns[5], pHeight, Color.White, dr["LeftSize"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[6], pWidthColumns[6], pHeight, Color.White, dr["RightSize"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[7], pWidthColumns[7], pHeight, Color.White, dr["PARBinaural"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[8], pWidthColumns[8], pHeight, Color.White, dr["TechnicianCode"].ToString(), TextTypes.Element, (int)BorderSide.All);
                mAddElement(pPosXColumns[9], pWidthColumns[9], pHeight, Color.White, dr["SoftwareVersion"].ToString(), TextTypes.Element, (int)BorderSide.All);

                PosYInPage += pHeight;
            }
        }

        /// <summary>
        /// Sets page-level parts after all detail bricks are drawn: a right-aligned logo in every
        /// page header, a second image in the footer, a "page / total" counter, and a watermark for
        /// demonstration or trainee codes. It ends by switching the graph back to Detail.
        /// </summary>
        private void mHeaderFooterWatermark(string pImplementerCode)
        {
            #region Header Config
            // Half the usable page width, used as the left edge of the page counter rectangle.
            int MidPosX = Convert.ToInt32(PS.PageSettings.UsablePageRect.Width) / 2;

            Image img = Properties.Resources.Logo_MelneTra;
            Image imgCMark = Properties.Resources.Logo_3M_70x42;

            PS.Graph.Font = PS.Graph.DefaultFont;
            PS.Graph.BackColor = Color.Transparent;

            // Bricks drawn under the InnerPageHeader modifier repeat on each page. The image's
            // right edge sits at x = 900.
            PS.Graph.Modifier = BrickModifier.InnerPageHeader;
            PS.Graph.DrawImage(img, new RectangleF(900 - img.Width, 0, img.Width, img.Height), BorderSide.None, Color.Transparent);

            // The footer image uses the same right-edge placement at x = 900 under the footer
            // modifier.
            PS.Graph.Modifier = BrickModifier.InnerPageFooter;
            PS.Graph.DrawImage(imgCMark, new RectangleF(900 - imgCMark.Width, 0, imgCMark.Width, imgCMark.Height), BorderSide.None, Color.Transparent);
            #endregion
            #region Footer Config

            string pageInfo = "{0} / {1}";

            PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
            // NumberOfTotal fills the format with the current and total page numbers, for example
            // "2 / 5", centred in a box starting at MidPosX.
            PS.Graph.DrawPageInfo(PageInfo.NumberOfTotal, pageInfo, Color.Black, new RectangleF(MidPosX, 0, 900, PS.Graph.Font.Height), BorderSide.None);
            #endregion
            #region Watermark Config
            // The current implementer code is compared with two decrypted values from application
            // settings. Matching either one marks the report with a red, 70-transparency watermark
            // drawn in front of the content.
            if (pImplementerCode == EncryptDecryptMgr.Decrypt(Settings.Default.DemonstrationUser) || pImplementerCode == EncryptDecryptMgr.Decrypt(Settings.Default.TraineeUser))
            {
                PS.Watermark.Font = new System.Drawing.Font("Arial", 36, FontStyle.Bold);
                PS.Watermark.ForeColor = Color.Red;
                PS.Watermark.ShowBehind = false;
                PS.Watermark.TextTransparency = 70;
                PS.Watermark.Text = LanguageDB.mGetValue("UnvalidatedReport");
            }
            else
            {
                // Clears any watermark text already on the PrintingSystem, since it may come from
                // the caller with earlier settings.
                PS.Watermark.Text = "";
            }
            // Restores the Detail modifier so later drawing on this graph is not added to the page
            // footer.
            PS.Graph.Modifier = BrickModifier.Detail;
            #endregion
        }

        /// <summary>
        /// Builds the whole report between PS.Begin() and PS.End(). pVisitID holds visit GUID
        /// strings and pCompanyGUID selects the company shown in the header.
        /// </summary>
        public DailyReport(PrintingSystem pPS, string[] pVisitID, string pCompanyGUID, DateTime pFromDate, DateTime pToDate)
        {
            PS = pPS;
            FromDate = pFromDate;
            ToDate = pToDate;
            // Page settings and content clearing are done after Begin so the new document starts
            // empty with a landscape Letter layout and 20/20/100/85 margins.
            PS.Begin();
            PS.PageSettings.Landscape = true;

            PS.PageSettings.LeftMargin = 20;
            PS.PageSettings.RightMargin = 20;

            PS.PageSettings.TopMargin = 100;
            PS.PageSettings.BottomMargin = 85;

            PS.PageSettings.PaperName = "Letter";
            PS.ClearContent();
            PosYInPage = 0;

            FentatroLocalDatabaseDataSet.tbl_visitDataTable dt = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
            tbl_visitTableAdapter ta = new tbl_visitTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_visitRow dr;

            FentatroLocalDatabaseDataSet.tbl_implementerDataTable dtImplementer = new FentatroLocalDatabaseDataSet.tbl_implementerDataTable();
            tbl_implementerTableAdapter taImplementer = new tbl_implementerTableAdapter();
            DataRow drImplementer;

            FentatroLocalDatabaseDataSet.tbl_employeeDataTable dtEmployee = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            tbl_employeeTableAdapter taEmployee = new tbl_employeeTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_employeeRow drEmployee;

            FentatroLocalDatabaseDataSet.tbl_companyDataTable dtCompany = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            tbl_companyTableAdapter taCompany = new tbl_companyTableAdapter();
            taCompany.FillByOwnGuid(dtCompany, pCompanyGUID);
            // Rows[0] on an empty company table throws outside any try block, so an unknown
            // company GUID makes the constructor fail.
            aCompanyRow = dtCompany.Rows[0] as FentatroLocalDatabaseDataSet.tbl_companyRow;

            FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable dtResults = new FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable();
            tbl_filtered_test_resultsTableAdapter taResults = new tbl_filtered_test_resultsTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsRow drResults;

            // Title and header are drawn before any visit data is read, so they appear even when
            // every visit is skipped.
            mReportTitle();
            mReportHeader();

            int pVisitResultTypeID;
            ProductEnum aProductEnum;

            // One table per enum member except one: with N names the array has N-1 entries, and
            // result type value i (1..N-1) uses tables[i-1], named i.ToString(). For example, 4
            // names give tables[0..2] for values 1 to 3.
            DataTable[] tables = new DataTable[(Enum.GetNames(typeof(VisitResultTypeEnum)).Length) - 1];
            for (int i = Enum.GetNames(typeof(VisitResultTypeEnum)).Length - 1; i > 0; i--)
            {
                tables[i - 1] = new DataTable(i.ToString());
                tables[i - 1].Columns.Add("Name", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("Number", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("Date", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("VisitType", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("Product", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("LeftSize", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("RightSize", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("PARBinaural", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("TechnicianCode", System.Type.GetType("System.String"));
                tables[i - 1].Columns.Add("SoftwareVersion", System.Type.GetType("System.String"));
            }

            DataRow drTable;
            // Each visit is handled inside its own try, so any failure (a missing visit,
            // implementer or employee row, an out-of-range result type, or a null drResults) drops
            // just that visit and keeps the rest.
            for (int i = 0; i < pVisitID.Length; i++)
            {
                try
                {
                    string tempVisit = pVisitID[i];

                    ta.FillByOwnGuid(dt, pVisitID[i]);
                    // The same typed tables and adapters are reused for every visit, and only
                    // Rows[0] after each fill is read.
                    dr = dt.Rows[0] as FentatroLocalDatabaseDataSet.tbl_visitRow;
                    taImplementer.FillByImplementerCode(dtImplementer, dr.c_implementer_code_id);
                    drImplementer = dtImplementer.Rows[0];

                    taEmployee.FillByOwnGuid(dtEmployee, dr.guid_employee_id);
                    drEmployee = dtEmployee.Rows[0] as FentatroLocalDatabaseDataSet.tbl_employeeRow;

                    taResults.FillByVisitID(dtResults, dr.guid_visit_id);
                    if (dtResults.Rows.Count > 0)
                    {
                        drResults = dtResults.Rows[0] as FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsRow;
                    }
                    else
                    {
                        drResults = null;
                    }

                    // The product is derived only from the left size range. When the left size is
                    // null the product is Undefined, and that enum name is still passed through
                    // the language lookup.
                    if (dr.Isint_left_product_size_range_idNull())
                    {
                        aProductEnum = ProductEnum.Undefined;
                    }
                    else
                    {
                        aProductEnum = ResourceBasedUpdateClass.mGetProductFromProductSize((ProductSizeEnum)dr.int_left_product_size_range_id);
                    }

                    pVisitResultTypeID = dr.int_visit_result_type_id;
                    // A result type of 0 or at least N gives an index outside the array, which
                    // throws and skips the visit.
                    drTable = tables[pVisitResultTypeID - 1].NewRow();

                    // Joins first and last name with a space. A missing employee number becomes an
                    // empty string rather than null.
                    drTable["Name"] = drEmployee.c_first_name + " " + drEmployee.c_last_name;

                    if (!drEmployee.Isc_numberNull())
                    {
                        drTable["Number"] = drEmployee.c_number;
                    }
                    else
                    {
                        drTable["Number"] = "";
                    }

                    // Visit date and enum names are stored as plain strings, so the printed date
                    // uses the current culture's default format.
                    drTable["Date"] = dr.dt_visit_date.ToString();
                    drTable["VisitType"] = ((VisitTypeEnum)dr.int_visit_type_id).ToString();
                    drTable["Product"] = LanguageDB.mGetValue(aProductEnum.ToString());

                    // Each side's size is looked up independently. A null side prints the language
                    // value for "NA", so a visit can show a left size and NA on the right.
                    if (!dr.Isint_left_product_size_range_idNull())
                    {
                        drTable["LeftSize"] = ResourceBasedUpdateClass.mGetProductSize((ProductSizeEnum)dr.int_left_product_size_range_id);
                    }
                    else
                    {
                        drTable["LeftSize"] = LanguageDB.mGetValue("NA");
                    }
                    if (!dr.Isint_right_product_size_range_idNull())
                    {
                        drTable["RightSize"] = ResourceBasedUpdateClass.mGetProductSize((ProductSizeEnum)dr.int_right_product_size_range_id);
                    }
                    else
                    {
                        drTable["RightSize"] = LanguageDB.mGetValue("NA");
                    }

                    // Ineligible shows a dash and never reads drResults. For any other result type, a
                    // visit with no filtered results leaves drResults null, throws below, and is
                    // skipped by the catch.
                    if (pVisitResultTypeID == (int)VisitResultTypeEnum.Ineligible)
                    {
                        drTable["PARBinaural"] = "-";
                    }
                    else
                    {
                        int tAlgoUncertainty;
                        // The uncertainty is rounded to an int with Convert.ToInt32, which rounds
                        // halves to even, and 100 is removed from values of 100 or more. For
                        // example, 103 becomes 3, so a PAR of 45 prints as "45±3", while 100
                        // becomes 0 and prints just "45".
                        tAlgoUncertainty = Convert.ToInt32(drResults.dbl_percentile_par_uncertainty);
                        if (tAlgoUncertainty >= 100)
                        {
                            tAlgoUncertainty = tAlgoUncertainty - 100;
                        }

                        // A zero uncertainty prints the rounded PAR alone. That int is stored in a
                        // string column, so it is converted to text.
                        if (tAlgoUncertainty != 0)
                        {
                            drTable["PARBinaural"] = Convert.ToInt32(drResults.dbl_par_binaural) + "±" + tAlgoUncertainty.ToString();
                        }
                        else
                        {
                            drTable["PARBinaural"] = Convert.ToInt32(drResults.dbl_par_binaural);
                        }
                    }

                    // The technician code column shows the decrypted implementer code of the
                    // visit.
                    drTable["TechnicianCode"] = EncryptDecryptMgr.Decrypt(dr.c_implementer_code_id);
                    drTable["SoftwareVersion"] = dr.c_software_version;

                    // The row is added only after every field is set, so a visit that throws
                    // partway leaves nothing in any table.
                    tables[pVisitResultTypeID - 1].Rows.Add(drTable);
                }
                catch (Exception)
                {
                    //The visit didn't have records on fentatro
                }
            }

            // Tables print from the highest result type value down to 1, each followed by 30 units
            // of space, regardless of whether they have rows.
            for (int i = (Enum.GetNames(typeof(VisitResultTypeEnum)).Length) - 1; i > 0; i--)
            {
                mPrintTable(i, tables[i - 1]);
                PosYInPage += 30;
            }

            // Called after all detail content and before End, so header, footer and watermark
            // settings apply to the finished document.
            mHeaderFooterWatermark(InfoClass.Instance.ImplementerCode);
            PS.End();
        }
        #region IDisposable Members
        /// <summary>
        /// Only suppresses finalization. The PrintingSystem passed to the constructor is not
        /// disposed here and stays with the caller.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
