/*
 * Generates state return PDFs and supplies the drawing, number-parsing and string-padding helpers
 * used while filling them. showStatePDF reads two shared values through XMLFormConnect, calls the
 * one Show routine that matches the form key, and optionally builds continuation statements.
 * Unless it was called from "FLOW", it then concatenates the generated form and statement PDFs
 * into one file with PDFlib and replaces the form list with that file. The character-drawing
 * helpers write through the shared mobjPDF object, so a page must already be open on it. The
 * parsing, rounding and check-digit helpers work only on their arguments and class fields.
 */
using System;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        /// <summary>
        /// PDF Document Master
        /// </summary>
        private int mintPDFdoc;
        /// <summary>
        /// PDF Page Height
        /// </summary>
        private double mdblPDFPageHeight;
        /// <summary>
        /// PDF Page Width
        /// </summary>
        private double mdblPDFPageWidth;
        /// <summary>
        /// Weight for the current digit in wiComputeCheckDigit: 2 on even positions and 1 on odd
        /// positions. It is a field, so that method resets it at the start of every call.
        /// </summary>
        private double mulVal;
        
        /// <summary>
        /// Called for show the generated pdf to user
        /// </summary>
        /// <param name="strPdfKey">Final Form Identifier - WIFRM,WIFRMNPR,SCHAD,SCHSB,WISCHM,WISCHA,SCHCR,
        /// SCHCM,SCHCF,SCHDE,SCHFCA,SCHEC,SCHBD,SCHES,SCHEIT,SCHFC,SCHH,SCHHCHK,WIPROPTAXBILL,
        /// SCHRENT,SCHHR,SCHI,SCHMS,SCHMT,SCHNOL1,SCHNOL2,SCHNOL3,SCHLI,SCHOS,SCHPS,SCHQI,SCHRT,SCHT,SCHU,SCHVC,SCHWD,WIEPV,statewksh</param>
        /// <param name="strCalledFrm">Identify the Form is called from which module</param>
        /// <param name="blnIsFinalForm">True/False for Final Form</param>
        private void showStatePDF(string strPdfKey, string strCalledFrm, bool blnIsFinalForm)
        {
            // Any exception from the queries or from the chosen Show routine is caught below.
            // After the error dialog closes, execution still continues into the statement and
            // merge steps that follow the try block.
            try
            {
                // Only the first ID in ascending order is kept. If the table has no rows,
                // wi_Sch_cm_ID keeps whatever value it held before.
                string strsql = "SELECT wi_sch_cmID FROM wi_sch_cm order by wi_sch_cmID";
                DataTable dt_resultset = XMLFormConnect.XMLQuery(strsql);
                if(dt_resultset.Rows.Count>0)
                {
                    wi_Sch_cm_ID = dt_resultset.Rows[0]["wi_sch_cmID"].ToString();

                }
                // dtResData is a shared field. The WISCHM and SCHOS cases below overwrite it with
                // their own results, so its filing-status contents last only until one of those
                // cases runs.
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if(dtResData.Rows.Count>0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();

                }
                // The key is trimmed and upper-cased before matching, so " schad" selects "SCHAD".
                // A key with no case here renders nothing, but it still reaches the merge step,
                // which is how "STATEWKSH" is handled.
                switch (strPdfKey.Trim().ToUpper())
                {
                    // These three keys share one branch. It loads the name and SSN from the first
                    // wi_f804 row, if there is one. wi_form_type "N" selects ShowWIForm1NPR, and
                    // any other value, including "1", selects ShowWIForm1.
                    case "WIFRM":
                    case "WIFRMNPR":
                    case "SCH12":
                        strSqlQuery_f804 = "select wi_f804_fname,wi_f804_ssn from wi_f804";
                        DataTable dt_f804Result = XMLFormConnect.XMLQuery(strSqlQuery_f804);
                        if (dt_f804Result.Rows.Count > 0)
                        {
                            wi_f804_fname = dt_f804Result.Rows[0]["wi_f804_fname"].ToString();
                            wi_f804_ssn = dt_f804Result.Rows[0]["wi_f804_ssn"].ToString();
                        }
                        BraneNo.gstrRegionName = "WI SCH12";
                        if (wi_form_type == "N")
                        {
                            ShowWIForm1NPR("FLOW");
                        }
                        else
                            ShowWIForm1("FLOW");
                        break;
                    case "SCHAD":
                        BraneNo.gstrRegionName = "WI SCHAD";
                        ShowWIScheduleAD();
                        break;
                    case "SCHSB":
                        BraneNo.gstrRegionName = "WI SCHSB";
                        ShowWIScheduleSB();
                        break;
                    case "WISCHM":
                        BraneNo.gstrRegionName = "WI WISCHM";
                        // Both queries list fixed description codes, and their results gate the
                        // next step. Schedule M is drawn only if at least one listed addition or
                        // subtraction row exists, or if st_other_inc or wi_other_adj_elrevan is
                        // non-zero. Otherwise this key produces nothing.
                        strSqlQuery = "select wi_oth_addit_elrevan,wi_oth_addit_desc from wi_oth_additions where wi_oth_addit_desc ='03' or wi_oth_addit_desc ='01' or wi_oth_addit_desc ='02' or wi_oth_addit_desc ='04' or wi_oth_addit_desc ='05' or wi_oth_addit_desc ='06' or wi_oth_addit_desc ='08' or wi_oth_addit_desc ='09' or wi_oth_addit_desc ='10' or wi_oth_addit_desc ='11' or wi_oth_addit_desc ='12' or wi_oth_addit_desc ='13' or wi_oth_addit_desc ='14' or wi_oth_addit_desc ='15' or wi_oth_addit_desc ='16' or wi_oth_addit_desc ='17' or wi_oth_addit_desc ='18'";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        string strSubtQuery = "select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc ='04' or wi_oth_subt_desc ='05' or wi_oth_subt_desc ='06' or wi_oth_subt_desc ='34' or wi_oth_subt_desc ='07' or wi_oth_subt_desc ='13' or wi_oth_subt_desc ='09' or wi_oth_subt_desc ='10' or wi_oth_subt_desc ='01' or wi_oth_subt_desc ='02' or wi_oth_subt_desc ='26' or wi_oth_subt_desc ='12' or wi_oth_subt_desc ='88' or wi_oth_subt_desc ='08' or wi_oth_subt_desc ='03' or wi_oth_subt_desc ='14' or wi_oth_subt_desc ='28' or wi_oth_subt_desc ='15' or wi_oth_subt_desc ='17' or wi_oth_subt_desc ='18' or wi_oth_subt_desc ='19' or wi_oth_subt_desc ='24' or wi_oth_subt_desc ='21' or wi_oth_subt_desc ='25' or wi_oth_subt_desc ='27' or wi_oth_subt_desc ='29' or wi_oth_subt_desc ='30' or wi_oth_subt_desc ='31' or wi_oth_subt_desc ='22' or wi_oth_subt_desc ='35'";
                        DataTable dtSubtResult = XMLFormConnect.XMLQuery(strSubtQuery);
                        if (dtResData.Rows.Count > 0 || dtSubtResult.Rows.Count > 0 || st_other_inc != 0 || wi_other_adj_elrevan != 0)
                        {
                            ShowWIScheduleM();
                        }
                        break;
                    case "UECWKSHT":
                        BraneNo.gstrRegionName = "WI UECWKSHT";
                        ShowWIUECWKSHT();
                        break;
                    case "WITUITIONWKSHT":
                        BraneNo.gstrRegionName = "WI WITUITIONWKSHT";
                        ShowWITUITIONWKSHT();
                        break;
                    case "WIRETIREWKSHT":
                        BraneNo.gstrRegionName = "WI WIRETIREWKSHT";
                        ShowWIRETIREWKSHT();
                        break;
                    case "WIRETINCSUBWKSHT":
                        BraneNo.gstrRegionName = "WI WIRETIREWKSHT";
                        ShowWIRETINCSUBWKSHT();
                        break;
                    //Called on final print from form
                    case "WISCHA":
                        BraneNo.gstrRegionName = "WI SCHA";
                        ShowWIFedScheduleA();
                        break;
                    //Called on final print from form
                    case "SCHCR":
                        BraneNo.gstrRegionName = "WI SCHCR";
                        ShowWIScheduleCR();
                        break;
                    //Called on final print from form
                    case "SCHCM":
                        BraneNo.gstrRegionName = "WI SCHCM";
                        // Like several cases below, this one passes the current
                        // mintFormBaseRecordID to the Show routine as text, so that field must be
                        // set before showStatePDF runs.
                        ShowWIScheduleCM(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHCG":
                        BraneNo.gstrRegionName = "WI SCHCG";
                        ShowWIScheduleCG(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHCS":
                        BraneNo.gstrRegionName = "WI SCHCS";
                        ShowWIScheduleCS(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHCSWORKSHEET":
                        BraneNo.gstrRegionName = "WI SCHCS WORKSHEET";
                        ShowWIScheduleCSWorksheet(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHCF":
                        BraneNo.gstrRegionName = "WI SCHCF";
                        // The record ID is copied into the wi_schCF_info_desc field before the
                        // call, so the field still holds it after the call returns.
                        wi_schCF_info_desc = mintFormBaseRecordID.ToString();
                        ShowWIScheduleCF(wi_schCF_info_desc);
                        break;           
                    //Called on final print from form
                    case "SCHDE":
                        BraneNo.gstrRegionName = "WI SCHDE";
                        ShowWIScheduleDE();
                        break;
                    //Called on final print from form
                    case "SCHFCA":
                        BraneNo.gstrRegionName = "WI SCHFCA";
                        ShowWIScheduleFCA();
                        break;
                    //Called on final print from form
                    case "SCHEC":
                        BraneNo.gstrRegionName = "WI SCHEC";
                        ShowWIScheduleEC();
                        break;
                    //Called on final print from form
                    case "SCHBD":
                        BraneNo.gstrRegionName = "WI SCHBD";
                        ShowWIScheduleBD();
                        break;
                   //Called on final print from form
                    case "SCHES":
                        BraneNo.gstrRegionName = "WI SCHES";
                        ShowWIScheduleES();
                        break;
                   //Called on final print from form
                    case "SCHEIT":
                        BraneNo.gstrRegionName = "WI SCHEIT";
                        ShowWIScheduleEIT();
                        break;
                    //Called on final print from form
                    case "SCHFC":
                        BraneNo.gstrRegionName = "WI SCHFC";
                        ShowWIScheduleFC();
                        break;
                        case "SCHFCWKSHT":
                        BraneNo.gstrRegionName = "WI SCHFCWKSHT";
                        ShowWIScheduleFCWksht();
                        break;
                    //Called on final print from form
                    case "SCHH":
                    // SCHH and SCHHSCHS share the same region name and the same routine.
                    case "SCHHSCHS":
                        BraneNo.gstrRegionName = "WI SCHHSCHS";
                        ShowWIScheduleH();
                        break;
                    //Called on final print from form
                    case "SCHHCHK":
                        BraneNo.gstrRegionName = "WI SCHHomeStead Cred";
                        ShowWIHomesteadCdt();
                        break;
                    //Called on final print from form
                    case "SCHGL":
                        BraneNo.gstrRegionName = "WI SCHGL";
                        ShowWIScheduleGL();
                        break;
                    //Called on final print from form
                    case "WIPROPTAXBILL":
                        BraneNo.gstrRegionName = "WI PROPTAXBILL";
                        ShowWIPropTaxBill();
                        break;
                    //Called on final print from form
                    case "SCHRENT":
                        BraneNo.gstrRegionName = "WI SCHRENT";
                        ShowWIRentCert(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHHR":
                        BraneNo.gstrRegionName = "WI SCHHR";
                        ShowWIScheduleHR();
                        break;
                    //Called on final print from form
                    case "SCHI":
                        BraneNo.gstrRegionName = "WI SCHI";
                        ShowWIScheduleI();
                        break;
                    //Called on final print from form
                    case "SCHMS":
                        BraneNo.gstrRegionName = "WI SCHMS";
                        ShowWIScheduleMS();
                        break;
                    //Called on final print from form
                    case "SCHMT":
                        BraneNo.gstrRegionName = "WI SCHMT";
                        ShowWIScheduleMT();
                        break;
                    //Called on final print from form
                    case "SCHNOL1":
                        BraneNo.gstrRegionName = "WI SCHNOL1";
                        ShowWIScheduleNOL1();
                        break;
                    //Called on final print from form
                    case "SCHNOL2":
                        BraneNo.gstrRegionName = "WI SCHNOL2";
                        ShowWIScheduleNOL2();
                        break;
                    //Called on final print from form
                    case "SCHNOL3":
                        BraneNo.gstrRegionName = "WI SCHNOL3";
                        ShowWIScheduleNOL3(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHLI":
                        BraneNo.gstrRegionName = "WI SCHEIT";
                        ShowWIScheduleLI();
                        break;
                    //Called on final print from form
                    case "SCHOS":
                        // This case sets no region name, so an error report here carries whatever
                        // BraneNo.gstrRegionName already held. The schedule is drawn only when
                        // wi_os_final_tax_paid_oth_st formats to a positive amount.
                        if (BraneNo.FormatAmount(wi_os_final_tax_paid_oth_st) > 0)
                        {
                            strSqlQuery = "select wi_os_final_tax_paid_oth_st from wi_sch_os where wi_schos_del_ind = '0'";
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            noOfRows_os = dtResData.Rows.Count;
                            // Only non-deleted rows (wi_schos_del_ind = '0') are counted. With 3
                            // or more rows the record-ID overload ShowWIScheduleOS runs. With 0 to
                            // 2 rows the parameterless ShowWIScheduleOs runs.
                            if (noOfRows_os > 2)
                            {
                                ShowWIScheduleOS(mintFormBaseRecordID);
                            }
                            else
                            {
                            ShowWIScheduleOs();
                            }
                        }
                        break;
                    //Called on final print from form
                    case "SCHPS":
                        BraneNo.gstrRegionName = "WI SCHPS";
                        ShowWISchedulePS();
                        break;
                    //Called on final print from form
                    case "SCHQI":
                        BraneNo.gstrRegionName = "WI SCHQI";
                        ShowWIScheduleQI(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHRT":
                        BraneNo.gstrRegionName = "WI SCHRT";
                        ShowWIScheduleRT();
                        break;
                        case "SCHRT1":
                        BraneNo.gstrRegionName = "WI SCHRT";
                        ShowWIScheduleRT1();
                        break;
                    //Called on final print from form
                    case "SCHT":
                        BraneNo.gstrRegionName = "WI SCHT";
                        ShowWIScheduleT();
                        break;
                    //Called on final print from form
                    case "SCHU":
                        BraneNo.gstrRegionName = "WI SCHU";
                        // SCHU draws the schedule and then the annualized part, changing the
                        // region name between the two calls so each error report names its own
                        // step. SCHUANN below draws only the annualized part.
                        ShowWIScheduleU();
                        BraneNo.gstrRegionName = "WI SCHUANN";
                        ShowWISchUAnnualized();
                        break;
                    //Called on final print from form
                    case "SCHUANN":
                        BraneNo.gstrRegionName = "WI SCHUANN1";
                        ShowWISchUAnnualized();
                        break;
                    //Called on final print from form
                    case "SCHVC":
                        BraneNo.gstrRegionName = "WI SCHVC";
                        ShowWIScheduleVC();
                        break;
                    //Called on final print from form
                    case "SCHWD":
                        BraneNo.gstrRegionName = "WI SCHWD";
                        ShowWIScheduleWD();
                        break;
                    //Called on final print from form
                    case "SCHR":
                        BraneNo.gstrRegionName = "WI SCHR";
                        ShowWIScheduleR(mintFormBaseRecordID.ToString());
                        break;
                    //Called on final print from form
                    case "SCHEIC":
                        BraneNo.gstrRegionName = "WI SCHEIC";
                        ShowWIEicA();
                        break;
                    //Called on final print from form 
                    case "SCH2440W":
                        BraneNo.gstrRegionName = "WI SCH2440W";
                        ShowWISchedule2440W();
                        break;
                    //Called on final print from form 
                    case "SCH2441":
                        BraneNo.gstrRegionName = "WI SCH2441";
                        ShowWISchedule2441();
                        break;
                    //Called on final print from form 
                    case "SCH2441W":
                        BraneNo.gstrRegionName = "WI SCH2440Wrksht";
                        ShowWISchedule2441Wrksht();
                        break;
                    case "SCH162H":
                        BraneNo.gstrRegionName = "WI SCH162H";
                        ShowWISchedule162H();
                        break;
                    case "DECE":
                        BraneNo.gstrRegionName = "WI DECE";
                        ShowWIScheduleDesc();
                        break;
                    case "LRDQ":
                        BraneNo.gstrRegionName = "WI SCHDOMI";
                        ShowWIScheduleDomicile();
                        break;
                    //Called on final print from form
                    case "WIEPV":
                        BraneNo.gstrRegionName = "WI EPV";
                        ShowWIEPV();
                        break;
                    //Called on final print from form
                    case "WIFRM1ES":
                        BraneNo.gstrRegionName = "WI FRM1ES";
                ShowWIForm1ES(mintFormBaseRecordID.ToString());
                        break;
                    case "SCHAR":
                        BraneNo.gstrRegionName = "WI AMDREASON";
                        ShowWIAMDReason();
                        break;
                    case "WRA":
                        BraneNo.gstrRegionName = "WI WRA";
                        ShowWIWRA();
                        break;
                    case "EXTENSION4868":
                        BraneNo.gstrRegionName = "RALDEREXExtension-4868";
                        WI_Extension4868();
                        break;
                    case "EXTENSIONES":
                        BraneNo.gstrRegionName = "RALDEREXExtension-ES";
                        WI_ExtensionES();
                        break;
                    case "EXTENSIONBLANK":
                        BraneNo.gstrRegionName = "RALDEREXExtension-Blank";
                        WI_ExtensionBlank();
                        break;
                
                    case "BANKINFO":
                        BraneNo.gstrRegionName = "RALDEREXBank_Info";
                        WI_BankInfo();
                        break;
                    case "BANKINFO_ES":
                        BraneNo.gstrRegionName = "RALDEREXBankES_Info";
                        WI_BankInfoES();
                        break;
                    case "WIWORKPAD":
                        BraneNo.gstrRegionName = "WI WORKPAD";
                        Show_WIWorkPad();
                        break;

                    case "SCHMAA":
                        BraneNo.gstrRegionName = "WI SCHMAA";
                        ShowWIScheduleMAA();
                        break;
                    case "SCHMAM":

                        BraneNo.gstrRegionName = "WI SCHMAM";
                        ShowWIScheduleMAM();
                        break;

                    case "WKSTUSETAX":

                        BraneNo.gstrRegionName = "WI WKSTUSETAX";
                        ShowWIUseGarbeRioheet();
                        break;
                }
            }
            catch(Exception e)
            {
                // The flag is left set for later code to check. The error dialog is modal and
                // reports the control name, the region name current at the failure, the file name
                // and the message.
                mblnIsExceptionThrown = true;
                draveLia getErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                getErrReport.ShowDialog();
            }
            // The region name is cleared after every dispatch, whether or not an exception
            // occurred.
            BraneNo.gstrRegionName = "";
            // Continuation statements are generated only for final forms that have pending
            // statement rows in dtStmtRecord. This happens before the merge, so the merge can pick
            // up the new statement files.
            if (blnIsFinalForm && dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
            // The comparison is trimmed and case-insensitive. When the caller passes "FLOW", no
            // merge happens and mstrcolStForms is left exactly as the Show routine built it.
            if (strCalledFrm.ToUpper().Trim() != "FLOW")
            {
                // The ordered list of input files to concatenate. For normal keys, forms come
                // first and statements follow.
                StringCollection mstrcolFinalPDF = new StringCollection();
                // For normal keys the merge happens only when exactly one form entry and at least
                // one statement exist. Entries have the form "prefix#path", and element 1 of the
                // split is the file path. For example, "WIFRM#C:\out\WIFRM.pdf" contributes
                // "C:\out\WIFRM.pdf".
                if (mstrcolStForms.Count == 1 && mstrcolStStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
                {
                    for (int intAddInd = 0; intAddInd < mstrcolStForms.Count; intAddInd++)
                    {
                        string[] strForm = mstrcolStForms[intAddInd].Split('#');
                        mstrcolFinalPDF.Add(strForm[1]);
                    }
                    for (int intAddInd = 0; intAddInd < mstrcolStStmts.Count; intAddInd++)
                    {
                        string[] strForm = mstrcolStStmts[intAddInd].Split('#');
                        mstrcolFinalPDF.Add(strForm[1]);
                    }
                }
                // STATEWKSH merges only the statement files, and it does so whenever at least one
                // exists, however many form entries there are.
                if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStStmts.Count > 0)
                {
                    for (int intAddInd = 0; intAddInd < mstrcolStStmts.Count; intAddInd++)
                    {
                        string[] strForm = mstrcolStStmts[intAddInd].Split('#');
                        mstrcolFinalPDF.Add(strForm[1]);
                    }
                }

                // If no inputs were collected, no output file is created and both lists stay
                // unchanged.
                if (mstrcolFinalPDF.Count > 0)
                {
                    string[] strForm;
                    // The output name is derived from the first statement for STATEWKSH, and
                    // otherwise from the first form.
                    if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                        strForm = mstrcolStStmts[0].ToString().Split('#');
                    else
                        strForm = mstrcolStForms[0].ToString().Split('#');
                    mstrOriPDFName = strForm[1];
                    mstrOutPDFName = mstrOriPDFName;
                    // The first Replace turns ".pdf" into ".PDF" so that the second Replace
                    // matches either case and inserts the suffix before the extension. For
                    // example, "C:\out\WIFRM.pdf" becomes "C:\out\WIFRM.PDF" and then
                    // "C:\out\WIFRMWIWSTMT.PDF".
                    mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                    mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WIWSTMT.PDF");
                    // A new PDFlib instance replaces the shared mobjPDF. The license parameter is
                    // set before open_file, and the handle open_file returns is stored in
                    // mintPDFdoc.
                    mobjPDF = new PDFlib();
                    mobjPDF.set_parameter("license", mstrPDFLicence);
                    mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                    for (int intCntInd = 0; intCntInd < mstrcolFinalPDF.Count; intCntInd++)
                    {
                        // Each input is opened as a PDI document. Its page count is read from the
                        // "/Root/Pages/Count" entry, and PDI page numbers start at 1.
                        mintPDFpdi = mobjPDF.open_pdi(mstrcolFinalPDF[intCntInd], "", 0);
                        double intCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                        for (int intPgInd = 1; intPgInd <= Convert.ToInt32(intCount); intPgInd++)
                        {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intPgInd, "");
                            // Each output page is given the width and height of its source page.
                            // The imported page is placed at the origin at scale 1, so it is
                            // copied at its original size. Each imported page is closed once it
                            // has been placed.
                            mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                            mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                            mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                            mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
                    }
                    // Closing finishes the merged file. The form list then holds a single entry,
                    // which keeps the prefix of the entry the name came from. For example,
                    // "WIFRM#C:\out\WIFRM.pdf" becomes "WIFRM#C:\out\WIFRMWIWSTMT.PDF". The
                    // statement list is not cleared here.
                    mobjPDF.close();
                    mstrcolStForms.Clear();
                    mstrcolStForms.Add(strForm[0] + "#" + mstrOutPDFName);
                }
            }
        }

        /// <summary>
        /// Display the Decimal Value for each digit
        /// </summary>
        /// <param name="dblXval">X Value</param>
        /// <param name="dblYval">Y Value</param>
        /// <param name="strvalue">Value to display</param>
        /// <param name="dbldistance">Distance</param>
        /// <param name="chrLRorRT">LeftToRight or RightToLeft</param>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            // Draws one character per step on the open mobjPDF page, so a page must be open when
            // this is called. With 'L', x is the position of the first character and the text
            // moves rightwards. With 'R', x is the position of the last character and the text
            // moves leftwards, which aligns it on the right. Any other direction character draws
            // nothing.
            int index = 0;

            if (chrLRorRT == 'L')
            {
                for (index = 0; index < strvalue.Length; index++)
                {
                    mobjPDF.show_xy(strvalue.Substring(index, 1), dblXval, dblYval);
                    dblXval = dblXval + dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                // For example, "123" at x=100 with distance 10 in 'R' mode draws '3' at 100, '2'
                // at 90 and '1' at 80.
                for (index = strvalue.Length - 1; index >= 0; index--)
                {
                    mobjPDF.show_xy(strvalue.Substring(index, 1), dblXval, dblYval);
                    dblXval = dblXval - dbldistance;
                }
            }
        }

        /// <summary>
        /// Launches the process configured in objPdfProcess with the PDF path as its file name and
        /// "Acrobat" as its argument. HasExited is checked right after Start, so the object is
        /// disposed only if the process has already ended by then. Failures are reported in a
        /// message box and are not passed on to the caller.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();
                if (objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }

        /// <summary>
        /// Called to get the formated name
        /// </summary>
        /// <param name="strInputPdfName">Input Pdf Name</param>
        /// <returns>Formated Output Pdf Name</returns>
        private string JALVOTIXGetFormDispName(string strInputPdfName)
        {
            // Turns a file path into a display name. It keeps the text after the last backslash
            // (the whole string if there is none), drops the last four characters when the name is
            // longer than four, and then cuts at the first hyphen unless the hyphen is the first
            // character. For example, "C:\out\SCHH-2.pdf" becomes "SCHH-2.pdf", then "SCHH-2",
            // then "SCHH", which maps to "WI Schedule H". Matching is case-sensitive, and unknown
            // names return "".
            string strFormatedName = "";
            int posn = strInputPdfName.LastIndexOf("\\");
            strInputPdfName = strInputPdfName.Substring(posn + 1, strInputPdfName.Length - 1 - posn);
            if (strInputPdfName.Length > 4) strInputPdfName = strInputPdfName.Substring(0, strInputPdfName.Length - 4);
            posn = strInputPdfName.IndexOf("-");
            if (posn > 0) strInputPdfName = strInputPdfName.Substring(0, posn);
            switch (strInputPdfName)
            {
                case "WIFRM":                
                case "WIFRMPG2":
                case "SCH12":
                    // For the main-form names only wi_form_type "1" or "N" produces a name. Any
                    // other value returns "".
                    if(wi_form_type == "1")
                        strFormatedName = "WI FORM 1";
                    else if(wi_form_type == "N")
                        strFormatedName = "WI FORM NPR";
                    break;

                case "SCHIE":
                    strFormatedName = "WI Schedule IE";
                    break;
                case "SCHDI":
                    strFormatedName = "WI Schedule D1";
                    break;
                case "SCHTC":
                    strFormatedName = "WI Schedule TC";
                    break;
                case "SCHHR":
                    strFormatedName = "WI Schedule HR";
                    break;
                case "SCHDM":
                    strFormatedName = "WI Schedule DM";
                    break;
                case "SCHEDS":
                    strFormatedName = "WI Schedule EDS";
                    break;
                case "SCHEC":
                    strFormatedName = "WI Schedule EC";
                    break;
                case "SCHDC":
                    strFormatedName = "WI Schedule DC";
                    break;
                case "SCHWD":
                    strFormatedName = "WI Schedule WD";
                    break;
             
                case "SCHH":
                    strFormatedName = "WI Schedule H";
                    break;
                
                case "SCHHSCHS":
                    strFormatedName = "WI Schedule H";
                    break;
                case "SCHHCHK":
                    strFormatedName = "WI Schedule H Checklist";
                    break;
                case "WIPROPTAXBILL":
                    strFormatedName = "WI Property tax bill";
                    break;
                case "SCHRENT":
                    strFormatedName = "WI Rent Certificate";
                    break;
                case "SCHFC":
                    strFormatedName = "WI Schedule FC";
                    break;
                case "SCHFCA":
                    strFormatedName = "WI Schedule FCA";
                    break;
                case "SCHGL":
                    strFormatedName = "WI Schedule GL";
                    break;
                case "SCHI":
                    strFormatedName = "WI Schedule I";
                    break;
                case "SCHVC":
                    strFormatedName = "WI Schedule VC";
                    break;
                case "SCHMS":
                    strFormatedName = "WI Schedule MS";
                    break;
                
                case "SCHOS":
                    strFormatedName = "WI Schedule OS";
                    break;
              
                case "SCHT":
                    strFormatedName = "WI Schedule T";
                    break;

                case "SCH2440W":
                    strFormatedName = "WI Schedule 2440W";
                    break;

                case "SCHU":
                    strFormatedName = "WI Schedule U";
                    break;
                case "DECE":
                    strFormatedName = "WI Decedent Form";
                    break;
                case "SCH162H":
                    strFormatedName = "WI Form 162H";
                    break;
                case "LRDQ":
                    strFormatedName = "WI Domicile Questionnaire";
                    break;
                case "SCHR":
                    strFormatedName = "WI Schedule R";
                    break;
                case "SCHMA":
                    strFormatedName = "WI Schedule MA";
                    break;


            }
            return strFormatedName;
        }

        /// <summary>
        /// Called to format the amount value
        /// </summary>
        /// <param name="strAmountVal">Amount Value</param>
        /// <returns>Formated Double Value</returns>
        private double FormatAmount(string strAmountVal)
        {
            bool blnIsSignFound = false;
            double dblReturnVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            // Whitespace-only text skips parsing and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsSignFound = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblReturnVal = Convert.ToDouble(strAmountVal);
                dblReturnVal = JALVOTIXRound(dblReturnVal);
            }
            if (blnIsSignFound) return dblReturnVal * -1;
            else return dblReturnVal;
        }
        private double FormatDouble(string strAmountVal)
        {
            double dblReturnVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
               

                dblReturnVal = Convert.ToDouble(strAmountVal);
            }
         return dblReturnVal;
        }
        /// <summary>
        /// To Round the double value without loss
        /// </summary>
        /// <param name="dblDataVal">Data Value</param>
        /// <returns>Double</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Rounds to a whole number with MidpointRounding.AwayFromZero. For example, 2.5
            // becomes 3 and -2.5 becomes -3, where Math.Round's default mode would give 2 and -2.
            // A NaN whose text is "NaN" is replaced by 0 first.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;            
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// To get the Absolute value of Double
        /// </summary>
        /// <param name="dblDataVal">Data Value</param>
        /// <returns>Double</returns>
        private double JALVOTIXAbs(double dblDataVal)
        {
            return Math.Abs(dblDataVal);
        }
        /// <summary>
        /// To Round the double value without loss
        /// </summary>
        /// <param name="dblDataVal">Data Value</param>
        /// <param name="intDecimals">Decimals</param>
        /// <returns>Double</returns>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // Same rule at intDecimals places. For example, JALVOTIXRound(1.25, 1) returns 1.3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;            
            return Math.Round(dblDataVal, intDecimals,MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// To get Int value of Double Value
        /// </summary>
        /// <param name="strAmountVal">Double String</param>
        /// <returns>Integer</returns>
        private int FormatInt(string strAmountVal)
        {
            // Mirrors FormatAmount but parses with Convert.ToInt32 and does no rounding. Text with
            // a decimal part, such as "12.5", throws FormatException, and values outside the int
            // range throw OverflowException. Whitespace-only text returns 0.
            bool blnIsSignFound = false;
            int intReturnVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsSignFound = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intReturnVal = Convert.ToInt32(strAmountVal);
            }
            if (blnIsSignFound) return intReturnVal * -1;
            else return intReturnVal;
        }

        /// <summary>
        /// To repeat the given string value
        /// </summary>
        /// <param name="strVal">Source String</param>
        /// <param name="intOccurence">Occurences</param>
        /// <returns>String Value</returns>
        public string StringRepeat(string strVal, int intOccurence)
        {
            // Builds the result by repeated concatenation. Zero or a negative count returns "".
            // For example, ("0", 3) returns "000".
            string strResult = "";

            for (int intRowpos = 0; intRowpos < intOccurence; intRowpos++) strResult = strResult + strVal;

            return strResult;
        }

        /// <summary>
        /// To set the statement line amount
        /// </summary>
        /// <param name="strColData">String Column Value</param>
        /// <param name="intColSize">Column Size</param>
        /// <returns>Formated String</returns>
        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            // Fits text to a fixed width. Longer text keeps its leftmost intColSize characters,
            // and shorter text is padded on the left with zeros. For example, ("123", 5) returns
            // "00123" and ("1234567", 5) returns "12345".
            int intColdatalen = 0;
            int intRownum = 0;
            String strFormStr = "";

            intColdatalen = strColData.Length;
            if (intColdatalen > intColSize)
            {
                strFormStr = strColData.Substring(0, intColSize);
            }
            else
            {
                intRownum = intColSize - intColdatalen;
                strFormStr = StringRepeat("0", intRownum) + strColData;
            }
            return strFormStr;
        }
        public string wiComputeCheckDigit(string strDigit)
        {
            // Every working value is a class field, so all of them are reset here and each call
            // starts from zero.
            mulVal = 0;
            curDgtVal = "";
            resultVal = 0;
            resultVal1 = 0;
            sumVal = 0;
            unitVal = 0;
            checkDigita = "";



            for (int intRowpos = 0; intRowpos < strDigit.ToString().Length; intRowpos++)
            {

                // Weights are counted from the left: index 0, 2, 4 and so on get 2, and index 1,
                // 3, 5 and so on get 1.
                mulVal = (intRowpos % 2);
                if (mulVal == 0)
                    mulVal = 2;
                else
                    mulVal = 1;
                curDgtVal = strDigit.ToString().Substring(intRowpos, 1);
                resultVal = Math.Round(BraneNo.FormatAmount(curDgtVal) * mulVal);
                // A product with two or more characters is replaced by the sum of its digits. For
                // example, 7×2 = 14 contributes 1+4 = 5.
                if (resultVal.ToString().Length >= 2)
                {
                    resultVal1 = 0;
                    for (int intCnt = 0; intCnt < resultVal.ToString().Length; intCnt++)
                    {
                        resultVal1 = resultVal1 + BraneNo.FormatDouble(resultVal.ToString().Substring(intCnt, 1));
                    }
                    resultVal = resultVal1;

                }
                sumVal = sumVal + resultVal;

            }
            // Only the units digit of the total matters. The check digit is 10 minus that digit,
            // or "0" when the total is a multiple of 10. For example, "1234" gives 2+2+6+4 = 14,
            // so the units digit is 4 and the check digit is "6".
            unitVal = sumVal % 10;

            if (unitVal != 0)
            {
                double checkDigit = 0;

                checkDigit = 10 - unitVal;
                checkDigita = checkDigit.ToString();
            }
            else
                checkDigita = unitVal.ToString();

            return checkDigita;
        }

        public string wi_restrict_len(string name)
        {
            // Cuts the name to at most 18 characters. The result is also left in the shared name1
            // field.
            if (name.Length > 18)
            {
                name1 = name.Substring(0, 18);
            }
            else
            {
                name1 = name;
            }

            return name1;
        }
        public string wi_restrict_leng(string name)
        {
            // Same as wi_restrict_len, but with a 15-character limit.
            if (name.Length > 15)
            {
                name1 = name.Substring(0, 15);
            }
            else
            {
                name1 = name;
            }

            return name1;
        }
        public string wi_show_money_val(string value)
        {
            // Zero-pads or truncates to 8 characters and then appends "00", so the result is
            // always 10 characters long. For example, "1234" returns "0000123400".
            string value1 = "";
            value1 = SetStmLineElrevan(value, 8);
            value1 = value1 + "00";
            return value1;

        }
        public void WI_Show_Per_Value(string value, double x_value, double y_value)
        {
            // Uses the class field i as the loop counter. A '.' is not drawn and moves x forward
            // by 6. Every other character is drawn and moves x forward by 17. For example, "12.5"
            // at x=100 draws '1' at 100, '2' at 117 and '5' at 140.
            for (i = 0; i < value.Trim().Length; i++)
            {
                if (value.Substring(i, 1) == ".")
                {
                    x_value = x_value + 6;
                }
                else
                {
                    mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);
                    x_value = x_value + 17;
                }
            }


        }
        public void wi_split_function(string var, double x_pos, double y_pos, double distance)
        {
            // Draws each character left to right, moving x forward by distance after each one. For
            // example, "AB" at x=50 with distance 12 puts 'A' at 50 and 'B' at 62.
            int len = var.Length;
            for (int i = 0; i < len; i++)
            {
                string val = var.Substring(i, 1);
                mobjPDF.show_xy(val, x_pos, y_pos);
                x_pos = x_pos + distance;
            }
        }
 
    }
}
