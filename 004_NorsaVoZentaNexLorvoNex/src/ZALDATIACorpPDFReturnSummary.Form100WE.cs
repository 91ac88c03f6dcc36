/*
 * Fills the CA 100WE page of a corporate return PDF. It builds the source and output paths, calls
 * CreatePDF, and reads one election record and a list of covered corporations from XML-backed
 * tables. It then writes their values in Courier 12 at fixed page coordinates. Corporation number,
 * name, address, city, state and zip come from shared fields of the partial class, so those must
 * be set before ShowCA100WE runs. More than five covered corporations go to a generated statement
 * instead of the page. The output path is always added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {


        public void ShowCA100WE()
        {
            // The source is always Original\ca_100we.pdf. The output goes to a folder per EIN
            // under Returns, with mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ca_100we.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_100we.pdf";
            //PDF is created at this stage

            CreatePDF();
            // Only the first returned row is used; any further rows are ignored.
            string strQuery;
            strQuery = @"select ca_100we_elect_corp,ca_100we_comm_par_ind,ca_100we_begi_day,ca_100we_begi_month,ca_100we_begi_year";
            strQuery += ",ca_100we_key_corp_name,ca_100we_key_corp_num,ca_100we_key_part_name,ca_100we_key_fein from ca_ccorp_100we";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            // With no election row, no page is opened or written, but the document is still closed
            // and its path is still added to the forms list.
            if (dtResData.Rows.Count > 0)
            {
                ca_100we_elect_corp = dtResData.Rows[0]["ca_100we_elect_corp"].ToString();
                ca_100we_comm_par_ind = dtResData.Rows[0]["ca_100we_comm_par_ind"].ToString();
                ca_100we_begi_day = dtResData.Rows[0]["ca_100we_begi_day"].ToString();
                ca_100we_begi_month = dtResData.Rows[0]["ca_100we_begi_month"].ToString();
                ca_100we_begi_year = dtResData.Rows[0]["ca_100we_begi_year"].ToString();
                ca_100we_key_corp_name = dtResData.Rows[0]["ca_100we_key_corp_name"].ToString();
                ca_100we_key_corp_num = dtResData.Rows[0]["ca_100we_key_corp_num"].ToString();
                ca_100we_key_part_name = dtResData.Rows[0]["ca_100we_key_part_name"].ToString();
                ca_100we_key_fein = dtResData.Rows[0]["ca_100we_key_fein"].ToString();

                // Only page 1 of the imported source is opened. A failure is only reported in a
                // message box, and execution continues into FormatPDFPage.
                try
                {
                    mintPDFPage = (int)mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA100WE" + ex.Message);
                }

                FormatPDFPage();

                //Start of Writing on the PDF file
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                // The font is loaded with "host" encoding before setfont; every show_xy call below
                // uses this font and size.
                mintPDFfont = (int)mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.show_xy(ca_corp_number, 455, 685);
                // Names longer than 70 characters are cut to their first 70 before printing.
                if (strCorpname.Length > 70)
                    mobjPDF.show_xy(strCorpname.Substring(0, 70), 41, 685);
                else
                    mobjPDF.show_xy(strCorpname, 41, 685);

                // The two street lines are joined with one space, then cut to 35 characters. For
                // example, "12 Main St" and "Suite 4" print whole as "12 Main St Suite 4", which
                // is 18 characters.
                straddress = strCorpStaddr + " " + strCorpStaddr1;
                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 50, 661);
                else
                    mobjPDF.show_xy(straddress, 50, 661);

                mobjPDF.show_xy(strCorpCity, 50, 638);
                mobjPDF.show_xy(strCorpState, 345, 638);
                // The zip extension is appended after a space only when it is non-empty, so a bare
                // zip has no trailing space.
                if (strCorpZipext.Length > 0)
                    mobjPDF.show_xy(strCorpZip + " " + strCorpZipext, 380, 638);
                else
                    mobjPDF.show_xy(strCorpZip, 380, 638);
                if (ca_100we_elect_corp.Length > 20)
                    mobjPDF.show_xy(ca_100we_elect_corp.Substring(0,20), 137, 612);
                else
                    mobjPDF.show_xy(ca_100we_elect_corp, 137, 612);
                // The box is marked only when the indicator is exactly "1"; any other value leaves
                // it blank.
                if (ca_100we_comm_par_ind == "1") mobjPDF.show_xy("X", 42, 565);
                // The start date prints as month/day/year only when all three parts are non-empty;
                // otherwise nothing is written.
                if (ca_100we_begi_month != "" && ca_100we_begi_day != "" && ca_100we_begi_year != "")
                    mobjPDF.show_xy(ca_100we_begi_month + "/" + ca_100we_begi_day + "/" + ca_100we_begi_year, 440, 530);
                if (ca_100we_key_corp_name.Length > 70)
                    mobjPDF.show_xy(ca_100we_key_corp_name.Substring(0,70), 50, 370);
                else
                    mobjPDF.show_xy(ca_100we_key_corp_name, 50, 370);
                mobjPDF.show_xy(ca_100we_key_corp_num, 460, 370);
                if (ca_100we_key_part_name.Length > 70)
                    mobjPDF.show_xy(ca_100we_key_part_name.Substring(0, 70), 50, 345);
                else
                    mobjPDF.show_xy(ca_100we_key_part_name, 50, 345);
                mobjPDF.show_xy(ca_100we_key_fein, 460, 345);

                // Rows start at y 307 and step down 18 each time, so five rows land at 307, 289,
                // 271, 253 and 235.
                int intCorpY = 307;
                DataTable dtchkcorpresdet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_corp_cover_name,ca_corp_cover_num from ca_ccorp_100we_corp");
                // One to five corporations print directly on the page. Zero prints nothing, and
                // six or more take the statement branch.
                if (dtchkcorpresdet.Rows.Count > 0 && dtchkcorpresdet.Rows.Count < 6)
                {
                    for (int i = 0; i < dtchkcorpresdet.Rows.Count; i++)
                    {
                        ca_corp_cover_name = dtchkcorpresdet.Rows[i]["ca_corp_cover_name"].ToString();
                        ca_corp_cover_num = dtchkcorpresdet.Rows[i]["ca_corp_cover_num"].ToString();
                        mobjPDF.show_xy(ca_corp_cover_name, 50, intCorpY);
                        mobjPDF.show_xy(ca_corp_cover_num, 460, intCorpY);
                        intCorpY -= 18;
                        if (i == 4)
                            break;
                    }
                }
                else if (dtchkcorpresdet.Rows.Count > 5)
                {
                    // Each statement line is built from FormatStmtContent pieces with fixed
                    // widths: 25 for the name column and 15 for the number column.
                    string strStmt = "";
                    strStmt = this.FormatStmtContent(" ", 30);
                    strStmt += this.FormatStmtContent("List of corporations covered by the election ", 50);
                    mstrcolStmtContent.Add(strStmt);
                    strStmt = "";
                    strStmt += this.FormatStmtContent("Corporation name", 25);
                    strStmt += this.FormatStmtContent("California corporation number", 15);
                    mstrcolStmtContent.Add(strStmt);
                    for (int i = 0; i < dtchkcorpresdet.Rows.Count; i++)
                    {
                        ca_corp_cover_name = dtchkcorpresdet.Rows[i]["ca_corp_cover_name"].ToString();
                        ca_corp_cover_num = dtchkcorpresdet.Rows[i]["ca_corp_cover_num"].ToString();
                        strStmt = "";
                        strStmt = this.FormatStmtContent(ca_corp_cover_name, 25);
                        strStmt += this.FormatStmtContent(ca_corp_cover_num, 15);
                        mstrcolStmtContent.Add(strStmt);
                    }
                    // mstrcolStmtContent is a shared field. Clearing it after GenerateStmt keeps
                    // these lines out of any later statement.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // mintStmtNumber is read after GenerateStmt, so the page reference uses the
                    // number in effect once the statement is generated.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 385, 187);
                }

                // The page is ended and the source page closed only inside the branch that found
                // an election row.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            mobjPDF.close();
            // The entry joins the form label and the output path with "#".
            mstrcolSTForms.Add("CA 100WE#" + mstrOutPDFName);
        }
    }
}
