/*
 * Renders state return forms to PDF by key and can merge a rendered form with its continuation
 * statements into one file. The constructor reads a record ID or a colon-separated ID list from
 * strMultipleID, renders one form through showStatePDF, builds statements when dtStmtRecord has
 * rows, and then joins the form and statement files with PDFlib. GenerateStatePDFs loads the
 * company EIN, prepares the output folders and, for "ALL FORMS", calls showStatePDF once per
 * filed-form row. mintFormBaseRecordID must be set before showStatePDF runs, because several
 * renderers read it. Entries in mstrcolSTForms and mstrcolStmts are "key#path" strings, split on
 * '#'.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.IO;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZSCorpPDFReturnSummary
    {
        /// <summary>
        /// Only the text before the first '#' in strMultipleID is used. For example, "12#x" sets
        /// mintFormBaseRecordID to 12 through FormatInt, and "3:7:9" sets mstrcolMultipleID to
        /// {"3","7","9"} while the record ID stays 0.
        /// </summary>
        public OLTSTAZSCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {

            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            // dtStmtRecord gets its two columns here, and its row count later decides whether
            // continuation statements are generated.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            mstrOutPDFPrefix = "STAZSCorp-";
            // The prefix gets a timestamp from DateTime.ToBinary. That value can be negative for
            // local times, so removing '-' keeps the suffix to digits only.
            mstrOutPDFPrefix = mstrOutPDFPrefix + DateTime.Now.ToBinary().ToString().Replace("-", "");

            getsignatureinfo();

            // Resetting to 0 means renderers see 0 whenever no plain numeric ID was given,
            // including the colon-list case.
            mintFormBaseRecordID = 0;
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strArrMulti = strMultipleID.Split('#');
                if (strArrMulti[0].ToString().Trim() != "")
                {
                    if (strArrMulti[0].Contains(":"))
                        mstrcolMultipleID = strArrMulti[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strArrMulti[0].ToString());
                }
            }
            else
            {
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                        mstrcolMultipleID = strMultipleID.Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strMultipleID);
                }
            }
             
            // A blank key skips rendering, folder setup and statement generation entirely.
            if (strPdfKey.Trim() != "")
            {
                GetTable();
                // The EIN loaded by GetTable names the per-company subfolder under Returns, so
                // both folders are created before anything is written.
                mstrEIN = strScorpEIN;
                mstrcolSTForms = new StringCollection();

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
                
                showStatePDF(strPdfKey, "");
                // Rows are expected to be added to dtStmtRecord by the renderer just called;
                // without rows, no statement files are built.
                if (dtStmtRecord.Rows.Count > 0)
                {
                    GenerateContinuesStmt(strPdfKey);
                }
            }

            //combine all statement pdf file into one file.
            StringCollection strCol2 = new StringCollection();
            // For non-worksheet keys, a merge happens only when exactly one form file exists and
            // at least one statement exists. The form goes first. For example, forms
            // {"CR300#a.pdf"} and stmts {"S1#b.pdf"} give strCol2 = {a.pdf, b.pdf}.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolSTForms.Count; i++)          //add return forms first.
                {
                    string[] strArrPDFName = mstrcolSTForms[i].Split('#');
                    strCol2.Add(strArrPDFName[1]);
                }

                for (int i = 0; i < mstrcolStmts.Count; i++)            //add statements after.
                {
                    string[] strArrPDFName = mstrcolStmts[i].Split('#');
                    strCol2.Add(strArrPDFName[1]);
                }
            }

            // The STATEWKSH key merges statements only, without a form file in front.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)            //add statements after.
            {
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strArrPDFName = mstrcolStmts[i].Split('#');
                    strCol2.Add(strArrPDFName[1]);
                }
            }

            if (strCol2.Count > 0)
            {
                string[] strArrStForm;
                // The first source entry supplies both the output file name and the key kept for
                // the merged result.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                    strArrStForm = mstrcolStmts[0].ToString().Split('#');
                else
                    strArrStForm = mstrcolSTForms[0].ToString().Split('#');

                mstrOriPDFName = strArrStForm[1];
                mstrOutPDFName = mstrOriPDFName;
                // Replacing ".pdf" first normalizes the case so that the next Replace matches. For
                // example, "x\CR300.pdf" becomes "x\CR300CAWSTMT.PDF". Both Replace calls act on
                // every occurrence in the path.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "CAWSTMT.PDF");

                mobjPDF = new PDFlib_dotnet.PDFlib();
                // The license parameter is set before open_file, on the new PDFlib object.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                for (int i = 0; i < strCol2.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(strCol2[i], "", 0);
                    // The page count is read from the source's /Root/Pages/Count, and pages are
                    // numbered from 1 in the loop below.
                    double pgTotal = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int k = 1; k <= Convert.ToInt32(pgTotal); k++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, k, "");
                        // Each output page takes the width and height of its source page, so mixed
                        // page sizes are kept. The page is placed at the origin with scale 1.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    mobjPDF.close_pdi(mintPDFpdi);
                }

                // Nothing is finished in the output file until close is called, so this call must
                // come after all pages are placed.
                mobjPDF.close();

                // The form list is replaced by one "key#mergedpath" entry, so getStateFormNames
                // then returns only the combined file.
                mstrcolSTForms.Clear();
                mstrcolSTForms.Add(strArrStForm[0] + "#" + mstrOutPDFName);
            }

        }
         
        /// <summary>
        /// strCalledFrom also becomes the output prefix. The value "AMD" skips setting the Original
        /// and Returns paths and creating the folders.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;   //"AMD"
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();

            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            GetTable();

            // Only the first scorp_label row is used. With no rows, strScorpEIN and strScorpname
            // keep their earlier values.
            DataTable dtsname = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            if (dtsname.Rows.Count > 0)
            {
                 strScorpEIN = dtsname.Rows[0]["scorp_EIN"].ToString();
                 strScorpname = dtsname.Rows[0]["scorp_name"].ToString();
            }
            mstrEIN = strScorpEIN;

            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // Both base paths end with a backslash, so a file name can be appended directly.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"/Returns");
                }

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN))
                {
                 
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN);
                }
            }
        
            // mstrcolOpenedFiles was just replaced with an empty collection, so in practice only
            // the exact, case-sensitive text "ALL FORMS" decides whether forms are rendered.
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                string PdfKey = "";
                string DisplayText = "";
                OLTSTAZSCorpFiledFormsList objFiledforms = new OLTSTAZSCorpFiledFormsList();
                DataTable dtStFiledForms = objFiledforms.StateFiledFormsList();

                for (int a = 0; a < dtStFiledForms.Rows.Count; a++)
                {
                    PdfKey = dtStFiledForms.Rows[a]["PdfKey"].ToString();
                    // The row's ParentID must be stored before showStatePDF runs, because SCHK1,
                    // SCHK1NR, CR308S and CR345_1 pass mintFormBaseRecordID to their renderers.
                    mintFormBaseRecordID = BraneNo.FormatInt(dtStFiledForms.Rows[a]["ParentID"].ToString());
                    DisplayText = dtStFiledForms.Rows[a]["DisplayText"].ToString();
                    showStatePDF(PdfKey, DisplayText);
                }
            }
        }

        /// <summary>
        /// The key is trimmed and upper-cased before matching. A key that matches no case renders
        /// nothing, but CorpPDFReturnSummary is still recreated on every call.
        /// </summary>
        private void showStatePDF(string strStateKey, string strDisplayText)
        {

            CorpPDFReturnSummary =  new TELBEVIACorpPDFReturnSummary();

            switch (strStateKey.Trim().ToUpper())
            {
                case "AZWORKPAD":         //AZ State Work Pad
                    Show_AZWorkPad();
                    break;
                case "AZ120S":
                    ShowAZ120S();
                    break;
                case "AZ120ES":
                    ShowAZ120ES();
                    break;
                case "AZ120EXT":
                    ShowAZ120EXT();
                    break;
                case "AZEXTTOWHERE":
                    ShowAZEXTTOWHERE();
                    break;
                case "SCHACA":
                    ShowAZSchLORROLIO();
                    break;
                case "SCHK1":
                    ShowAZSchK1(mintFormBaseRecordID.ToString());
                    break;
                case "SCHK1NR":
                    ShowAZSchK1NR(mintFormBaseRecordID.ToString());
                    break;
                case "CR300":
                    ShowAZForm300();
                    break;
                case "CR302":
                    ShowAZForm302();
                    break;
                case "CR304":
                    ShowAZForm304();
                    break;
                case "CR306_1":
                    ShowAZForm306_1();
                    break;
                case "CR306_2":
                    ShowAZForm306_2();
                    break;
                case "CR306_3":
                    ShowAZForm306_3();
                    break;
                case "CR306_4":
                    ShowAZForm306_4();
                    break;
                case "CR308":
                    ShowAZForm308();
                    break;
                case "CR308S":
                    // CR308S is the only case that also receives the display text from the
                    // filed-forms list.
                    ShowAZForm308S(this.mintFormBaseRecordID.ToString(), strDisplayText);
                    break;
                case "CR312":
                    ShowAZForm312();
                    break;
                case "CR315":
                    ShowAZForm315();
                    break;
                case "CR315P":
                    ShowAZForm315P();
                    break;
                case "CR315S":
                    ShowAZForm315S();
                    break;
                case "CR318":
                    ShowAZForm318();
                    break;
                case "CR320":
                    ShowAZForm320();
                    break;
                case "CR320_1":
                    ShowAZForm320_1();
                    break;
                case "CR320_2":
                    ShowAZForm320_2();
                    break;
                case "CR331":
                    ShowAZForm331();
                    break;
                case "CR333":
                    ShowAZForm333();
                    break;
                case "CR333_1":
                    ShowAZForm333_1();
                    break;
                case "CR334":
                    ShowAZForm334();
                    break;
                case "CR335I":
                    ShowAZForm335I();
                    break;
                case "CR341I":
                    ShowAZForm341I();
                    break;
                case "CR343":
                    az_fr343_lib();
                    break;
                case "CR344":
                    az_fr344_lib();
                    break;
                case "CR345":
                    az_fr345_lib();
                    break;
                case "CR345_1":
                    // CR345_1 receives the current record ID and an empty display text.
                    ShowAZForm345_1(this.mintFormBaseRecordID.ToString(), "");
                    break;
                case "CR346":
                    ShowAZForm346();
                    break;
                case "CR349":
                    ShowAZForm349();
                    break;
                case "CR351":
                    ShowAZForm351();
                    break;
                 
                case "CR353":
                    ShowAZForm353();
                    break;
                case "CR354":
                    ShowAZForm354();
                    break;
                case "AZSCHMSP":
                    ShowAZSchMsp();
                    break;
                 
                case "SCHDFE":
                   ShowAZSchDFE();
                    break;
                 
            }

        }
        /// <summary>
        /// The field itself is returned, not a copy, so the caller sees any later change to the
        /// list, such as the replacement after a merge.
        /// </summary>
        public StringCollection getStateFormNames()
        {

            return mstrcolSTForms;
        }

        public StringCollection getStateStmtNames()
        {
            StringCollection strColStmt = new StringCollection();
            return strColStmt;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
    }
}
