/*
 * Builds a combined state return PDF for a C corporation when the object is created. The second
 * argument is parsed into a colon-split ID array or a numeric base record ID. When a PDF key is
 * given, the constructor loads data, decides whether the state signature pad applies, makes sure
 * the per-EIN Returns folder exists, and calls showStatePDF and then GenerateContinuesStmt. It
 * then uses PDFlib to merge the state form and statement PDFs named in the shared string
 * collections into one file. Both form collections are then replaced with a single entry that
 * points at the merged file.
 */
using System;
using System.IO;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        #region  variables 
















        #endregion

        /// <summary>
        /// The statement table and both statement collections are set up before showStatePDF runs,
        /// and the merge step reads them afterwards.
        /// </summary>
        public OLTSTCACCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();

            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            mstrOutPDFPrefix = "STCACCorp-";
            // ToBinary can return a negative long, so removing the minus sign keeps the generated
            // prefix free of a dash.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The error table starts with a heading row that introduces the list of missing
            // signatures.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            string strOfcr1 = "";
            string strOfcr2 = "";
            string strOfcr3 = "";
            string strOfcr4 = "";

            mintFormBaseRecordID = 0;

            // With '#', the segments are positional. For "12:34#B", the first segment "12:34" is
            // split into ["12","34"] and strOfcr1 gets "12:34". For "7#B", the base record ID
            // becomes FormatInt("7"). In both cases strOfcr2 gets "B". If the first segment is
            // empty, every segment is ignored.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strData = strMultipleID.Split('#');
                if (strData[0].ToString().Trim() !="") 
                {
                    if (strData[0].Contains(":"))
                    {
                        mstrcolMultipleID = strData[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = FormatInt(strData[0].ToString());
                    }


                    // Only the first four segments are copied. Any later ones are dropped by the
                    // switch.
                    for (int i = 0; i < strData.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strOfcr1 = strData[0].ToString();
                                break;
                            case 1:
                                strOfcr2 = strData[1].ToString();
                                break;
                            case 2:
                                strOfcr3 = strData[2].ToString();
                                break;
                            case 3:
                                strOfcr4 = strData[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without '#', a colon list fills the ID array. A plain value becomes the base
                // record ID and is also copied to strOfcr1.
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strOfcr1 = strMultipleID;
                }
            }

            if (strPdfKey.Trim() != "")
            {
                GetTable();
                mstrEIN = strCcorpEIN;
                mstrcolSTForms = new StringCollection();
                mstrcolSTEXTForms = new StringCollection();
                DBConnect objConnect = new DBConnect();
                int SignSetupInd = 0;
                int PADFEDInd = 0;
                int PADSTInd = 0;
                int PADBANKInd = 0;
                // The global XML file name decides which source XMLQuery reads. It is switched
                // only for the sign-setup query and restored before the sign-pad query, so that
                // query reads the original source.
                string strfile = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30009";
                // In SQL mode, the master ID is embedded with single quotes doubled. In other
                // modes, the XML source is queried without a filter.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    dtResData = objConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                else
                    dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");

                if (dtResData.Rows.Count > 0)
                {
                    // A model name of "DONTUSE" leaves sign setup off.
                    if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    {
                        SignSetupInd = 1;
                    }
                }
                XMLConnect.gstrFileName = strfile;
                dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                {
                    PADFEDInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                    PADSTInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                    PADBANKInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                }
                // The signature flag needs both an active sign setup and a state sign-pad
                // indicator of 1. The federal and bank indicators do not affect it here.
                if (SignSetupInd == 1 && PADSTInd == 1)
                {
                    mblnSignInd = true;
                }

                if (!Directory.Exists(TalviRel.BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(TalviRel.BraneNo.gstrApplicationStartPath + "/Returns");
                }
                // The per-EIN folder under Returns is created before showStatePDF is called.
                if (!Directory.Exists(TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }

                showStatePDF(strPdfKey);
                // Continuation statements are generated only when statement rows were recorded.
                if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();

            }

            StringCollection objSc = new StringCollection();

            // Entries have the form "name#path", and index 1 is the file opened by PDFlib. Outside
            // the worksheet case, merging needs exactly one state form and at least one statement,
            // and the form's pages come first.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int j = 0; j < mstrcolSTForms.Count; j++)
                {
                    string[] strStateContents = mstrcolSTForms[j].Split('#');
                    objSc.Add(strStateContents[1]);
                }

                for (int j = 0; j < mstrcolStmts.Count; j++)
                {
                    string[] strStmtContents = mstrcolStmts[j].Split('#');
                    objSc.Add(strStmtContents[1]);
                }

            }
            // For the worksheet key, only the statements are merged.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                for (int j = 0; j < mstrcolStmts.Count; j++)
                {
                    string[] strStmtContents = mstrcolStmts[j].Split('#');
                    objSc.Add(strStmtContents[1]);
                }
            }


            if (objSc.Count > 0)
            {
                // "".Split gives a one-element array holding an empty string. Each branch below
                // replaces it with a name#path pair.
                string[] strName = "".Split('#');
                // The merged file is named after the first worksheet statement or the first state
                // form when the type is STRETURN. Otherwise it is named after the first extension
                // form.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                        strName = (mstrcolStmts[0].ToString()).Split('#');
                    else
                        strName = (mstrcolSTForms[0].ToString()).Split('#');
                }
                else
                {
                    strName = (mstrcolSTEXTForms[0].ToString()).Split('#');
                }

                mstrOriPDFName = strName[1];
                mstrOutPDFName = mstrOriPDFName;
                // Lowercase ".pdf" is upper-cased first so the suffix always lands before the
                // extension. For example, "SOLMEREN.pdf" becomes "ABCCAWSTMT.PDF".
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "CAWSTMT.PDF");

                mobjPDF = new PDFlib_dotnet.PDFlib();

                // The license is set before the output file is opened. Pages are then appended in
                // the order of the source list.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int k = 0; k < objSc.Count; k++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(objSc[k], "", 0);
                    // The page count is read from the source's page tree. Pages are numbered from
                    // 1.
                    double doc_pagecount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int pageno = 1; pageno <= Convert.ToInt32(doc_pagecount); pageno++)
                    {
                        // Each source page is copied at its own width and height, placed at the
                        // origin at scale 1, and released after its output page ends.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pageno, "");

                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // Closing finishes writing the merged output file.
                mobjPDF.close();
                // Both collections end up with the same single entry: the chosen name's first
                // segment plus the merged file name. Code that reads them afterwards sees one
                // combined form.
                mstrcolSTForms.Clear();
                mstrcolSTForms.Add(strName[0] + "#" + mstrOutPDFName);

                mstrcolSTEXTForms.Clear();
                mstrcolSTEXTForms.Add(strName[0] + "#" + mstrOutPDFName);
            }
        }
    }
}
