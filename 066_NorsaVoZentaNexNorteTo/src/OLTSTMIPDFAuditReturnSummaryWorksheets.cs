using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

// The members of the Michigan return summary that its forms call and no piece of it holds: the
// statement rows, the signature look-up and its warnings, and the three worksheets that the
// return's form list names (MI 4884 Worksheet, MI Sch1 Worksheet 2, MI 4973).
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Queues the lines as the next numbered statement; GenerateContinuesStmt prints them.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int intStmtLine = 0; intStmtLine < strStmtCollection.Count; intStmtLine++)
            {
                dtStmtRecord.Rows.Add(mintStmtNumber.ToString(), strStmtCollection[intStmtLine]);
            }
        }

        /// <summary>
        /// Lists a missing signature once in dtErrCols, with where to add it.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length > 0)
                return;
            if (strWhereInfo == "PREPARER" || strWhereInfo == "FIRM")
                dtErrCols.Rows.Add(strWhereInfo, "To add the signature go to Tools menu > Signature pad");
            else if (strWhereInfo == "PRIMARY" || strWhereInfo == "SPOUSE")
                dtErrCols.Rows.Add(strWhereInfo, "To add the signature Click Edit return > Sign pad");
        }

        /// <summary>
        /// The name of the preparer's or the firm's signature image under signpad, or "" when no
        /// sign pad is set up or the image is missing (then listed by fnCollectWarningMdt).
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            string strSignature = "";
            string strFileName = XMLConnect.gstrFileName;
            string strPrepUserID = "";
            DataTable dtResult = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (dtResult.Rows.Count > 0)
                strPrepUserID = dtResult.Rows[0]["disp_signature_id"].ToString().Trim();
            try
            {
                XMLConnect.gstrFileName = "OLTPRO30009";
                dtResult = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                if (dtResult.Rows.Count == 0 || dtResult.Rows[0]["ModelName"].ToString().Trim() == "DONTUSE")
                    return "";
                // The firm signs with the administrator's image, a preparer with the one chosen for
                // the return, else with the logged-in preparer's.
                XMLConnect.gstrFileName = "OLTPRO30001";
                if (strWhoseSign == "FIRM")
                    dtResult = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where oltpro_admin_ind=1");
                else if (strPrepUserID != "" && strPrepUserID != "0")
                    dtResult = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + strPrepUserID + "'");
                else
                    dtResult = null;
                string strImage = dtResult == null ? (BraneNo.gblnCanAccessAllSubUsers ? BraneNo.gstrPROSubPrepXmlFileName : BraneNo.gstrPROPrepXmlFileName)
                    : (dtResult.Rows.Count > 0 ? dtResult.Rows[0]["PROPrepRefXML"].ToString().Trim() : "");
                if (strImage != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strImage + ".bmp"))
                    strSignature = strImage;
                else
                    fnCollectWarningMdt(strWhoseSign);
            }
            finally
            {
                XMLConnect.gstrFileName = strFileName;
            }
            return strSignature;
        }

        /// <summary>
        /// Opens the worksheet's template as a new page headed by the taxpayers' names and SSN;
        /// false when the template page does not open.
        /// </summary>
        private bool BeginMIWorksheet(string strTemplate, string strTitle)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" + strTemplate;
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + strTemplate;
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(strTitle + ex.Message);
                return false;
            }
            FormatPDFPage();
            mobjPDF.show_xy(BraneNo.TaxYear.ToString() + " " + strTitle, 40, 740);
            mobjPDF.show_xy(mstrPrimarySpouseName, 40, 712);
            mobjPDF.show_xy(strPrSSN, 430, 712);
            return true;
        }

        /// <summary>
        /// Writes the numbered lines of one worksheet row, columns named prefix + number, from y
        /// down; returns the next free y.
        /// </summary>
        private int ShowMIWorksheetLines(DataRow drLines, string strColPrefix, int intLines, int y)
        {
            for (int intLine = 1; intLine <= intLines; intLine++)
            {
                mobjPDF.show_xy("Line " + intLine, 60, y);
                mobjPDF.show_boxed(FormatElrevanAsString(drLines[strColPrefix + intLine].ToString()), 463, y, 97, 12, "right", "");
                y -= 20;
            }
            return y;
        }

        private void EndMIWorksheet(string strFormName)
        {
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add(strFormName + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Schedule 1 Worksheet 2, the retirement subtraction limit the calculations store in
        /// mi_sch1_wksht2.
        /// </summary>
        private void ShowMISch1Wksht2()
        {
            if (!BeginMIWorksheet("MI_Sch1_Wksht2.pdf", "MI Schedule 1 Worksheet 2"))
                return;
            ShowMIWorksheetLines(dtResDatawksht2.Rows[0], "mi_sch1_wksht2_line", 11, 670);
            EndMIWorksheet("MI Sch1 Worksheet 2");
        }

        /// <summary>
        /// The Form 4884 worksheet: each of its three parts that the calculations stored.
        /// </summary>
        private void ShowMI4884wksht()
        {
            if (!BeginMIWorksheet("MI_4884_Wksht.pdf", "MI 4884 Worksheet"))
                return;
            int y = 670;
            string[] strParts = { "mi_4884_wksht3p1", "mi_4884_wksht3p2", "mi_4884_wksht3p3" };
            int[] intLines = { 12, 10, 6 };
            for (int intPart = 0; intPart < strParts.Length; intPart++)
            {
                DataTable dtPart = XMLFormConnect.XMLQuery("select * from " + strParts[intPart]);
                if (dtPart.Rows.Count == 0)
                    continue;
                mobjPDF.show_xy("Part " + (intPart + 1), 40, y);
                y = ShowMIWorksheetLines(dtPart.Rows[0], strParts[intPart] + "_ln", intLines[intPart], y - 20) - 10;
            }
            EndMIWorksheet("MI 4884 Worksheet");
        }

        /// <summary>
        /// Form 4973, the pensions that do not fit on the eight rows of Form 4884 Part II (the
        /// ninth on), in the same columns.
        /// </summary>
        private void ShowMI4973_lib()
        {
            if (!BeginMIWorksheet("MI_4973.pdf", "MI 4973"))
                return;
            DataTable dtPenSource = XMLFormConnect.XMLQuery("select pen_source_ind,mi_payerfein,mi_payername,paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind!='2'");
            int y = 670;
            for (int i = 8; i < dtPenSource.Rows.Count; i++)
            {
                mobjPDF.show_xy(BraneNo.FormatInt(dtPenSource.Rows[i]["pen_source_ind"].ToString()) == 1 ? "Public" : "Private", 40, y);
                mobjPDF.show_xy(dtPenSource.Rows[i]["mi_payerfein"].ToString(), 110, y);
                mobjPDF.show_xy(dtPenSource.Rows[i]["rel_fed_dist_code"].ToString(), 200, y);
                mobjPDF.show_xy(dtPenSource.Rows[i]["mi_payername"].ToString(), 240, y);
                mobjPDF.show_boxed(dtPenSource.Rows[i]["paidamt"].ToString(), 463, y, 97, 12, "right", "");
                y -= 24;
            }
            EndMIWorksheet("MI 4973");
        }
    }
}
