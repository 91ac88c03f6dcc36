/*
 * Fills one page of a PDF form template with the AR2220A amounts and records the finished file.
 * ShowAR2220A builds the template and output paths and calls CreatePDF. It then reads one row of
 * line amounts from the ar_2220a table and one row of tax-year and filer details from ccorp_label,
 * both through XMLFormConnect.XMLQuery. Next it opens page 1 of the document held in mintPDFpdi
 * and calls FormatPDFPage. It writes the dates, name and EIN with show_xy and each amount with
 * show_boxed at fixed page coordinates, then ends the page and closes the document. Shared fields
 * carry state between the steps: mobjPDF for drawing, dtResData for query results, and
 * BraneNo.gstrRegionName as the step label used when reporting errors.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
public partial class OLTSTARCCorpPDFReturnSummary {
/// <summary>
/// Produces the output PDF for the current return. It returns nothing; its results are the written
/// file and the entry added to mstrcolSTForms at the very end.
/// </summary>
private void ShowAR2220A()
{
    // The region name marks the current step. Each later reassignment updates it, so the error
    // dialog in the catch below shows which stage was running when an exception occurred.
    BraneNo.gstrRegionName = "WELBEZOShowAR8453C";
    mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
    // The output folder is per EIN under Returns. For a start path of C:\App and EIN 123456789
    // this is C:\App\Returns\123456789\ before the file name is added.
    mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
    mstrOriPDFName += "AR2220A.pdf";

    // With a prefix of X_, the example becomes C:\App\Returns\123456789\X_AR2220A.pdf, which is
    // the path later added to mstrcolSTForms.
    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR2220A.pdf";
    // Both path fields are complete at this point, and CreatePDF runs before any query or drawing
    // call touches mobjPDF.
    CreatePDF();
    string strSQL = "";
    // Every amount starts at 0. If the query returns no row or throws, the untouched lines still
    // print as "0" on the form. The letter suffix of each name, a to d, picks one of the four x
    // positions used when drawing.
    double dblAr2220a_Ln1b = 0;
    double dblAr2220a_Ln1c = 0;
    double dblAr2220a_Ln1d = 0;
    double dblAr2220a_Ln3b = 0;
    double dblAr2220a_Ln3c = 0;
    double dblAr2220a_Ln3d = 0;
    double dblAr2220a_Ln4a = 0;
    double dblAr2220a_Ln4b = 0;
    double dblAr2220a_Ln4c = 0;
    double dblAr2220a_Ln4d = 0;
    double dblAr2220a_Ln6a = 0;
    double dblAr2220a_Ln6b = 0;
    double dblAr2220a_Ln6c = 0;
    double dblAr2220a_Ln6d = 0;
    double dblAr2220a_Ln7a = 0;
    double dblAr2220a_Ln7b = 0;
    double dblAr2220a_Ln7c = 0;
    double dblAr2220a_Ln7d = 0;
    double dblAr2220a_Ln8a = 0;
    double dblAr2220a_Ln8b = 0;
    double dblAr2220a_Ln8c = 0;
    double dblAr2220a_Ln8d = 0;
    double dblAr2220a_Ln9a = 0;
    double dblAr2220a_Ln9b = 0;
    double dblAr2220a_Ln9c = 0;
    double dblAr2220a_Ln9d = 0;
    double dblAr2220a_Ln10a = 0;
    double dblAr2220a_Ln10b = 0;
    double dblAr2220a_Ln10c = 0;
    double dblAr2220a_Ln10d = 0;
    double dblAr2220a_Ln12a = 0;
    double dblAr2220a_Ln12b = 0;
    double dblAr2220a_Ln12c = 0;
    double dblAr2220a_Ln12d = 0;
    double dblAr2220a_Ln13b = 0;
    double dblAr2220a_Ln13c = 0;
    double dblAr2220a_Ln13d = 0;
    double dblAr2220a_Ln14a = 0;
    double dblAr2220a_Ln14b = 0;
    double dblAr2220a_Ln14c = 0;
    double dblAr2220a_Ln14d = 0;
    double dblAr2220a_Ln15a = 0;
    double dblAr2220a_Ln15b = 0;
    double dblAr2220a_Ln15c = 0;
    double dblAr2220a_Ln15d = 0;
    double dblAr2220a_Ln16a = 0;
    double dblAr2220a_Ln16b = 0;
    double dblAr2220a_Ln16c = 0;
    double dblAr2220a_Ln16d = 0;
    double dblAr2220a_Ln17b = 0;
    double dblAr2220a_Ln17c = 0;
    double dblAr2220a_Ln17d = 0;
    double dblAr2220a_Ln18a = 0;
    double dblAr2220a_Ln18b = 0;
    double dblAr2220a_Ln18c = 0;
    double dblAr2220a_Ln18d = 0;
    double dblAr2220a_Ln19a = 0;
    double dblAr2220a_Ln19b = 0;
    double dblAr2220a_Ln19c = 0;
    double dblAr2220a_Ln20a = 0;
    double dblAr2220a_Ln20b = 0;
    double dblAr2220a_Ln20c = 0;
    double dblAr2220a_Ln20d = 0;
    
    try
    {
      BraneNo.gstrRegionName = "WELBEZOShowAR8453C_1";
      strSQL = "select ";
      // Column names here must match the names used in the Rows[0] lookups below. A name missing
      // from the result makes the DataRow indexer throw, and control lands in the catch.
      strSQL += "ar_2220a_ln1b,ar_2220a_ln1c,ar_2220a_ln1d,ar_2220a_ln3b,ar_2220a_ln3c,ar_2220a_ln3d,ar_2220a_ln4a,ar_2220a_ln4b,ar_2220a_ln4c,ar_2220a_ln4d,";
      strSQL += "ar_2220a_ln6a,ar_2220a_ln6b,ar_2220a_ln6c,ar_2220a_ln6d,ar_2220a_ln7a,ar_2220a_ln7b,ar_2220a_ln7c,ar_2220a_ln7d,ar_2220a_ln8a,ar_2220a_ln8b,ar_2220a_ln8c,ar_2220a_ln8d,ar_2220a_ln9a,ar_2220a_ln9b,ar_2220a_ln9c,ar_2220a_ln9d,ar_2220a_ln10a,";
      strSQL += "ar_2220a_ln10b,ar_2220a_ln10c,ar_2220a_ln10d,ar_2220a_ln12a,ar_2220a_ln12b,ar_2220a_ln12c,ar_2220a_ln12d,ar_2220a_ln13b,ar_2220a_ln13c,ar_2220a_ln13d,ar_2220a_ln14a,ar_2220a_ln14b,ar_2220a_ln14c,ar_2220a_ln14d,ar_2220a_ln15a,ar_2220a_ln15b,ar_2220a_ln15c,";
      strSQL += "ar_2220a_ln15d,ar_2220a_ln16a,ar_2220a_ln16b,ar_2220a_ln16c,ar_2220a_ln16d ,ar_2220a_ln17b,ar_2220a_ln17c,ar_2220a_ln17d,ar_2220a_ln18a,ar_2220a_ln18b,ar_2220a_ln18c,ar_2220a_ln18d,ar_2220a_ln19a,ar_2220a_ln19b,ar_2220a_ln19c,ar_2220a_ln20a,ar_2220a_ln20b,ar_2220a_ln20c,ar_2220a_ln20d";
      strSQL += " from ar_2220a";
      // dtResData is a shared field, and the ccorp_label query further down replaces this result.
      // Every value needed from it must therefore be copied out first, as the assignments below
      // do.
      dtResData = XMLFormConnect.XMLQuery(strSQL);
      // Only row 0 is read, and the query has no filter, so any further rows in ar_2220a are
      // ignored.
      if (dtResData.Rows.Count > 0)
      {
            // Each cell is turned to text and passed through BraneNo.FormatAmount, and its double
            // result is kept. The order of these assignments does not matter, because each one
            // reads its own column by name.
            dblAr2220a_Ln1b =BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln1b"].ToString());
            dblAr2220a_Ln1c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln1c"].ToString());
            dblAr2220a_Ln1d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln1d"].ToString());
            dblAr2220a_Ln4a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln4a"].ToString());
            dblAr2220a_Ln4b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln4b"].ToString());
            dblAr2220a_Ln4c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln4c"].ToString());
            dblAr2220a_Ln4d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln4d"].ToString());
            dblAr2220a_Ln3b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln3b"].ToString());
            dblAr2220a_Ln3c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln3c"].ToString());
            dblAr2220a_Ln3d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln3d"].ToString());
            dblAr2220a_Ln6a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln6a"].ToString());
            dblAr2220a_Ln6b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln6b"].ToString());
            dblAr2220a_Ln6c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln6c"].ToString());
            dblAr2220a_Ln6d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln6d"].ToString());
            dblAr2220a_Ln7a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln7a"].ToString());
            dblAr2220a_Ln7b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln7b"].ToString());
            dblAr2220a_Ln7c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln7c"].ToString());
            dblAr2220a_Ln7d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln7d"].ToString());
            dblAr2220a_Ln8a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln8a"].ToString());
            dblAr2220a_Ln8b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln8b"].ToString());
            dblAr2220a_Ln8c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln8c"].ToString());
            dblAr2220a_Ln8d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln8d"].ToString());
            dblAr2220a_Ln9a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln9a"].ToString());
            dblAr2220a_Ln9b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln9b"].ToString());
            dblAr2220a_Ln9c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln9c"].ToString());
            dblAr2220a_Ln9d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln9d"].ToString());
            dblAr2220a_Ln10a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln10a"].ToString());
            dblAr2220a_Ln10b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln10b"].ToString());
            dblAr2220a_Ln10c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln10c"].ToString());
            dblAr2220a_Ln10d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln10d"].ToString());
            dblAr2220a_Ln12a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln12a"].ToString());
            dblAr2220a_Ln12b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln12b"].ToString());
            dblAr2220a_Ln12c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln12c"].ToString());
            dblAr2220a_Ln12d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln12d"].ToString());
            dblAr2220a_Ln13b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln13b"].ToString());
            dblAr2220a_Ln13c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln13c"].ToString());
            dblAr2220a_Ln13d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln13d"].ToString());
            dblAr2220a_Ln14a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln14a"].ToString());
            dblAr2220a_Ln14b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln14b"].ToString());
            dblAr2220a_Ln14c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln14c"].ToString());
            dblAr2220a_Ln14d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln14d"].ToString());
            dblAr2220a_Ln15a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln15a"].ToString());
            dblAr2220a_Ln15b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln15b"].ToString());
            dblAr2220a_Ln15c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln15c"].ToString());
            dblAr2220a_Ln15d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln15d"].ToString());
            dblAr2220a_Ln16a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16a"].ToString());
            dblAr2220a_Ln16b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16b"].ToString());
            dblAr2220a_Ln16c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16c"].ToString());
            dblAr2220a_Ln16d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16d"].ToString());
            dblAr2220a_Ln16a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16a"].ToString());
            dblAr2220a_Ln16b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16b"].ToString());
            dblAr2220a_Ln16c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16c"].ToString());
            dblAr2220a_Ln16d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln16d"].ToString());
            dblAr2220a_Ln17b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln17b"].ToString());
            dblAr2220a_Ln17c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln17c"].ToString());
            dblAr2220a_Ln17d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln17d"].ToString());
            dblAr2220a_Ln18a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln18a"].ToString());
            dblAr2220a_Ln18b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln18b"].ToString());
            dblAr2220a_Ln18c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln18c"].ToString());
            dblAr2220a_Ln18d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln18d"].ToString());
            dblAr2220a_Ln19a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln19a"].ToString());
            dblAr2220a_Ln19b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln19b"].ToString());
            dblAr2220a_Ln19c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln19c"].ToString());
            dblAr2220a_Ln20a = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln20a"].ToString());
            dblAr2220a_Ln20b = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln20b"].ToString());
            dblAr2220a_Ln20c = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln20c"].ToString());
            dblAr2220a_Ln20d = BraneNo.FormatAmount(dtResData.Rows[0]["ar_2220a_ln20d"].ToString());
                                   
          }
        }
        catch (Exception ex)
        {
          // A failure in the query or the reads shows the draveLia dialog with the control name,
          // region name, file name and exception message, then carries on. Amounts assigned before
          // the failure keep their values and the rest stay 0.
          draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          frm.ShowDialog();
        }

        // These stay empty when ccorp_label has no row, and show_xy then writes empty text in the
        // header slots.
        string strTYBeginYr = string.Empty;
        string strTYBeginDt= string.Empty;
        string strTYBeginMo = string.Empty;
        string strTYEndYr = string.Empty;
        string strTYEndDt= string.Empty;
        string strTYEndMo = string.Empty;
        string strFilerName = string.Empty;
        string strFilerEIN = string.Empty;
             
      
      // This query sits outside any try block. An exception from it leaves the method before any
      // drawing happens and reaches the caller.
      strSQL = "select ";
      strSQL += "tax_begin_year,tax_begin_date,tax_begin_month,ccorp_name,tax_end_year,tax_end_date,tax_end_month,";
      strSQL += "ccorp_ein from ccorp_label";
      dtResData = XMLFormConnect.XMLQuery(strSQL);
      if (dtResData.Rows.Count > 0)
      {
          strTYBeginYr = dtResData.Rows[0]["tax_begin_year"].ToString();
          strTYBeginDt = dtResData.Rows[0]["tax_begin_date"].ToString();
          strTYBeginMo = dtResData.Rows[0]["tax_begin_month"].ToString();
          strTYEndYr = dtResData.Rows[0]["tax_end_year"].ToString();
          strTYEndDt = dtResData.Rows[0]["tax_end_date"].ToString();
          strTYEndMo = dtResData.Rows[0]["tax_end_month"].ToString();
          strFilerEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
          strFilerName = dtResData.Rows[0]["ccorp_name"].ToString();
      }
      BraneNo.gstrRegionName = "WELBEZOShowAR8453C_3";
      try
      {
        // Page 1 of the document held in mintPDFpdi is opened here. If this throws, a message box
        // shows the error and execution goes on with whatever handle mintPDFPage held before.
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
      }
      catch (Exception ex)
      {
        MessageBox.Show("ShowAR8453C" + ex.Message);
      }
      // FormatPDFPage is called after the page is opened and before any text is written, so
      // everything drawn below comes after it.
      FormatPDFPage();
      // PDFlib coordinates are in points measured from the bottom-left of the page, so y 637 is a
      // row near the top. The start date's month, day and year go left to right, and the end
      // date's repeat the pattern from x 365.
      mobjPDF.show_xy(strTYBeginMo, 230, 637);
      mobjPDF.show_xy(strTYBeginDt, 265, 637);
      mobjPDF.show_xy(strTYBeginYr, 293, 637);
      mobjPDF.show_xy(strTYEndMo, 365, 637);
       mobjPDF.show_xy(strTYEndDt, 400, 637);
      mobjPDF.show_xy(strTYEndYr, 427, 637);
      // Names longer than 30 characters are cut to their first 30. A 42-character name prints only
      // characters 0 to 29, while a name of exactly 30 takes the else branch unchanged.
      if (strFilerName.Length > 30)
      {
        mobjPDF.show_xy(strFilerName.Substring(0, 30), 45,605);

      }
      else
      {
        mobjPDF.show_xy(strFilerName, 45, 605);
      }
      // The EIN shares the name row at y 605 and is printed exactly as stored, with no length
      // limit.
      mobjPDF.show_xy(strFilerEIN, 430, 605);
 
      // Each amount is right-aligned in a box 81 points wide and 12 high, whose left edge is the x
      // given, so a b-column value ends at 375 + 81 = 456. The a, b, c and d columns start at 315,
      // 375, 435 and 495, 60 points apart. double.ToString uses the current culture and adds no
      // grouping, so 1234.5 prints as 1234.5.
      mobjPDF.show_boxed(dblAr2220a_Ln1b.ToString(), 375, 525, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln1c.ToString(), 435, 525, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln1d.ToString(), 495, 525, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln3b.ToString(), 375, 496, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln3c.ToString(), 435, 496, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln3d.ToString(), 495, 496, 81, 12, "right", "");
      // From this row on, the a column at x 315 is also filled. The y values step down the page
      // (443, 414, 373, ...), so a new entry must reuse its row's y to line up with the other
      // columns.
      mobjPDF.show_boxed(dblAr2220a_Ln4a.ToString(), 315, 443, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln4b.ToString(), 375, 443, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln4c.ToString(), 435, 443, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln4d.ToString(), 495, 443, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln6a.ToString(), 315, 414, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln6b.ToString(), 375, 414, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln6c.ToString(), 435, 414, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln6d.ToString(), 495, 414, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln7a.ToString(), 315, 373, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln7b.ToString(), 375, 373, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln7c.ToString(), 435, 373, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln7d.ToString(), 495, 373, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln8a.ToString(), 315, 358, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln8b.ToString(), 375, 358, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln8c.ToString(), 435, 358, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln8d.ToString(), 495, 358, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln9a.ToString(), 315, 330, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln9b.ToString(), 375, 330, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln9c.ToString(), 435, 330, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln9d.ToString(), 495, 330, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln10a.ToString(), 315, 316, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln10b.ToString(), 375, 316, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln10c.ToString(), 435, 316, 81, 12, "right", "");
       mobjPDF.show_boxed(dblAr2220a_Ln10d.ToString(), 495, 316, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln12a.ToString(), 315, 288, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln12b.ToString(), 375, 288, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln12c.ToString(), 435, 288, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln12d.ToString(), 495, 288, 81, 12, "right", "");
        // This row has no a value, so only x 375, 435 and 495 are written at y 260.
        mobjPDF.show_boxed(dblAr2220a_Ln13b.ToString(), 375, 260, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln13c.ToString(), 435, 260, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln13d.ToString(), 495, 260, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln14a.ToString(), 315, 246, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln14b.ToString(), 375, 246, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln14c.ToString(), 435, 246, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln14d.ToString(), 495, 246, 81, 12, "right", "");
        // y drops from 246 to 174 here, leaving a 72-point band in which no values are drawn.
        mobjPDF.show_boxed(dblAr2220a_Ln15a.ToString(), 315, 174, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln15b.ToString(), 375, 174, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln15c.ToString(), 435, 174, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln15d.ToString(), 495, 174, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln16a.ToString(), 315, 160, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln16b.ToString(), 375, 160, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln16c.ToString(), 435, 160, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln16d.ToString(), 495, 160, 81, 12, "right", "");
         mobjPDF.show_boxed(dblAr2220a_Ln17b.ToString(), 375, 146, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln17c.ToString(), 435, 146, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln17d.ToString(), 495, 146, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln18a.ToString(), 315, 132, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln18b.ToString(), 375, 132, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln18c.ToString(), 435, 132, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln18d.ToString(), 495, 132, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln19a.ToString(), 315, 104, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln19b.ToString(), 375, 104, 81, 12, "right", "");
      // This row draws three boxes, at x 315, 375 and 435; nothing is written in the d column at y
      // 104.
      mobjPDF.show_boxed(dblAr2220a_Ln19c.ToString(), 435, 104, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln20a.ToString(), 315, 76, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln20b.ToString(), 375, 76, 81, 12, "right", "");
      mobjPDF.show_boxed(dblAr2220a_Ln20c.ToString(), 435, 76, 81, 12, "right", "");
        mobjPDF.show_boxed(dblAr2220a_Ln20d.ToString(), 495, 76, 81, 12, "right", "");
  

    
      // A fixed text string is written near the bottom-left corner, at x 10 and y 5, before the
      // page is ended.
      mobjPDF.show_xy("1211", 10, 5);
      // The page is ended before the imported page handle and then the document are closed. All
      // drawing calls must come before this line.
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      mobjPDF.close();

      // The entry joins the label "AR 2220A" and the output path with '#'. It is added only after
      // close returns, so an exception during drawing leaves no entry.
      mstrcolSTForms.Add("AR 2220A#" + mstrOutPDFName);

     
      
    }
  }
}
