/*
 * Fills the first page of a PDF template with the primary taxpayer's and spouse's names and SSNs,
 * the contribution amounts from mi_frm4642, and the anatomical gift marks, then records the saved
 * file in mstrcolForms. All data comes from fields shared across the partial class, plus one
 * query. The PDF steps must run in order: CreatePDF, open page 1 of mintPDFpdi, FormatPDFPage,
 * write the text, end_page, close_pdi_page, close.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
  public partial class OLTSTMIPDFAuditReturnSummary
  {
    private void ShowMI4642_lib()
    {
      this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
      // The output goes under Returns in a folder named by the primary SSN, and its file name
      // starts with mstrOutPDFPrefix; a prefix "A_" gives ...\Returns\<ssn>\A_MI_4642.pdf.
      this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
      this.mstrOriPDFName += "MI_4642.pdf";
      this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "MI_4642.pdf";
      this.CreatePDF();
      // If page 1 cannot be opened, the method shows the error and returns. In that case end_page
      // and close are not called, and the form is not added to mstrcolForms.
      try { this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, ""); } catch (Exception ex) { MessageBox.Show("ShowMI4642_lib" + ex.Message); return; }
      this.FormatPDFPage();
      // Names are cut to fit their fields: 19 characters for first names and 20 for last names. A
      // 25-character first name prints only its first 19 characters.
      if (this.mstrPrimaryFName.Length > 19)
        this.mobjPDF.show_xy(this.mstrPrimaryFName.Substring(0, 19), 40.0, 644.0);
      else
        this.mobjPDF.show_xy(this.mstrPrimaryFName, 40.0, 644.0);
      this.mobjPDF.show_xy(this.mstrPrimaryMIni, 186.0, 644.0);
      if (this.mstrprLastName.Length > 20)
        this.mobjPDF.show_xy(this.mstrprLastName.Substring(0, 20), 210.0, 644.0);
      else
        this.mobjPDF.show_xy(this.mstrprLastName, 210.0, 644.0);
      // The SSN is split 3-2-4 across three boxes, so "123456789" prints as "123", "45" and
      // "6789". A value shorter than 9 characters prints nothing at all.
      if (this.strPrSSN.Length >= 9)
      {
        this.mobjPDF.show_xy(this.strPrSSN.Substring(0, 3), 400.0, 644.0);
        this.mobjPDF.show_xy(this.strPrSSN.Substring(3, 2), 465.0, 644.0);
        this.mobjPDF.show_xy(this.strPrSSN.Substring(5, 4), 514.0, 644.0);
      }
      // The claimant line uses row 608, the same row the C/O and spouse lines use. The C/O test
      // below excludes itself when this line is shown, but the joint spouse branch does not.
      if (this.mblnMI1310NameDisplay)
      {
        if (this.mstr1310FName.Length > 21)
          this.mobjPDF.show_xy(this.mstr1310FName.Substring(0, 21), 44.0, 608.0);
        else
          this.mobjPDF.show_xy(this.mstr1310FName, 44.0, 608.0);
        this.mobjPDF.show_xy(this.mstr1310MName, 186.0, 608.0);
        this.mobjPDF.show_xy(this.mstr1310LName + ", CLAIMANT", 210.0, 608.0);
      }
      // "C/O" is printed only when both spouse names are empty and no claimant is shown.
      // Otherwise, a joint status prints the spouse's name and SSN on row 608.
      if (this.mstrSpouseFName == "" && this.mstrSpouseLName == "" && (this.mstrMICareOfName != "" && !this.mblnMI1310NameDisplay))
      {
        this.mobjPDF.show_xy("C/O " + this.mstrMICareOfName, 40.0, 608.0);
      }
      else if (this.mstrMIFilingStatus == "joint")
      {
        if (this.mstrSpouseFName.Length > 19)
          this.mobjPDF.show_xy(this.mstrSpouseFName.Substring(0, 19), 40.0, 608.0);
        else
          this.mobjPDF.show_xy(this.mstrSpouseFName, 40.0, 608.0);
        this.mobjPDF.show_xy(this.mstrSpouseMIni, 186.0, 608.0);
        if (this.mstrspLastName.Length > 20)
          this.mobjPDF.show_xy(this.mstrspLastName.Substring(0, 20), 210.0, 608.0);
        else
          this.mobjPDF.show_xy(this.mstrspLastName, 210.0, 608.0);
        if (this.mstrSpouseSSN.Length >= 9)
        {
          this.mobjPDF.show_xy(this.mstrSpouseSSN.Substring(0, 3), 400.0, 608.0);
          this.mobjPDF.show_xy(this.mstrSpouseSSN.Substring(3, 2), 465.0, 608.0);
          this.mobjPDF.show_xy(this.mstrSpouseSSN.Substring(5, 4), 514.0, 608.0);
        }
      }
      // For a "separate" status only the spouse SSN is printed, and its first group starts at x
      // 410 rather than 400.
      if (this.mstrMIFilingStatus == "separate" && this.mstrSpouseSSN.Length >= 9)
      {
        this.mobjPDF.show_xy(this.mstrSpouseSSN.Substring(0, 3), 410.0, 608.0);
        this.mobjPDF.show_xy(this.mstrSpouseSSN.Substring(3, 2), 465.0, 608.0);
        this.mobjPDF.show_xy(this.mstrSpouseSSN.Substring(5, 4), 514.0, 608.0);
      }
      double result1 = 0.0;
      double result2 = 0.0;
      double result3 = 0.0;
      double result4 = 0.0;
      double result5 = 0.0;
      double result6 = 0.0;
      string s1 = "";
      string s2 = "";
      // Only the first row is read. With no rows, every amount stays 0 and both gift flags stay
      // empty, so the page shows zeros and no gift marks.
      DataTable dataTable = XMLFormConnect.XMLQuery("select animal_welfare_fund,united_way_fund,mi_military_fund,mi_children_trust_fund,mi_american_rcross_fund,total_contribution,mi_anato_gift_don_pri,mi_anato_gift_don_sp from mi_frm4642");
      if (dataTable.Rows.Count > 0)
      {
        result1 = this.FormatAmount(dataTable.Rows[0]["animal_welfare_fund"].ToString());
        result3 = this.FormatAmount(dataTable.Rows[0]["mi_military_fund"].ToString());
        result2 = this.FormatAmount(dataTable.Rows[0]["mi_children_trust_fund"].ToString());
        result4 = this.FormatAmount(dataTable.Rows[0]["united_way_fund"].ToString());
        result5 = this.FormatAmount(dataTable.Rows[0]["mi_american_rcross_fund"].ToString());
        result6 = this.FormatAmount(dataTable.Rows[0]["total_contribution"].ToString());
        s1 = dataTable.Rows[0]["mi_anato_gift_don_pri"].ToString();
        s2 = dataTable.Rows[0]["mi_anato_gift_don_sp"].ToString();
      }
      // Each fund row has three left-hand choices. Exactly 5 marks the first box, exactly 10 marks
      // the second, and more than 10 writes the amount. A value such as 7 leaves the left side
      // blank but still prints in the right column.
      if (result5 == 5.0)
        this.mobjPDF.show_xy("X", 227.0, 458.0);
      else if (result5 == 10.0)
        this.mobjPDF.show_xy("X", 278.0, 458.0);
      else if (result5 > 10.0)
        this.mobjPDF.show_boxed(result5.ToString(), 306.0, 458.0, 96.0, 12.0, "right", "");
      if (result1 == 5.0)
        this.mobjPDF.show_xy("X", 227.0, 434.0);
      else if (result1 == 10.0)
        this.mobjPDF.show_xy("X", 278.0, 434.0);
      else if (result1 > 10.0)
        this.mobjPDF.show_boxed(result1.ToString(), 306.0, 434.0, 96.0, 12.0, "right", "");
      if (result2 == 5.0)
        this.mobjPDF.show_xy("X", 227.0, 410.0);
      else if (result2 == 10.0)
        this.mobjPDF.show_xy("X", 278.0, 410.0);
      else if (result2 > 10.0)
        this.mobjPDF.show_boxed(result2.ToString(), 306.0, 410.0, 96.0, 12.0, "right", "");
      if (result3 == 5.0)
        this.mobjPDF.show_xy("X", 227.0, 386.0);
      else if (result3 == 10.0)
        this.mobjPDF.show_xy("X", 278.0, 386.0);
      else if (result3 > 10.0)
        this.mobjPDF.show_boxed(result3.ToString(), 306.0, 386.0, 96.0, 12.0, "right", "");
      if (result4 == 5.0)
        this.mobjPDF.show_xy("X", 227.0, 362.0);
      else if (result4 == 10.0)
        this.mobjPDF.show_xy("X", 278.0, 362.0);
      else if (result4 > 10.0)
        this.mobjPDF.show_boxed(result4.ToString(), 306.0, 362.0, 96.0, 12.0, "right", "");
      // The right column always prints each fund's amount, zero included. Rows from top to bottom
      // are result5, result1, result2, result3 and result4.
      this.mobjPDF.show_boxed(result5.ToString(), 460.0, 458.0, 96.0, 12.0, "right", "");
      this.mobjPDF.show_boxed(result1.ToString(), 460.0, 434.0, 96.0, 12.0, "right", "");
      this.mobjPDF.show_boxed(result2.ToString(), 460.0, 410.0, 96.0, 12.0, "right", "");
      this.mobjPDF.show_boxed(result3.ToString(), 460.0, 386.0, 96.0, 12.0, "right", "");
      this.mobjPDF.show_boxed(result4.ToString(), 460.0, 362.0, 96.0, 12.0, "right", "");
      // The total is printed as stored in total_contribution. It is not summed from the five
      // amounts above.
      this.mobjPDF.show_boxed(result6.ToString(), 460.0, 338.0, 96.0, 12.0, "right", "");
      // A flag of "1" puts an X by the primary gift line. The birth date goes on the same row, 6
      // points higher than the X.
      if (s1 == "1")
      {
        this.mobjPDF.show_xy("X", 62.0, 170.5);
        this.mobjPDF.show_xy(this.stPrimarybirthmonth, 454.0, 176.5);
        this.mobjPDF.show_xy(this.strPrimarybirthday, 502.0, 176.5);
        this.mobjPDF.show_xy(this.strPrimarybirthyear, 544.0, 176.5);
      }
      // The spouse's gift mark is drawn only for a joint status, even when s2 is "1".
      if (this.mstrMIFilingStatus == "joint" && s2 == "1")
      {
        this.mobjPDF.show_xy("X", 62.0, 122.5);
        this.mobjPDF.show_xy(this.mstrSpousebirthmonth, 454.0, 128.5);
        this.mobjPDF.show_xy(this.mstrSpousebirthday, 502.0, 128.5);
        this.mobjPDF.show_xy(this.mstrSpousebirthyear, 544.0, 128.5);
      }
      this.mobjPDF.end_page();
      this.mobjPDF.close_pdi_page(this.mintPDFPage);
      this.mobjPDF.close();
      // Each entry is the form label and the output path, joined by '#'.
      this.mstrcolForms.Add("MI 4642#" + this.mstrOutPDFName);
    }
  }
}
