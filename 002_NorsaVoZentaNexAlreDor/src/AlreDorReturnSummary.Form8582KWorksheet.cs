/*
 * Fills in a Kentucky 8582K worksheet PDF for either the primary filer or the spouse. It reads one
 * ky_8582k row, chosen by the separate indicator, and copies five amounts from it. It then builds
 * the template and output paths and calls CreatePDF. Names, the formatted SSN and the amounts are
 * written at fixed page coordinates, and the document is closed. The output path is recorded in
 * mstrcolForms, and any exception is shown in a dialog instead of being thrown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Passing "P" selects the primary filer; any other value produces the spouse form.
        /// </summary>
        private void ShowKY_KY8582Kwrks(string stformwho)
        {
            try
            {
                // The catch block passes this region name to the error dialog.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_KY8582K_1";
                // These amounts stay empty strings when the query returns no row.
                string stp12 = "";
                string stp14 = "";
                string stp16 = "";
                string stp18 = "";
                string stp19 = "";
                // OK, let's get the table data
                strQueryClause = "select ";
                strQueryClause += "ky_8582k_ky_loss,ky_8582k_fed_loss,ky_8582k_ky_pass_inc,ky_8582k_fed_pass_inc,ky_8582k_pass_inc_loss from ky_8582k";
                // The indicator is '0' for the primary filer and '1' for everything else.
                if (stformwho == "P")
                    strQueryClause += " where ky_8582k_sep_ind='0'";
                else
                    strQueryClause += " where ky_8582k_sep_ind='1'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first returned row is used, and any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    stp12 = dtResData.Rows[0]["ky_8582k_ky_loss"].ToString();
                    stp14 = dtResData.Rows[0]["ky_8582k_fed_loss"].ToString();
                    stp16 = dtResData.Rows[0]["ky_8582k_ky_pass_inc"].ToString();
                    stp18 = dtResData.Rows[0]["ky_8582k_fed_pass_inc"].ToString();
                    stp19 = dtResData.Rows[0]["ky_8582k_pass_inc_loss"].ToString();
                }
                // prepare pdf filenames - original and completed
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                // The spouse form is also saved under the primary SSN's folder.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "ky_8582k_wkst.pdf";
                // The stformwho suffix keeps the two files apart, e.g. prefix +
                // "ky_8582k_wkstS.pdf" for the spouse.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_8582k_wkst" + stformwho + ".pdf";
                // Now deal with PDF
                this.CreatePDF();
                BraneNo.gstrRegionName = "MELRIRIOShowKY_KY8582K_1";
                // open the first page of the PDF
                this.mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                // format
                this.FormatPDFPage();
                // form for primary
                if (stformwho == "P")
                {
                    // Names are cut to 50 characters so they fit before the SSN printed at x 480.
                    if (mstrKYPrimaryFullName.Length > 50)
                    {
                        this.mobjPDF.show_xy(this.mstrKYPrimaryFullName.Substring(0, 50), 40, 692);
                    }
                    else
                    {
                        this.mobjPDF.show_xy(this.mstrKYPrimaryFullName, 40, 692);
                    }
                    // The SSN is printed only when it is exactly 9 characters, e.g. "123456789"
                    // becomes "123-45-6789"; otherwise nothing is drawn.
                    if (this.ssn.Length == 9)
                    {
                        this.mobjPDF.show_xy(this.ssn.Substring(0, 3) + "-" + this.ssn.Substring(3, 2) + "-" + this.ssn.Substring(5, 4), 480, 692);
                    }
                }
                else
                {
                    // The spouse header sits 3 points lower (689 instead of 692).
                    if (mstrKYSpouseFullName.Length > 50)
                    {
                        this.mobjPDF.show_xy(this.mstrKYSpouseFullName.Substring(0, 50), 40, 689);
                    }
                    else
                    {
                        this.mobjPDF.show_xy(this.mstrKYSpouseFullName, 40, 689);
                    }
                    // SSN
                    if (this.sssn.Length == 9)
                    {
                        this.mobjPDF.show_xy(this.sssn.Substring(0, 3) + "-" + this.sssn.Substring(3, 2) + "-" + this.sssn.Substring(5, 4), 480, 689);
                    }
                }
                // show data
                this.mobjPDF.show_boxed(this.FormatElrevanAsString(stp12), 405, 632, 63, 10, "right", "");
                // Each amount is right-aligned in a 63x10 box, with rows about 24 points apart.
                this.mobjPDF.show_boxed(this.FormatElrevanAsString(stp14), 405, 608, 63, 10, "right", "");
                this.mobjPDF.show_boxed(this.FormatElrevanAsString(stp16), 405, 583, 63, 10, "right", "");
                this.mobjPDF.show_boxed(this.FormatElrevanAsString(stp18), 405, 559, 63, 10, "right", "");
                // The last line's amount sits in a column further right, at x 487.
                this.mobjPDF.show_boxed(this.FormatElrevanAsString(stp19), 487, 535, 63, 10, "right", "");
                // take care of this page and close
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(this.mintPDFPage);
                mobjPDF.close();
                string strp = "";
                if (stformwho == "P")
                    strp = "-Primary";
                else
                    strp = "-Spouse";
                // The entry joins a display label and a path with '#', e.g. "KY Form
                // 8582K-Wrks-Primary#<path>".
                mstrcolForms.Add("KY Form 8582K-Wrks" + strp + "#" + this.mstrOutPDFName);
            }
            catch (Exception ex)
            {
                string st1 = ex.StackTrace;
                // The trace is cut to the text after its last backslash; if there is none,
                // LastIndexOf returns -1 and the whole trace is kept.
                int i1 = st1.LastIndexOf("\\");
                st1 = st1.Substring(i1 + 1);
                draveLia fm = new draveLia(BraneNo.gstrRegionName, st1, XMLConnect.gstrFileName, ex.Message.ToString());
                fm.ShowDialog();
            }
        }
    }
}
