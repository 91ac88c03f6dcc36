using System;
using System.Collections;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

// The members of the Wisconsin return summary that showStatePDF, the constructors and the forms
// call and no piece of it holds: the name, signature and folder helpers, the word wrap, the
// statement column, the whole-return run, and the forms whose layout the commit lacks. Each such
// form is written on its blank state template as the stored lines of its table, one labelled line
// each, headed by the form's title, the tax year and the taxpayers' names and SSN.
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        #region Names, signatures and folders

        /// <summary>
        /// Fills strWIname (the primary taxpayer), strWInamesp (the spouse of a joint return) and
        /// strWIPrSpnames (both, joined by "&amp;") from the names RetrieveData loaded.
        /// </summary>
        private void showWIName()
        {
            strWIname = (wi_pr_first_name + " " + wi_pr_middle_initial + " " + wi_pr_last_name).Replace("  ", " ").Trim();
            strWInamesp = wi_filing_status == "joint" ? (wi_sp_first_name + " " + wi_sp_last_name).Trim() : "";
            strWIPrSpnames = strWInamesp != "" ? strWIname + " & " + strWInamesp : strWIname;
            strWInames = strWIPrSpnames;
        }

        /// <summary>
        /// Sets up the warnings of missing signatures and the filing status the signatures go by;
        /// the taxpayers sign through the sign pad only when it is set up for the state returns.
        /// </summary>
        private void getsingnatureinfo()
        {
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            DataTable dtResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            strSignFilingStatus = dtResult.Rows.Count > 0 ? dtResult.Rows[0]["filing_status"].ToString().Trim() : "";
            dtResult = XMLConnect.XMLQuery("select statesign_ind from OLTPROSignPad");
            mblnSignInd = dtResult.Rows.Count > 0 && BraneNo.FormatInt(dtResult.Rows[0]["statesign_ind"].ToString()) == 1;
            mblnSpouseSignInd = mblnSignInd && strSignFilingStatus == "joint";
        }

        /// <summary>
        /// The Wisconsin forms print no signature dates, so there is nothing to look up.
        /// </summary>
        private void getsingnaturedateinfo()
        {
        }

        /// <summary>
        /// Makes the return's folder under Returns, named by the primary taxpayer's SSN.
        /// </summary>
        private void createdirectory()
        {
            DataTable dtResult = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
            string strSSN = dtResult.Rows.Count > 0 ? dtResult.Rows[0]["ssn"].ToString().Trim() : "";
            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns/" + strSSN);
        }

        #endregion

        #region Statements and words

        /// <summary>
        /// The column text strColData cut or padded with spaces to intColSize characters.
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            return strColData.Length > intColSize ? strColData.Substring(0, intColSize) : strColData.PadRight(intColSize);
        }

        /// <summary>
        /// The words of strText in lines of at most intLineSize characters; a longer word is a line
        /// of its own.
        /// </summary>
        private ArrayList wi_split_words(string strText, int intLineSize)
        {
            ArrayList arrLines = new ArrayList();
            string strLine = "";
            foreach (string strWord in strText.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (strLine != "" && strLine.Length + 1 + strWord.Length > intLineSize)
                {
                    arrLines.Add(strLine);
                    strLine = "";
                }
                strLine = strLine == "" ? strWord : strLine + " " + strWord;
            }
            if (strLine != "") arrLines.Add(strLine);
            return arrLines;
        }

        #endregion

        #region Whole return

        /// <summary>
        /// Writes every form the Wisconsin filed forms list names for the return (FormsToGenerate
        /// "ALL FORMS"), or the one form whose key it names.
        /// </summary>
        private void GenerateStatePDFs(string strAction, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strAction;
            mstrcolStForms = new System.Collections.Specialized.StringCollection();
            RetrieveData();
            Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns/" + mstrPrimarySSN);
            foreach (DataRow drForm in new OLTSTWIFiledFormsList().StateFiledFormsList().Rows)
            {
                string strKey = drForm["PdfKey"].ToString().Trim().ToUpper();
                if (strKey != "" && (FormsToGenerate.Trim().ToUpper() == "ALL FORMS" || FormsToGenerate.Trim().ToUpper() == strKey))
                {
                    mintFormBaseRecordID = FormatInt(drForm["ParentID"].ToString());
                    showStatePDF(strKey, strAction, false);
                }
            }
        }

        #endregion

        #region Forms written as their stored lines

        /// <summary>
        /// Writes the form strTitle into strFileName under the return's folder: the stored values of
        /// its table strTable (the record strRID where one is named, else each record), those of the
        /// columns whose name holds strColumnPart where one is given, one labelled line each, on as
        /// many pages as they take.
        /// </summary>
        private void ShowWIFormLines(string strTitle, string strTable, string strFileName, string strRID, string strColumnPart)
        {
            showWIName();
            string strQuery = "select * from " + strTable;
            if (FormatInt(strRID) > 0)
                strQuery += " where " + strTable + "ID='" + FormatInt(strRID) + "'";
            DataTable dtForm = XMLFormConnect.XMLQuery(strQuery);
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" + strFileName + ".pdf";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strFileName + ".pdf";
            mobjPDF = new PDFlib();
            mobjPDF.set_parameter("license", mstrPDFLicence);
            mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
            mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            double dblLineY = BeginWIPage(strTitle);
            foreach (DataRow drForm in dtForm.Rows)
            {
                foreach (DataColumn dcLine in dtForm.Columns)
                {
                    string strValue = drForm[dcLine].ToString().Trim();
                    if (strValue == "" || strValue == "0" || dcLine.ColumnName.EndsWith("ID") || (strColumnPart != "" && !dcLine.ColumnName.Contains(strColumnPart)))
                        continue;
                    if (dblLineY < 50)
                    {
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        dblLineY = BeginWIPage(strTitle);
                    }
                    mobjPDF.show_xy(dcLine.ColumnName, 40, dblLineY);
                    mobjPDF.show_boxed(strValue.Length > 40 ? strValue.Substring(0, 40) : strValue, 330, dblLineY, 240, 10, "right", "");
                    dblLineY -= 12;
                }
                dblLineY -= 12;
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add(strTitle.ToUpper() + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Begins a page on the next page of the template with the title, the tax year, the names
        /// and the SSN at its top; gives the height of the first line below them.
        /// </summary>
        private double BeginWIPage(string strTitle)
        {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);
            mobjPDF.show_boxed(strTitle, 0, 755, 612, 14, "center", "");
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 40, 755);
            mobjPDF.show_xy(strWIPrSpnames.Length > 60 ? strWIPrSpnames.Substring(0, 60) : strWIPrSpnames, 40, 735);
            mobjPDF.show_xy(wi_pr_ssn, 480, 735);
            return 705;
        }

        private void ShowWIForm1(string strCalledFrom) { ShowWIFormLines("WI Form 1", "wi_form1", "wi_form1", "", ""); }
        private void ShowWIForm1NPR(string strCalledFrom) { ShowWIFormLines("WI Form 1NPR", "wi_form1", "wi_form1npr", "", ""); }
        private void ShowWIForm1ES(string strRID) { ShowWIFormLines("WI Form 1-ES", "wi_form_es", "wi_form1es", strRID, ""); }
        private void ShowWIAMDReason() { ShowWIFormLines("WI Schedule AR", "wi_amended", "wi_sch_ar", "", ""); }
        private void ShowWIEPV() { ShowWIFormLines("WI EPV", "wi_form1", "wi_epv", "", "owe"); }
        private void ShowWIEicA() { ShowWIFormLines("WI Schedule EIC-A", "wi_form1", "wi_sch_eica", "", "eic"); }
        private void ShowWIHomesteadCdt() { ShowWIFormLines("WI Schedule H Checklist", "wi_sch_H", "wi_sch_hchk", "", ""); }
        private void ShowWIScheduleH() { ShowWIFormLines("WI Schedule H", "wi_sch_H", "wi_sch_h", "", ""); }
        private void ShowWIPropTaxBill() { ShowWIFormLines("WI Property Tax Bill", "wi_prop_tax_bill", "wi_prop_tax_bill", "", ""); }
        private void ShowWIRentCert(string strRID) { ShowWIFormLines("WI Rent Certificate", "wi_rent_cert", "wi_rent_cert_" + strRID, strRID, ""); }
        private void ShowWISchUAnnualized() { ShowWIFormLines("WI Schedule U Annualized", "wi_underpay_intrest", "wi_sch_u_ann", "", ""); }
        private void ShowWISchedule162H() { ShowWIFormLines("WI Form 162H", "wi_form162h", "wi_form162h", "", ""); }
        private void ShowWISchedule2440W() { ShowWIFormLines("WI Schedule 2440W", "wi_sch_2440", "wi_sch_2440w", "", ""); }
        private void ShowWISchedule2441Wrksht() { ShowWIFormLines("WI Schedule 2441 Worksheet", "wi_2441_wrksht", "wi_sch_2441w", "", ""); }
        private void ShowWIScheduleBD() { ShowWIFormLines("WI Schedule BD", "wi_sch_bd", "wi_sch_bd", "", ""); }
        private void ShowWIScheduleCF(string strDesc) { ShowWIFormLines("WI Schedule CF", "wi_schCF_info", "wi_sch_cf", "", ""); }
        private void ShowWIScheduleCG(string strRID) { ShowWIFormLines("WI Schedule CG", "wi_sch_CG", "wi_sch_cg", strRID, ""); }
        private void ShowWIScheduleCR() { ShowWIFormLines("WI Schedule CR", "wi_sch_cr", "wi_sch_cr", "", ""); }
        private void ShowWIScheduleCS(string strRID) { ShowWIFormLines("WI Schedule CS", "wi_sch_cs", "wi_sch_cs", strRID, ""); }
        private void ShowWIScheduleCSWorksheet(string strRID) { ShowWIFormLines("WI Schedule CS Worksheet", "wi_sch_cs", "wi_sch_csw", strRID, ""); }
        private void ShowWIScheduleDE() { ShowWIFormLines("WI Schedule DE", "wi_sch_de", "wi_sch_de", "", ""); }
        private void ShowWIScheduleDesc() { ShowWIFormLines("WI Deceased Taxpayer", "wi_f804", "wi_f804", "", ""); }
        private void ShowWIScheduleDomicile() { ShowWIFormLines("WI Domicile Questionnaire", "wi_domicile", "wi_domicile", "", ""); }
        private void ShowWIScheduleEC() { ShowWIFormLines("WI Schedule EC", "wi_sch_ec", "wi_sch_ec", "", ""); }
        private void ShowWIScheduleEIT() { ShowWIFormLines("WI Schedule EIT", "wi_sch_eit", "wi_sch_eit", "", ""); }
        private void ShowWIScheduleFC() { ShowWIFormLines("WI Schedule FC", "wi_sch_FC", "wi_sch_fc", "", ""); }
        private void ShowWIScheduleFCA() { ShowWIFormLines("WI Schedule FC-A", "wi_FCA_main", "wi_sch_fca", "", ""); }
        private void ShowWIScheduleGL() { ShowWIFormLines("WI Schedule GL", "wi_sch_gl", "wi_sch_gl", "", ""); }
        private void ShowWIScheduleHR() { ShowWIFormLines("WI Schedule HR", "wi_sch_hr", "wi_sch_hr", "", ""); }
        private void ShowWIScheduleI() { ShowWIFormLines("WI Schedule I", "wi_sch_i", "wi_sch_i", "", ""); }
        private void ShowWIScheduleM() { ShowWIFormLines("WI Schedule M", "wi_oth_inc_add_sub", "wi_sch_m", "", ""); }
        private void ShowWIScheduleMAA() { ShowWIFormLines("WI Schedule MA-A", "wi_sch_maa", "wi_sch_maa", "", ""); }
        private void ShowWIScheduleMAM() { ShowWIFormLines("WI Schedule MA-M", "wi_schd_ma", "wi_sch_mam", "", ""); }
        private void ShowWIScheduleMS() { ShowWIFormLines("WI Schedule MS", "wi_sch_ms", "wi_sch_ms", "", ""); }
        private void ShowWIScheduleMT() { ShowWIFormLines("WI Schedule MT", "wi_form1", "wi_sch_mt", "", "_mt"); }
        private void ShowWIScheduleOS(int intRID) { ShowWIFormLines("WI Schedule OS", "wi_sch_os", "wi_sch_os", intRID.ToString(), ""); }
        private void ShowWIScheduleOs() { ShowWIFormLines("WI Schedule OS", "wi_sch_os", "wi_sch_os", "", ""); }
        private void ShowWISchedulePS() { ShowWIFormLines("WI Schedule PS", "wi_sch_ps", "wi_sch_ps", "", ""); }
        private void ShowWIScheduleQI(string strRID) { ShowWIFormLines("WI Schedule QI", "wi_sch_QI", "wi_sch_qi", strRID, ""); }
        private void ShowWIScheduleR(string strRID) { ShowWIFormLines("WI Schedule R", "wi_schedule_r", "wi_sch_r", strRID, ""); }
        private void ShowWIScheduleRT() { ShowWIFormLines("WI Schedule RT", "wi_sch_rt", "wi_sch_rt", "", ""); }
        private void ShowWIScheduleT() { ShowWIFormLines("WI Schedule T", "wi_sch_trs", "wi_sch_t", "", ""); }
        private void ShowWIScheduleVC() { ShowWIFormLines("WI Schedule VC", "wi_sch_vc_trans_crdt", "wi_sch_vc", "", ""); }
        private void ShowWIScheduleWD() { ShowWIFormLines("WI Schedule WD", "wi_sch_WD", "wi_sch_wd", "", ""); }
        private void ShowWIWRA() { ShowWIFormLines("WI Form WRA", "wi_form1", "wi_wra", "", "wra"); }
        private void Show_WIWorkPad() { ShowWIFormLines("WI Work Pad", "wi_scratchpad_info", "wi_workpad", "", ""); }
        private void WI_BankInfo() { ShowWIFormLines("WI Banking Information", "wi_refund_dd_ind", "wi_bankinfo", "", ""); }
        private void WI_Extension4868() { ShowWIFormLines("WI Extension (Federal Form 4868)", "wi_extension", "wi_ext4868", "", ""); }
        private void WI_ExtensionES() { ShowWIFormLines("WI Extension Payment", "wi_extension", "wi_extes", "", ""); }
        private void WI_ExtensionBlank() { ShowWIFormLines("WI Extension", "wi_extension", "wi_extblank", "", ""); }

        #endregion

        #region Barcode sections

        /// <summary>
        /// The barcode's Schedule FC section: the farmland preservation credit and nine empty lines.
        /// </summary>
        private void ShowWIScheduleFC_2D()
        {
            wi_form1_data += wi_farm_pres_cred + crLf + "".PadRight(9, '\n').Replace("\n", crLf);
        }

        /// <summary>
        /// The barcode's Schedule H section: the homestead credit and nine empty lines.
        /// </summary>
        private void ShowWIScheduleH_2D()
        {
            wi_form1_data += wi_homestead_cred + crLf + "".PadRight(9, '\n').Replace("\n", crLf);
        }

        /// <summary>
        /// The barcode's Schedule CR section: the nonrefundable and refundable credits and thirteen
        /// empty lines.
        /// </summary>
        private void ShowWIScheduleCR_2D()
        {
            wi_form1_data += wi_sch_cr_nonref + crLf + wi_sch_cr_ref + crLf + "".PadRight(13, '\n').Replace("\n", crLf);
        }

        #endregion
    }
}
