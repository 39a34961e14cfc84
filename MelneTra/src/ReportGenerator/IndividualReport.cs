/*
 * Lays out a printable report for one or more visits in a DevExpress PrintingSystem. It draws text
 * bricks, chart images and page furniture at a running vertical cursor. One constructor takes the
 * current session from InfoClass.Instance; the other loads each listed visit through the local
 * database table adapters. Both fill the same private fields and then call mPageOne, and mPageTwo
 * when the report is extended, eligible and has test data. Each section draws at PosYInPage and
 * then advances it, so sections must run in their fixed order. All drawing sits between PS.Begin
 * and PS.End.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using MelneTra.Database.Results;
using FentatroLocalDatabaseDataSetTableAdapters = MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Forms.Views;
using MelneTra.Properties;
using MelneTra.Utils;

#endregion

namespace MelneTra.ReportGenerator {
 /// <summary>
 /// All work happens in a constructor. The fields carry one visit's data between the section
 /// methods; the multi-visit constructor overwrites them for each visit in turn.
 /// </summary>
 public class IndividualReport : IDisposable {
  /// <summary>
  /// mAddElement maps each value to an Arial size and style and a horizontal alignment. Only the
  /// member names are switched on.
  /// </summary>
  private enum TextTypes {
   ReportTitle = 0,
   SectionTitle = 1,
   ChartTitle = 2,
   RowTitle = 3,
   ColTitle = 4,
   RegularText = 5,
   Element = 6,
   SmallElement = 7
  };

  /// <summary>
  /// Printing system supplied by the caller. Every brick of every visit goes into this one
  /// document, and Dispose leaves it alone.
  /// </summary>
  private readonly PrintingSystem PS;
  /// <summary>
  /// Vertical cursor in layout units. Sections draw at it and then add their height plus spacing.
  /// It keeps growing across pages, and each page break is inserted at its current value.
  /// </summary>
  private int PosYInPage;
  /// <summary>
  /// When true, only page one is drawn under the standard title; otherwise the extended title is
  /// used and a second page may follow.
  /// </summary>
  private readonly bool OnePageReport;

  private ProductEnum aProduct;
  private FentatroLocalDatabaseDataSet.tbl_visitRow aVisitRow;
  private FentatroLocalDatabaseDataSet.tbl_employeeRow aEmployeeRow;
  private FentatroLocalDatabaseDataSet.tbl_exposure_infoRow aExposureRow;
  private FentatroLocalDatabaseDataSet.tbl_companyRow aCompanyRow;
  private FentatroLocalDatabaseDataSet.tbl_implementerRow aImplementerRow;
  private FentatroLocalDatabaseDataSet.tbl_eligibilityRow aEligibilityRow;
  private FamilyEnum aFamily;

  /// <summary>
  /// Row 0 is the left ear and row 1 the right, with seven bands each, plotted in mPARChart as 125,
  /// 250, 500, 1k, 2k, 4k and 8k.
  /// </summary>
  public double[][] aOctaveBandPARArray;
  private double aPARLeft;
  private double aPARRight;
  /// <summary>
  /// Outcomes and seals are held as doubles and rounded with Convert.ToInt32 before being cast to
  /// their enums for colour and text.
  /// </summary>
  private double aOutcomeLeft;
  private double aOutcomeRight;
  private double aOutcomeBinaural;
  private double aSealLeft;
  private double aSealRight;

  /// <summary>
  /// aEligible is set by mPageOne and aValidTests by mTestInformationEligibile. Both must be true,
  /// together with an extended report, before mPageTwo is drawn.
  /// </summary>
  private bool aEligible;
  private bool aValidTests;

  /// <summary>
  /// Compared in mHeaderFooterWatermark against the decrypted demonstration and trainee user
  /// settings to decide on the watermark.
  /// </summary>
  private string aImplementerCode;
  private string aImplementerFirstName;
  private string aImplementerLastName;
  private string aSoftwareVersion;
  private string aSpeakerSerialNumber;
  private string aCalDate;

  private double aPercentileSTD;
  private double aPercentileMean;
  private double aPercentileThreshold;
  private double aPARBinaural;
  /// <summary>
  /// mTestInformationEligibile uses the individual uncertainty when it is non-zero and falls back
  /// to the laboratory one otherwise.
  /// </summary>
  private double aPercentilePARLaboratoryUncertainty;
  private double aPercentilePARIndividualUncertainty;
  private PercentileGraphUncertaintyTypeEnum aPercentileGraphUncertaintyType;
  private double aPercentileTMA;

  /// <summary>
  /// Sets the graph colours, font and alignment, then draws one TextBrick of the given size at (pX,
  /// PosYInPage). It does not move the cursor, so callers add the height themselves. pBorders is
  /// cast to DevExpress BorderSide flags (Left 1, Top 2, Right 4, Bottom 8): 15 boxes the cell, 7
  /// leaves the bottom open, 13 leaves the top open and 8 draws only an underline.
  /// </summary>
  private void mAddElement(int pX, int pWidth, int pHeight, Color pBackColor, string pString, TextTypes pTextTypes,
                           int pBorders) {
   PS.Graph.BackColor = pBackColor;

   // Any background other than white, such as the sufficiency, seal and questionnaire colours,
   // gets white text for contrast.
   if (pBackColor == Color.White)
    PS.Graph.ForeColor = Color.Black;
   else
    PS.Graph.ForeColor = Color.White;

   // A new Font is created on every call. The alignment is changed on a copy of the current
   // StringFormat.
   switch (pTextTypes) {
    case TextTypes.RegularText:
     PS.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
     break;
    case TextTypes.ReportTitle:
     PS.Graph.Font = new Font("Arial", 18, FontStyle.Bold);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
     break;
    case TextTypes.SectionTitle:
     PS.Graph.Font = new Font("Arial", 14, FontStyle.Bold);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
     break;
    case TextTypes.RowTitle:
     PS.Graph.Font = new Font("Arial", 10, FontStyle.Bold);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
     break;
    case TextTypes.ColTitle:
     PS.Graph.Font = new Font("Arial", 10, FontStyle.Bold);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
     break;
    case TextTypes.Element:
     PS.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
     break;
    case TextTypes.SmallElement:
     PS.Graph.Font = new Font("Arial", 6, FontStyle.Regular);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
     break;
    case TextTypes.ChartTitle:
     PS.Graph.Font = new Font("Arial", 10, FontStyle.Italic);
     PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Near);
     break;
   }

   // The border is 1 wide and black. The back and fore colours are read from the graph settings
   // made just above.
   var vBrick = new TextBrick((BorderSide)pBorders, 1, Color.Black, PS.Graph.BackColor, PS.Graph.ForeColor);

   // Only bordered cells are centred vertically; borderless text keeps the brick's default
   // vertical placement.
   if (pBorders != 0)
    vBrick.VertAlignment = VertAlignment.Center;

   vBrick.Text = pString;
   vBrick.Printed = true;
   PS.Graph.DrawBrick(vBrick, new RectangleF(pX, PosYInPage, pWidth, pHeight));
  }

  /// <summary>
  /// Picks the title key for a standard (one-page) or extended report. The 30-high title plus a 50
  /// advance leaves a 20 gap before the header.
  /// </summary>
  private void mReportTitle(bool pOnePage) {
   string vTitle = "";

   if (pOnePage)
    vTitle = LanguageDB.mGetValue("StandardReport");
   else
    vTitle = LanguageDB.mGetValue("ExtendedReport");

   PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
   mAddElement(0, 720, 30, Color.White, vTitle, TextTypes.ReportTitle, 0);
   PosYInPage += 50;
  }

  /// <summary>
  /// Label/value grid over the full 720 width. Each column's left edge is the running sum of the
  /// widths: 0, 150, 150+210=360 and 360+115=475, and 475+245 ends at 720.
  /// </summary>
  private void mReportHeader() {
   int[] vWidth = {150, 210, 115, 245};
   int[] vColLeft = {0, 150, 360, 475};
   int vHeight = 20;

   //First line
   mAddElement(vColLeft[0], vWidth[0], vHeight * 2, Color.White, LanguageDB.mGetValue("EmployeeName"),
               TextTypes.RowTitle, 0);
   // These cells are 40 tall, but the cursor moves only 35, so the next row starts inside their
   // lower part; none of them has borders.
   mAddElement(vColLeft[1], vWidth[1], vHeight * 2, Color.White,
               aEmployeeRow.c_first_name + " " + aEmployeeRow.c_last_name, TextTypes.RegularText, 0);
   mAddElement(vColLeft[2], vWidth[2], vHeight * 2, Color.White, LanguageDB.mGetValue("Product"),
               TextTypes.RowTitle, 0);
   mAddElement(vColLeft[3], vWidth[3], vHeight * 2, Color.White, LanguageDB.mGetValue(aProduct.ToString()),
               TextTypes.RegularText, 0);
   PosYInPage += 35;

   //Second line
   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("TestDate"), TextTypes.RowTitle, 0);
   mAddElement(vColLeft[1], vWidth[1], vHeight, Color.White, aVisitRow.dt_visit_date.ToString(), TextTypes.RegularText,
               0);
   mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, LanguageDB.mGetValue("Size"), TextTypes.RowTitle, 0);

   // The size comes from the left product size id only. A null id prints the translated "NA" key.
   if (!aVisitRow.Isint_left_product_size_range_idNull())
    mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White,
                ResourceBasedUpdateClass.mGetProductSize(
                 ((ProductSizeEnum)aVisitRow.int_left_product_size_range_id)).ToString(), TextTypes.RegularText, 0);
   else
    mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White, LanguageDB.mGetValue("NA"), TextTypes.RegularText, 0);

   PosYInPage += vHeight;

   //Third line
   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("CompanyName"), TextTypes.RowTitle, 0);
   mAddElement(vColLeft[1], vWidth[1], vHeight, Color.White, aCompanyRow.c_company_name, TextTypes.RegularText, 0);

   PosYInPage += vHeight;

   //Fourth line
   var vFullAddress = "";

   // Each present part is appended, with ", " only when something is already there, so missing
   // parts leave no stray separators. For example, a null city and state with an address and
   // country gives "address, country name". The country code is turned into a name through a
   // LanguageDB lookup row.
   if (!aCompanyRow.Isc_addressNull())
    vFullAddress += aCompanyRow.c_address;

   if (!aCompanyRow.Isc_cityNull()) {
    if (vFullAddress != "")
     vFullAddress += ", ";

    vFullAddress += aCompanyRow.c_city;
   }

   if (!aCompanyRow.Isc_state_provinceNull()) {
    if (vFullAddress != "")
     vFullAddress += ", ";

    vFullAddress += aCompanyRow.c_state_province;
   }

   if (!aCompanyRow.Isc_countryNull()) {
    if (vFullAddress != "")
     vFullAddress += ", ";

    vFullAddress += LanguageDB.mGetCountry(aCompanyRow.c_country.ToString())["CountryName"].ToString();
   }

   if (!aCompanyRow.Isc_postal_codeNull()) {
    if (vFullAddress != "")
     vFullAddress += ", ";

    vFullAddress += aCompanyRow.c_postal_code;
   }

   // The address takes the left half (360 wide) and is 40 tall. It does not move the cursor, so
   // the filter rows below share its vertical band on the right half.
   mAddElement(0, 360, vHeight * 2, Color.White, vFullAddress, TextTypes.RegularText, 0);

   // Custom family only: the left filter is drawn at the address row's Y and the right filter 20
   // lower. The final +40 then puts the cursor at Y+60, against Y+40 without filters, which clears
   // the 40-tall address.
   if (aFamily == FamilyEnum.Custom) {
    mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, LanguageDB.mGetValue("LeftFilter"), TextTypes.RowTitle,
                0);
    // Each filter id is cast to FilterEnum, and the member name is used as the language key.
    mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White,
                LanguageDB.mGetValue(((FilterEnum)aVisitRow.int_sonocustom_selected_left_fitler_id).ToString()),
                TextTypes.RegularText, 0);
    PosYInPage += vHeight;

    mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, LanguageDB.mGetValue("RightFilter"), TextTypes.RowTitle,
                0);
    mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White,
                LanguageDB.mGetValue(((FilterEnum)aVisitRow.int_sonocustom_selected_right_filter_id).ToString()),
                TextTypes.RegularText, 0);
   }

   PosYInPage += vHeight + 20;
  }

  /// <summary>
  /// Builds left and right series from aOctaveBandPARArray. The first three arguments are numbers
  /// and the rest are "1k" to "8k" strings, and the values are truncated to int by the cast.
  /// FormPAR renders the chart, which is exported to JPEG in memory, decoded and drawn at x=480, to
  /// the right of the 480-wide results table.
  /// </summary>
  private void mPARChart() {
   SeriesPoint[] vRightData =
    {
     new SeriesPoint(125, new object[] {(int)aOctaveBandPARArray[1][0]}),
     new SeriesPoint(250, new object[] {(int)aOctaveBandPARArray[1][1]}),
     new SeriesPoint(500, new object[] {(int)aOctaveBandPARArray[1][2]}),
     new SeriesPoint((object)"1k", new object[] {(int)aOctaveBandPARArray[1][3]}),
     new SeriesPoint((object)"2k", new object[] {(int)aOctaveBandPARArray[1][4]}),
     new SeriesPoint((object)"4k", new object[] {(int)aOctaveBandPARArray[1][5]}),
     new SeriesPoint((object)"8k", new object[] {(int)aOctaveBandPARArray[1][6]})
    };

   SeriesPoint[] vLeftData =
    {
     new SeriesPoint(125, new object[] {(int)aOctaveBandPARArray[0][0]}),
     new SeriesPoint(250, new object[] {(int)aOctaveBandPARArray[0][1]}),
     new SeriesPoint(500, new object[] {(int)aOctaveBandPARArray[0][2]}),
     new SeriesPoint((object)"1k", new object[] {(int)aOctaveBandPARArray[0][3]}),
     new SeriesPoint((object)"2k", new object[] {(int)aOctaveBandPARArray[0][4]}),
     new SeriesPoint((object)"4k", new object[] {(int)aOctaveBandPARArray[0][5]}),
     new SeriesPoint((object)"8k", new object[] {(int)aOctaveBandPARArray[0][6]})
    };

   // The 240 by 240 size fills the 480 to 720 strip beside the table.
   var vPARChart = new FormPAR(vRightData, vLeftData) { Height = 240, Width = 240 };
   var ms = new MemoryStream();

   try {
    Image img = null;
    vPARChart.mBuildDiagram().ExportToImage(ms, ImageFormat.Jpeg);
    img = Image.FromStream(ms);
    // The image is placed at its own pixel width and height as layout units, framed on all sides.
    PS.Graph.DrawImage(img, new RectangleF(480, PosYInPage, img.Width, img.Height), BorderSide.All,
                       Color.Transparent);
    // The cursor is moved below the chart to place the 50-high caption and then moved back up.
    // This way the table that follows starts level with the top of the chart.
    PosYInPage += img.Height;
    mAddElement(480, img.Width, 50, Color.White, LanguageDB.mGetValue("AverageValuesShown"), TextTypes.RegularText, 0);
    PosYInPage -= img.Height;
   }
   finally {
    if (ms != null)
     ms.Dispose();
   }
  }

  /// <summary>
  /// Draws the section title, the optional PAR chart and a bordered table with columns 0, 150, 260
  /// and 370. The table is 150+110*3=480 wide, leaving the right strip to the chart. Its rows are a
  /// header, PAR, sufficiency, an optional seal row, two formula rows and a disclaimer.
  /// </summary>
  private void mTestInformationEligibile() {
   int[] vWidth = {150, 110, 110, 110};
   int[] vColLeft = {0, 150, 260, 370};
   int vHeight = 35;

   mAddElement(0, 360, 25, Color.White, LanguageDB.mGetValue("TestInformation"), TextTypes.SectionTitle, 0);
   PosYInPage += 25;

   aValidTests = false;

   // Both constructors allocate seven entries per ear before page one is drawn. When reached, this
   // check passes, marks the tests valid and draws the chart.
   if (aOctaveBandPARArray[1].GetLength(0) > 0 && aOctaveBandPARArray[0].GetLength(0) > 0) {
    aValidTests = true;
    mPARChart();
   }

   // An empty bordered corner cell keeps the grid closed above the row labels.
   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, "", TextTypes.RegularText, 15);
   mAddElement(vColLeft[1], vWidth[1], vHeight, Color.White, LanguageDB.mGetValue("Left"), TextTypes.ColTitle, 15);
   mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, LanguageDB.mGetValue("Right"), TextTypes.ColTitle, 15);
   mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White, LanguageDB.mGetValue("Binaural"), TextTypes.ColTitle, 15);
   PosYInPage += vHeight;

   int vUncertaintyPAR;

   // Convert.ToInt32 rounds half to even. For example, a zero individual uncertainty and a
   // laboratory value of 3.4 give 3, and a left PAR of 24.6 then prints "25±3".
   if (aPercentilePARIndividualUncertainty != 0)
    vUncertaintyPAR = Convert.ToInt32(aPercentilePARIndividualUncertainty);
   else
    vUncertaintyPAR = Convert.ToInt32(aPercentilePARLaboratoryUncertainty);

   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("PAR"), TextTypes.RowTitle, 15);

   // When the chosen uncertainty rounds to 0, the ± suffix is left off all three cells.
   if (vUncertaintyPAR != 0) {
    mAddElement(vColLeft[1], vWidth[1], vHeight, Color.White,
                Convert.ToInt32(aPARLeft) + "±" + vUncertaintyPAR.ToString(), TextTypes.Element, 15);
    mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White,
                Convert.ToInt32(aPARRight) + "±" + vUncertaintyPAR.ToString(), TextTypes.Element, 15);
    mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White,
                Convert.ToInt32(aPARBinaural) + "±" + vUncertaintyPAR.ToString(), TextTypes.Element, 15);
   }
   else {
    mAddElement(vColLeft[1], vWidth[1], vHeight, Color.White, Convert.ToInt32(aPARLeft).ToString(),
                TextTypes.Element, 15);
    mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, Convert.ToInt32(aPARRight).ToString(),
                TextTypes.Element, 15);
    mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White, Convert.ToInt32(aPARBinaural).ToString(),
                TextTypes.Element, 15);
   }

   PosYInPage += vHeight;

   int vCorrectionFactor;

   // The correction is the rounded binaural PAR minus the same rounded uncertainty. A binaural PAR
   // of 20.4 with uncertainty 5 gives 20-5=15; a PAR of 3 with uncertainty 5 gives -2, which is
   // clamped to 0 below.
   if (aPercentilePARIndividualUncertainty != 0)
    vCorrectionFactor = Convert.ToInt32(aPARBinaural) - Convert.ToInt32(aPercentilePARIndividualUncertainty);
   else
    vCorrectionFactor = Convert.ToInt32(aPARBinaural) - Convert.ToInt32(aPercentilePARLaboratoryUncertainty);

   if (vCorrectionFactor < 0)
    vCorrectionFactor = 0;

   // Element 0 is a language key and element 1 is literal text. They stay as this default when
   // there is no exposure row, the level is null or the level is 0.
   var vExposureData = new[] {"UnableToComputeEmployeeExposureNotEntered", ""};

   if (aExposureRow != null && !aExposureRow.Isdbl_A_weighted_exposure_level_8hNull() &&
       aExposureRow.dbl_A_weighted_exposure_level_8h != 0) {
    double vExposure = aExposureRow.dbl_A_weighted_exposure_level_8h;
    vExposureData[0] = "ComputationProtectionSufficiencyFormula";
    // For example, an 8 h level of 92.3 with correction 15 gives "92 dBA - 15*  =  77 dBA".
    vExposureData[1] = Convert.ToInt32(vExposure) + " dBA - " + vCorrectionFactor + "*  =  " +
                       (Convert.ToInt32(vExposure) - vCorrectionFactor) + " dBA";
   }

   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("ProtectionSufficiency"),
               TextTypes.RowTitle, 15);
   // The cell colour comes from mGetSufficiencyColor on the raw outcome. The text is the
   // OutcomeEnum member name for the rounded value, translated.
   mAddElement(vColLeft[1], vWidth[1], vHeight,
               ResourceBasedUpdateClass.mGetSufficiencyColor(aOutcomeLeft),
               LanguageDB.mGetValue(((OutcomeEnum)Convert.ToInt32(aOutcomeLeft)).ToString()), TextTypes.Element, 15);
   mAddElement(vColLeft[2], vWidth[2], vHeight,
               ResourceBasedUpdateClass.mGetSufficiencyColor(aOutcomeRight),
               LanguageDB.mGetValue(((OutcomeEnum)Convert.ToInt32(aOutcomeRight)).ToString()), TextTypes.Element, 15);
   mAddElement(vColLeft[3], vWidth[3], vHeight,
               ResourceBasedUpdateClass.mGetSufficiencyColor(aOutcomeBinaural),
               LanguageDB.mGetValue(((OutcomeEnum)Convert.ToInt32(aOutcomeBinaural)).ToString()), TextTypes.Element,
               15);
   PosYInPage += vHeight;

   // Custom family only. The seal enum member name is used both as a colour name for
   // Color.FromName and for the cell text. The binaural column shows "-".
   if (aFamily == FamilyEnum.Custom) {
    mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("Seal"), TextTypes.RowTitle, 15);
    mAddElement(vColLeft[1], vWidth[1], vHeight,
                Color.FromName(((AcousticSealEnum)Convert.ToInt32(aSealLeft)).ToString()),
                ResourceBasedUpdateClass.mGetAcousticSeal((AcousticSealEnum)Convert.ToInt32(aSealLeft)),
                TextTypes.Element, 15);
    mAddElement(vColLeft[2], vWidth[2], vHeight,
                Color.FromName(((AcousticSealEnum)Convert.ToInt32(aSealRight)).ToString()),
                ResourceBasedUpdateClass.mGetAcousticSeal((AcousticSealEnum)Convert.ToInt32(aSealRight)),
                TextTypes.Element, 15);
    mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White, "-", TextTypes.Element, 15);
    PosYInPage += vHeight;
   }

   // Each formula block has a 50-tall bordered label. Beside it is a 330-wide span of columns 1 to
   // 3, split into a key row with borders 7 and a value row with borders 13, so the two rows read
   // as one box.
   vHeight = 25;
   mAddElement(vColLeft[0], vWidth[0], vHeight * 2, Color.White,
               LanguageDB.mGetValue("ComputationProtectionSufficiency"), TextTypes.RowTitle, 15);
   mAddElement(vColLeft[1], vWidth[1] * 3, vHeight, Color.White, LanguageDB.mGetValue(vExposureData[0]),
               TextTypes.SmallElement, 7);
   PosYInPage += vHeight;

   mAddElement(vColLeft[1], vWidth[1] * 3, vHeight, Color.White, vExposureData[1], TextTypes.Element, 13);
   PosYInPage += vHeight;

   var vMaximumData = new[] {"", ""};
   // The sum uses the rounded legal level, but the text prints the raw double. A level of 85.5 and
   // correction 15 give "85.5 dBA + 15*  =  101 dBA", because 85.5 rounds to even 86.
   int vMaximum = Convert.ToInt32(aCompanyRow.dbl_legal_permission_noise_level) + vCorrectionFactor;
   vMaximumData[0] = "ComputationProtectionMaximumFormula";
   vMaximumData[1] = aCompanyRow.dbl_legal_permission_noise_level + " dBA + " + vCorrectionFactor + "*  =  " +
                     vMaximum + " dBA";

   mAddElement(vColLeft[0], vWidth[0], vHeight * 2, Color.White, LanguageDB.mGetValue("ComputationProtectionMaximum"),
               TextTypes.RowTitle, 15);
   mAddElement(vColLeft[1], vWidth[1] * 3, vHeight, Color.White, LanguageDB.mGetValue(vMaximumData[0]),
               TextTypes.SmallElement, 7);
   PosYInPage += vHeight;

   mAddElement(vColLeft[1], vWidth[1] * 3, vHeight, Color.White, vMaximumData[1], TextTypes.Element, 13);
   PosYInPage += vHeight;

   //Disclaimers
   vHeight = 100;
   // A 480-wide, 100-tall disclaimer in the italic ChartTitle style under the table.
   mAddElement(0, 480, vHeight, Color.White, LanguageDB.mGetValue("Disclaimer"), TextTypes.ChartTitle, 0);
   PosYInPage += vHeight;
  }

  /// <summary>
  /// Draws the questionnaire answers in two bordered 360-wide columns: green for the passing state
  /// and red otherwise. The flags shown depend on the family, matching those tested in mPageOne.
  /// </summary>
  private void mTestInformationIneligibile() {
   int[] vWidth = {360, 360};
   int[] vColLeft = {0, 360};
   int vHeight = 20;

   mAddElement(0, 360, 25, Color.White, LanguageDB.mGetValue("Questionnaire"), TextTypes.SectionTitle, 0);
   PosYInPage += 25;

   if (aFamily != FamilyEnum.Custom) {
    //Ear Ache
    mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("Earache"), TextTypes.RegularText,
                15);

    // A true earache flag is the state mPageOne needs for eligibility. It is shown as the "No" key
    // on green, and false as "Yes" on red.
    if (aEligibilityRow.boo_other_product_ear_ache) {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Green, LanguageDB.mGetValue("No"), TextTypes.ColTitle, 15);
    }
    else {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Red, LanguageDB.mGetValue("Yes"), TextTypes.ColTitle, 15);
    }

    PosYInPage += vHeight;

    //Visual Inspection
    mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("VisualInspection"),
                TextTypes.RegularText, 15);

    if (aEligibilityRow.boo_other_product_visual_inspection) {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Green, LanguageDB.mGetValue("Pass"), TextTypes.ColTitle, 15);
    }
    else {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Red, LanguageDB.mGetValue("Fail"), TextTypes.ColTitle, 15);
    }

    PosYInPage += vHeight + 20;
   }
   else {
    //Ear Condition
    mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("EarCondition"),
                TextTypes.RegularText, 15);

    // For the custom family, a true hearing-loss flag is the passing state and prints "Pass" on
    // green.
    if (aEligibilityRow.boo_sonocustom_hearing_loss) {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Green, LanguageDB.mGetValue("Pass"), TextTypes.ColTitle, 15);
    }
    else {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Red, LanguageDB.mGetValue("Fail"), TextTypes.ColTitle, 15);
    }

    PosYInPage += vHeight;

    //Visual Inspection
    mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("VisualInspection"),
                TextTypes.RegularText, 15);

    if (aEligibilityRow.boo_sonocustom_visual_inspection) {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Green, LanguageDB.mGetValue("Pass"), TextTypes.ColTitle, 15);
    }
    else {
     mAddElement(vColLeft[1], vWidth[1], vHeight, Color.Red, LanguageDB.mGetValue("Fail"), TextTypes.ColTitle, 15);
    }

    PosYInPage += vHeight + 20;
   }
  }

  /// <summary>
  /// Full-width grid with columns starting at 0, 180, 360 and 595; 595+125 reaches 720. Technician
  /// details are on the left and software, speaker and calibration details on the right. The third
  /// line fills only the right half, and a 40-tall calibration disclaimer follows.
  /// </summary>
  private void mSystemInformation() {
   int[] vWidth = {180, 180, 235, 125};
   int[] vColLeft = {0, 180, 360, 595};
   int vHeight = 20;

   mAddElement(0, 720, 25, Color.White, LanguageDB.mGetValue("SystemInformation"), TextTypes.SectionTitle, 0);
   PosYInPage += 25;

   //First line
   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("TechnicianName"),
               TextTypes.RowTitle, 0);
   mAddElement(vColLeft[1], vWidth[1], vHeight, Color.White, aImplementerFirstName + " " + aImplementerLastName,
               TextTypes.RegularText, 0);
   mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, LanguageDB.mGetValue("SoftwareVersion"),
               TextTypes.RowTitle, 0);
   mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White, aSoftwareVersion, TextTypes.RegularText, 0);
   PosYInPage += vHeight;

   //Second line
   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("TechnicianCode"),
               TextTypes.RowTitle, 0);
   mAddElement(vColLeft[1], vWidth[1], vHeight, Color.White, aImplementerCode, TextTypes.RegularText, 0);
   mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, LanguageDB.mGetValue("SpeakerSerialNumber"),
               TextTypes.RowTitle, 0);
   mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White, aSpeakerSerialNumber, TextTypes.RegularText, 0);
   PosYInPage += vHeight;

   //Third line
   mAddElement(vColLeft[2], vWidth[2], vHeight, Color.White, LanguageDB.mGetValue("LastCalibration"),
               TextTypes.RowTitle, 0);
   mAddElement(vColLeft[3], vWidth[3], vHeight, Color.White, aCalDate, TextTypes.RegularText, 0);
   PosYInPage += vHeight + 20;

   vHeight = 40;
   mAddElement(vColLeft[0], 720, vHeight, Color.White, LanguageDB.mGetValue("CalibrationDisclaimer"),
               TextTypes.RegularText, 0);
   PosYInPage += vHeight + 20;
  }

  /// <summary>
  /// A label line followed by a bordered box of fixed height 60, whatever the note length. A null
  /// note leaves the box empty.
  /// </summary>
  private void mNotes() {
   var vColLeft = new[] {0};
   int vHeight = 20;

   mAddElement(vColLeft[0], 720, vHeight, Color.White, LanguageDB.mGetValue("Notes"), TextTypes.RegularText, 0);
   PosYInPage += vHeight;

   string vNote = "";

   if (!aVisitRow.Istxt_visit_noteNull())
    vNote = aVisitRow.txt_visit_note;

   vHeight = 60;
   mAddElement(vColLeft[0], 720, vHeight, Color.White, vNote, TextTypes.RegularText, 15);
   PosYInPage += vHeight + 20;
  }

  private void mSignature() {
   int[] vWidth = {150, 210};
   int[] vColLeft = {0, 150};
   int vHeight = 20;

   mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("EmployeeSignature"),
               TextTypes.RegularText, 0);
   // The cell is 720-150-150=420 wide, with only a bottom border (8), giving a line to sign on.
   mAddElement(vColLeft[1], 720 - vColLeft[1] - 150, vHeight, Color.White, "", TextTypes.RegularText, 8);
   PosYInPage += vHeight + 20;
  }

  /// <summary>
  /// Adds a 40-tall disclaimer only when the product is Sonus; otherwise the cursor stays where it
  /// is.
  /// </summary>
  private void mDisclaimers() {
   int[] vWidth = {720};
   int[] vColLeft = {0};
   int vHeight = 40;

   if (aProduct == ProductEnum.Sonus) {
    mAddElement(vColLeft[0], vWidth[0], vHeight, Color.White, LanguageDB.mGetValue("SonusDisclaimer"),
                TextTypes.RegularText, 0);
    PosYInPage += vHeight + 20;
   }
  }

  /// <summary>
  /// Draws the logos and page numbering into the marginal header and footer by switching the graph
  /// Modifier. It then resets the Modifier to None so later bricks go back to the page body. It is
  /// called once per page section.
  /// </summary>
  private void mHeaderFooterWatermark() {
   int vMiddle = Convert.ToInt32(PS.PageBounds.Width / 2);
   var vMelneTraLogo = Resources.Logo_MelneTra;
   var vEARLogo = Resources.Logo_3M_70x42;

   PS.Graph.Font = PS.Graph.DefaultFont;
   PS.Graph.BackColor = Color.Transparent;

   //MelneTra Logo
   PS.Graph.Modifier = BrickModifier.MarginalHeader;
   // The logo is right-aligned by placing it at x = 720 minus its width, at the top of the header
   // band.
   PS.Graph.DrawImage(vMelneTraLogo, new RectangleF(720 - vMelneTraLogo.Width, 0, vMelneTraLogo.Width, vMelneTraLogo.Height),
                      BorderSide.None, Color.Transparent);

   //EAR Logo
   PS.Graph.Modifier = BrickModifier.MarginalFooter;
   PS.Graph.DrawImage(vEARLogo, new RectangleF(720 - vEARLogo.Width, 0, vEARLogo.Width, vEARLogo.Height),
                      BorderSide.None, Color.Transparent);

   //PageInfo
   string vFormat = "{0} / {1}";
   PS.Graph.StringFormat = PS.Graph.StringFormat.ChangeAlignment(StringAlignment.Center);
   // Prints "current / total" pages, centred in a box that starts at half the page width.
   PS.Graph.DrawPageInfo(PageInfo.NumberOfTotal, vFormat, Color.Black,
                         new RectangleF(vMiddle, 0, 720, PS.Graph.Font.Height), BorderSide.None);

   //Watermark: one for the whole document, cleared when it begins, so any unvalidated visit keeps it
   if (aImplementerCode == EncryptDecryptMgr.Decrypt(Settings.Default.DemonstrationUser) ||
       aImplementerCode == EncryptDecryptMgr.Decrypt(Settings.Default.TraineeUser) ||
       !Convert.ToBoolean(aVisitRow.boo_validation_step_done)) {
    // Large red bold text with 70 transparency, drawn in front of the content because ShowBehind
    // is false.
    PS.Watermark.Font = new Font("Arial", 36, FontStyle.Bold);
    PS.Watermark.ForeColor = Color.Red;
    PS.Watermark.ShowBehind = false;
    PS.Watermark.TextTransparency = 70;
    PS.Watermark.Text = LanguageDB.mGetValue("UnvalidatedReport");
   }

   PS.Graph.Modifier = BrickModifier.None;
  }

  /// <summary>
  /// Draws page one in order: title, header, eligible results or questionnaire, system info, notes,
  /// signature, disclaimers and page furniture. Any exception stops the remaining sections but is
  /// swallowed, so the page break is still inserted.
  /// </summary>
  private void mPageOne(bool pOnePageReport) {
   try {
    mReportTitle(pOnePageReport);
    mReportHeader();

    // && binds tighter than ||. Other families need both other-product flags true; the custom
    // family needs both sonocustom flags true.
    if (aFamily != FamilyEnum.Custom &&
        aEligibilityRow.boo_other_product_ear_ache &&
        aEligibilityRow.boo_other_product_visual_inspection
        || aFamily == FamilyEnum.Custom &&
        aEligibilityRow.boo_sonocustom_hearing_loss &&
        aEligibilityRow.boo_sonocustom_visual_inspection) {
     aEligible = true;
     mTestInformationEligibile();
    }
    else {
     aEligible = false;
     mTestInformationIneligibile();
    }

    mSystemInformation();
    mNotes();
    mSignature();
    mDisclaimers();

    mHeaderFooterWatermark();
   }
   catch {
   }

   // Inserted at the cursor whether or not the sections above completed, so the next visit or page
   // two starts on a new page.
   PS.InsertPageBreak(PosYInPage);
  }

  /// <summary>
  /// Renders the percentile chart from the stored percentile values, with a literal 0 as the sixth
  /// argument. It is drawn as a JPEG image at the left edge and the cursor is moved below it.
  /// </summary>
  private void mFittingProfileChart() {
   var vPercentileChart = new FormPercentile(aProduct, aPercentileSTD, aPercentileMean, aPercentileThreshold, aPARBinaural, 0,
                                             aPercentilePARLaboratoryUncertainty, aPercentilePARIndividualUncertainty,
                                             aPercentileGraphUncertaintyType, aPercentileTMA);

   using (var ms = new MemoryStream()) {
    Image img = null;
    vPercentileChart.mBuildDiagram().ExportToImage(ms, ImageFormat.Jpeg);
    img = Image.FromStream(ms);
    PS.Graph.DrawImage(img, new RectangleF(0, PosYInPage, img.Width, img.Height), BorderSide.All, Color.Transparent);
    PosYInPage += img.Height;
   }
  }

  /// <summary>
  /// Second page of an extended report: a section title, the percentile chart and the page
  /// furniture, then a page break. As on page one, failures are swallowed before the break.
  /// </summary>
  private void mPageTwo() {
   try {
    mAddElement(0, 720, 25, Color.White, LanguageDB.mGetValue("Percentile"), TextTypes.SectionTitle, 0);
    PosYInPage += 25;

    mFittingProfileChart();

    mHeaderFooterWatermark();
   }
   catch {
   }

   PS.InsertPageBreak(PosYInPage);
  }

  /// <summary>
  /// Builds the report for the visit held in InfoClass.Instance. The page is set to Letter portrait
  /// with fixed margins, and content and watermark are cleared before anything is drawn.
  /// </summary>
  public IndividualReport(PrintingSystem pPS, bool pOnePageReport) {
   PS = pPS;

   PS.Begin();
   PS.PageSettings.Landscape = false;
   PS.PageSettings.LeftMargin = 50;
   PS.PageSettings.RightMargin = 50;
   PS.PageSettings.TopMargin = 100;
   PS.PageSettings.BottomMargin = 85;
   PS.PageSettings.PaperName = "Letter";
   PS.ClearContent();
   PS.Watermark.Text = "";

   PosYInPage = 0;

   OnePageReport = pOnePageReport;

   try {
    aVisitRow = InfoClass.Instance.VisitRow;
    aImplementerCode = InfoClass.Instance.ImplementerCode;
    aImplementerFirstName = InfoClass.Instance.ImplementerFirstName;
    aImplementerLastName = InfoClass.Instance.ImplementerLastName;
    aEmployeeRow = InfoClass.Instance.EmployeeRow;
    aExposureRow = InfoClass.Instance.ExposureRow;
    aCompanyRow = InfoClass.Instance.CompanyRow;
    aEligibilityRow = InfoClass.Instance.EligibilityRow;
    aProduct = InfoClass.Instance.Product;
    aFamily = InfoClass.Instance.Family;

    // Starts at zeros. For an ineligible visit these and the scalar results keep their defaults,
    // because only the eligible branch below reads filter results.
    aOctaveBandPARArray = new[] {new double[7], new double[7]};

    // The same eligibility test as mPageOne. Only an eligible visit reads results from
    // JVX3Filters.
    if (aFamily != FamilyEnum.Custom &&
        aEligibilityRow.boo_other_product_ear_ache &&
        aEligibilityRow.boo_other_product_visual_inspection
        || aFamily == FamilyEnum.Custom &&
        aEligibilityRow.boo_sonocustom_hearing_loss &&
        aEligibilityRow.boo_sonocustom_visual_inspection) {
     // The selected filter ids are 1-based, while the result rows are 0-based. Filter id 3 reads
     // row 2, columns 0 to 6, one per band.
     for (int vIndex = 0; vIndex < 7; vIndex++) {
      aOctaveBandPARArray[0][vIndex] =
       InfoClass.Instance.JVX3Filters.
        F_OB_PAR_L[
         InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1, vIndex];
      aOctaveBandPARArray[1][vIndex] =
       InfoClass.Instance.JVX3Filters.
        F_OB_PAR_R[
         InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1, vIndex];
     }

     aPARLeft =
      InfoClass.Instance.JVX3Filters.
       F_PAR_L[InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1, 0];
     aPARRight =
      InfoClass.Instance.JVX3Filters.
       F_PAR_R[InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1, 0];
     aOutcomeLeft =
      InfoClass.Instance.JVX3Filters.
       OUTCOME_L[InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1, 0];
     aOutcomeRight =
      InfoClass.Instance.JVX3Filters.
       OUTCOME_R[InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1, 0];
     // The binaural outcome is indexed by the left filter row and the right filter row together;
     // F_PAR_B below is read the same way.
     aOutcomeBinaural =
      InfoClass.Instance.JVX3Filters.
       OUTCOME_B[InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1,
                 InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1];
     // SEAL row 0 is the left ear and row 1 the right, both in column 0.
     aSealLeft = InfoClass.Instance.JVX3Filters.SEAL[0, 0];
     aSealRight = InfoClass.Instance.JVX3Filters.SEAL[1, 0];

     // PERCENTILE row 0 holds, by column, threshold, mean, standard deviation, laboratory
     // uncertainty, individual uncertainty and TMA.
     aPercentileThreshold = InfoClass.Instance.JVX3Filters.PERCENTILE[0, 0];
     aPercentileMean = InfoClass.Instance.JVX3Filters.PERCENTILE[0, 1];
     aPercentileSTD = InfoClass.Instance.JVX3Filters.PERCENTILE[0, 2];
     aPercentilePARLaboratoryUncertainty = InfoClass.Instance.JVX3Filters.PERCENTILE[0, 3];
     aPercentilePARIndividualUncertainty = InfoClass.Instance.JVX3Filters.PERCENTILE[0, 4];
     aPercentileTMA = InfoClass.Instance.JVX3Filters.PERCENTILE[0, 5];

     aPARBinaural =
      InfoClass.Instance.JVX3Filters.F_PAR_B[InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1,
                                             InfoClass.Instance.VisitRow.
                                              int_sonocustom_selected_right_filter_id - 1];

     aPercentileGraphUncertaintyType = InfoClass.Instance.PercentileGraphUncertaintyType;
    }

    aSoftwareVersion = Application.ProductVersion;
    aSpeakerSerialNumber = InfoClass.Instance.HW.SkrSerialNbr.ToString();
    // Keeps the text before the first space of the date's string form. If there is no space,
    // IndexOf returns -1, Substring throws, and the outer catch skips drawing.
    aCalDate = InfoClass.Instance.HW.MicCalDate.ToString().Substring(0,
                                                                     InfoClass.Instance.HW.MicCalDate.ToString().
                                                                      IndexOf(" "));

    mPageOne(OnePageReport);
    if (!OnePageReport && aEligible && aValidTests)
     mPageTwo();
   }
   catch (Exception) {
   }

   // Always reached because the catch above swallows failures, so the document is closed even when
   // nothing was drawn.
   PS.End();
  }

  /// <summary>
  /// Builds one document for several visits, drawing each visit's pages in the order of pVisitID.
  /// The tables and adapters are created once and refilled for every visit. A failure while loading
  /// or drawing a visit skips the rest of that visit and moves on to the next.
  /// </summary>
  public IndividualReport(PrintingSystem pPS, string[] pVisitID, bool pOnePageReport) {
   PS = pPS;

   PS.Begin();
   PS.PageSettings.Landscape = false;
   PS.PageSettings.LeftMargin = 50;
   PS.PageSettings.RightMargin = 50;
   PS.PageSettings.TopMargin = 100;
   PS.PageSettings.BottomMargin = 85;
   PS.PageSettings.PaperName = "Letter";
   PS.ClearContent();
   PS.Watermark.Text = "";

   PosYInPage = 0;

   OnePageReport = pOnePageReport;

   FentatroLocalDatabaseDataSet.tbl_visitDataTable vVisitDataTable =
    new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
   var vVisitAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_visitTableAdapter();

   var vImplementerDataTable = new FentatroLocalDatabaseDataSet.tbl_implementerDataTable();
   var vImplementerAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_implementerTableAdapter();

   var vEmployeeDataTable = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
   var vEmployeeAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_employeeTableAdapter();

   var vExposureInfoDataTable = new FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable();
   var vExposureInfoAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_exposure_infoTableAdapter();

   var vCompanyDataTable = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
   var vCompanyAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_companyTableAdapter();

   var vEligibilityDataTable = new FentatroLocalDatabaseDataSet.tbl_eligibilityDataTable();
   var vEligibilityAdapter = new FentatroLocalDatabaseDataSetTableAdapters.eligibilityTableAdapter();

   var vResultsOBDataTable = new FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable();
   var vResultsOBAdapter =
    new FentatroLocalDatabaseDataSetTableAdapters.tbl_filtered_octave_band_resultsTableAdapter();

   var vResultsDataTable = new FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable();
   var vResultsAdapter = new FentatroLocalDatabaseDataSetTableAdapters.tbl_filtered_test_resultsTableAdapter();

   for (int vIndex = 0; vIndex < pVisitID.Length; vIndex++) {
    try {
     //Visit
     vVisitAdapter.FillByOwnGuid(vVisitDataTable, pVisitID[vIndex]);
     // Rows[0] throws when the id matches nothing, which skips this visit.
     aVisitRow = vVisitDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_visitRow;

     //Implementer
     vImplementerAdapter.FillByImplementerCode(vImplementerDataTable, aVisitRow.c_implementer_code_id);
     aImplementerRow = vImplementerDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_implementerRow;
     // The implementer code is read from the visit and the names from the implementer row, each
     // decrypted for display and for the watermark check.
     aImplementerCode = EncryptDecryptMgr.Decrypt(aVisitRow.c_implementer_code_id);
     aImplementerFirstName = EncryptDecryptMgr.Decrypt(aImplementerRow.c_first_name);
     aImplementerLastName = EncryptDecryptMgr.Decrypt(aImplementerRow.c_last_name);

     //Employee
     vEmployeeAdapter.FillByOwnGuid(vEmployeeDataTable, aVisitRow.guid_employee_id);
     aEmployeeRow = vEmployeeDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_employeeRow;

     //Exposure Info
     aExposureRow = null;
     if (!aVisitRow.Isguid_exposure_info_idNull() && aVisitRow.guid_exposure_info_id != null) {
      vExposureInfoAdapter.FillByGuidExposureInfoID(vExposureInfoDataTable, aVisitRow.guid_exposure_info_id);
      aExposureRow = vExposureInfoDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_exposure_infoRow;
     }

     //Company
     vCompanyAdapter.FillByOwnGuid(vCompanyDataTable, aEmployeeRow.guid_company_id);
     aCompanyRow = vCompanyDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_companyRow;

     //Eligibility
     vEligibilityAdapter.FillByVisitGuid(vEligibilityDataTable, aVisitRow.guid_visit_id);
     // If no eligibility row is found, the row is null and the eligibility check in mPageOne
     // throws; that exception is swallowed there.
     if (vEligibilityDataTable.Rows.Count > 0)
      aEligibilityRow = vEligibilityDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_eligibilityRow;
     else {
      aEligibilityRow = null;
      aEligible = false;
     }

     //Family
     if (!aVisitRow.Isint_left_product_size_range_idNull())
      aProduct =
       ResourceBasedUpdateClass.mGetProductFromProductSize(
        ((ProductSizeEnum)aVisitRow.int_left_product_size_range_id));
     else
      aProduct = ProductEnum.Undefined;
     aFamily = ResourceBasedUpdateClass.mGetFamilyEnum(aProduct);

     //OB Results
     vResultsOBAdapter.FillByVisitID(vResultsOBDataTable, pVisitID[vIndex]);
     // The filter keeps rows with a non-empty visit id and sorts them by rising frequency, so
     // slots 0 to 6 match the chart's band order. Fewer than seven rows leave trailing zeros, and
     // more than seven overflow the array and skip the visit.
     var vOBRows = vResultsOBDataTable.Select("guid_visit_id<>''", "int_ob_frequency ASC") as
                   FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsRow[];
     aOctaveBandPARArray = new[] {new double[7], new double[7]};

     for (int vOBIndex = 0; vOBIndex < vOBRows.Length; vOBIndex++) {
      aOctaveBandPARArray[0][vOBIndex] = vOBRows[vOBIndex].dbl_ob_par_left;
      aOctaveBandPARArray[1][vOBIndex] = vOBRows[vOBIndex].dbl_ob_par_right;
     }

     //Results and filters
     vResultsAdapter.FillByVisitID(vResultsDataTable, pVisitID[vIndex]);

     // Only the first result row is used. With none, the else branch zeros every value.
     if (vResultsDataTable.Rows.Count > 0) {
      var vTestRow = vResultsDataTable.Rows[0] as FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsRow;

      aPARLeft = vTestRow.dbl_par_left;
      aPARRight = vTestRow.dbl_par_right;
      aOutcomeLeft = vTestRow.int_outcome_left;
      aOutcomeRight = vTestRow.int_outcome_right;
      aOutcomeBinaural = vTestRow.int_outcome_binaural;
      aSealLeft = vTestRow.int_seal_left;
      aSealRight = vTestRow.int_seal_right;

      aPercentileSTD = vTestRow.dbl_percentile_std;
      aPercentileMean = vTestRow.dbl_percentile_mean;
      aPercentileThreshold = vTestRow.dbl_percentile_threshold;
      aPARBinaural = vTestRow.dbl_par_binaural;

      aPercentilePARLaboratoryUncertainty = vTestRow.dbl_percentile_par_uncertainty;
      // Stored uncertainties of at least 100 are reduced by 100: 103 becomes 3, while 4 stays 4.
      if (aPercentilePARLaboratoryUncertainty >= 100)
       aPercentilePARLaboratoryUncertainty -= 100;

      aPercentilePARIndividualUncertainty = vTestRow.dbl_percentile_par_uncertainty;
      if (aPercentilePARIndividualUncertainty >= 100)
       aPercentilePARIndividualUncertainty -= 100;

      // The graph uncertainty type is fixed to Laboratory for stored visits.
      aPercentileGraphUncertaintyType = PercentileGraphUncertaintyTypeEnum.Laboratory;
      aPercentileTMA = vTestRow.dbl_percentage_TMA;
     }
     else {
      aPARLeft = 0;
      aPARRight = 0;
      aOutcomeLeft = 0;
      aOutcomeRight = 0;
      aOutcomeBinaural = 0;
      aSealLeft = 0;
      aSealRight = 0;
      aPercentileSTD = 0;
      aPercentileMean = 0;
      aPercentileThreshold = 0;
      aPARBinaural = 0;
      aPercentilePARLaboratoryUncertainty = 0;
      aPercentilePARIndividualUncertainty = 0;
      aPercentileTMA = 0;
     }

     aSoftwareVersion = aVisitRow.c_software_version;
     // The stored field holds the speaker serial before the first '#' and the calibration date
     // after it, so "S1#D1" gives "S1" and "D1". Without a '#', Substring(0, -1) throws and the
     // visit is skipped.
     aSpeakerSerialNumber = aVisitRow.c_calibration_date.Substring(0, aVisitRow.c_calibration_date.IndexOf("#"));
     aCalDate = aVisitRow.c_calibration_date.Substring(aVisitRow.c_calibration_date.IndexOf("#") + 1);

     // The same page sequence as the session constructor, appended after any earlier visits'
     // pages.
     mPageOne(OnePageReport);
     if (!OnePageReport && aEligible && aValidTests)
      mPageTwo();
    }
    catch (Exception) {
    }
   }

   PS.End();
  }

  /// <summary>
  /// Releases nothing. PS stays owned by the caller, and the class declares no finaliser.
  /// </summary>
  public void Dispose() {
   GC.SuppressFinalize(this);
  }
 }
}
