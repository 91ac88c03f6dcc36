/*
 * Fills the two pages of the NY DTF-622 PDF template for the current return. ShowDTF622 reads one
 * summary record and four schedule tables through XMLFormConnect.XMLQuery, converts amounts with
 * BraneNo helpers, and writes text and boxed values at fixed page coordinates through the shared
 * mobjPDF object. Schedule rows that do not fit the printed slots go into a numbered statement
 * through GenerateStmt. The statement label and that schedule's add-on total appear on the form
 * only in that case. Order matters: file names are set before CreatePDF, each page is opened,
 * filled, ended and closed before the next, and mobjPDF.close runs before the output path is
 * recorded in mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are class fields (name parts, SSN,
        /// output prefix, tax year, vendor code, PDF handles) and the queries below. Its lasting
        /// effects are the written PDF, any generated statements and the entry added to
        /// mstrcolSTForms.
        /// </summary>
        public void ShowDTF622() 
        {
            // Every value starts as an empty string and the indicator starts at 0. If the summary
            // table has no row, the boxes below receive empty strings, the check mark is skipped,
            // and both pages are still produced.
            string strBusi = "";
            string strEIN = "";
            string strCurElrevan622 = "";
            
            string str622P1_3_Add = "";
            string str622P1_4 = "";
            string str622P1_5 = "";
            string str622P2_3_Add = "";
            string str622P2_10 = "";
            string str622P2_11 = "";
            string str622P2_12 = "";
            string str622P5_21 = "";
            string str622P5_22 = "";
            string lstrDbStr622 = "";
            string str622P3_2_Add = "";
            string str622P4_3_Add = "";
            string str622_P3_1 = "";
            string str622_P3_2 = "";
            string str622_P3_3 = "";
            string str622_P3_5 = "";
            string str622_P3_6 = "";
            string str622_P3_7 = "";
            string str622_P3_8 = "";
            string str622_P3_9 = "";
            string str622_P3_13 = "";
            string str622_P3_15 = "";
            string str622_P4_4 = "";
            string str622_P4_6 = "";
            string str622_P4_7 = "";
            string str622_P4_8 = "";
            string str622_P4_9 = "";
            string str622_P4_10 = "";
            string str622_P4_11 = "";
            string str622_P4_12 = "";
            string str622_P4_13 = "";
            string str622_P4_14 = "";
            string str622_P4_15 = "";
            string str622_P4_16 = "";
            string str622_P4_17 = "";
            string str622_P4_18 = "";
            string str622_P4_3 = "";
            int iClaimCrdInd = 0;

            System.Data.DataTable loXml622;

            // Reads the summary record; only row 0 is used, even if the table holds more rows.
            // Each column listed here is fetched again by name in the block below, so renaming a
            // column means editing both places, or the DataRow lookup by name will throw.
            loXml622 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf622_qetc_prtn_lna,ny_dtf622_patnr_ein,ny_dtf622_busi_name,ny_dtf622_scha_p1_add," +
		        "ny_dtf622_4yrs_cold,ny_dtf622_4yrs_cdt_perc,ny_dtf622_4yrs_held" +
		        ",ny_dtf622_scha_p2_add,ny_dtf622_9yrs_cold,ny_dtf622_9yrs_cdt_perc,ny_dtf622_9yrs_held,ny_dtf622_tax_frm,ny_dtf622_50pct_elrevan,ny_dtf622_4yr_lmt210,ny_dtf622_9yr_lmt210" +
		        ",ny_dtf622_4yr_lmt606,ny_dtf622_9yr_lmt606,ny_dtf622_4yr_prev,ny_dtf622_9yr_prev,ny_dtf622_4yr_allow,ny_dtf622_9yr_allow,ny_dtf622_4yr_thsyr" +
		        ",ny_dtf622_9yr_thsyr,ny_dtf622_9yr_totavail,ny_dtf622_taxdue,ny_dtf622_othr_cdt,ny_dtf622_net_tax,ny_dtf622_tax_limit,ny_dtf622_cdt_limit" +
		        ",ny_dtf622_schc_p1_add,ny_dtf622_4yrs_recap,ny_dtf622_schc_p2_add,ny_dtf622_9yrs_recap,ny_dtf622_tot_recap,ny_dtf622_tot_qetc_tsyr,ny_dtf622_unusd_qetc,ny_dtf622_tot_captx_cdt" +
		        ",ny_dtf622_tot_recp_cdt,ny_dtf622_net_qetc,ny_dtf622_net_recap,ny_dtf622_qetc_thsyr,ny_dtf622_qetc_caryfwd,ny_dtf622_claim_cdt_ind" +
		        " from ny_dtf_622");
	
            if (loXml622.Rows.Count > 0)
            {
                // Business name and EIN stay as raw text. Every other column goes through
                // FormatAmount, and the resulting number is turned back into a string for the
                // boxed-value calls.
                strBusi = loXml622.Rows[0]["ny_dtf622_busi_name"].ToString();
                strEIN = loXml622.Rows[0]["ny_dtf622_patnr_ein"].ToString();
                // This first amount feeds the boxed value at y 590 on page 1, just below the name
                // and EIN lines.
                strCurElrevan622 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_qetc_prtn_lna"].ToString()).ToString();
                str622P1_3_Add = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_scha_p1_add"].ToString()).ToString();
                str622P1_4 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yrs_cold"].ToString()).ToString();
                str622P1_5 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yrs_cdt_perc"].ToString()).ToString();
                str622P2_10 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yrs_held"].ToString()).ToString();
                str622P2_3_Add = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_scha_p2_add"].ToString()).ToString();
                str622P2_11 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yrs_cold"].ToString()).ToString();
                str622P2_12 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yrs_cdt_perc"].ToString()).ToString();
                str622P5_21 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yrs_held"].ToString()).ToString();
                str622P5_22 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_tax_frm"].ToString()).ToString();
                lstrDbStr622 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_50pct_elrevan"].ToString()).ToString();
                TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yr_lmt210"].ToString()).ToString();
                TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yr_lmt210"].ToString()).ToString();
                str622_P3_1 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yr_lmt606"].ToString()).ToString();
                str622_P3_2 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yr_lmt606"].ToString()).ToString();
                str622_P3_3 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yr_prev"].ToString()).ToString();
                str622_P3_5 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yr_prev"].ToString()).ToString();
                str622_P3_6 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yr_allow"].ToString()).ToString();
                str622_P3_7 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yr_allow"].ToString()).ToString();
                str622_P3_8 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yr_thsyr"].ToString()).ToString();
                str622_P3_9 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yr_thsyr"].ToString()).ToString();
                str622_P3_13 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yr_totavail"].ToString()).ToString();
                str622_P3_15 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_taxdue"].ToString()).ToString();
                str622_P4_4 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_net_tax"].ToString()).ToString();
                str622_P4_6 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_tax_limit"].ToString()).ToString();
                str622_P4_7 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_cdt_limit"].ToString()).ToString();
                str622P3_2_Add = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_schc_p1_add"].ToString()).ToString();
                str622_P4_8 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_4yrs_recap"].ToString()).ToString();
                str622P4_3_Add = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_schc_p2_add"].ToString()).ToString();
                str622_P4_9 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_9yrs_recap"].ToString()).ToString();
                str622_P4_10 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_tot_recap"].ToString()).ToString();
                str622_P4_11 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_tot_qetc_tsyr"].ToString()).ToString();
                str622_P4_12 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_unusd_qetc"].ToString()).ToString();
                str622_P4_13 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_tot_captx_cdt"].ToString()).ToString();
                str622_P4_14 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_tot_recp_cdt"].ToString()).ToString();
                str622_P4_15 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_net_qetc"].ToString()).ToString();
                str622_P4_16 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_net_recap"].ToString()).ToString();
                str622_P4_17 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_qetc_thsyr"].ToString()).ToString();
                str622_P4_18 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_qetc_caryfwd"].ToString()).ToString();
                // The claim indicator goes through FormatInt rather than FormatAmount because it
                // is only compared with 1 near the end of page 2.
                iClaimCrdInd = TalviRel.BraneNo.FormatInt(
                    loXml622.Rows[0]["ny_dtf622_claim_cdt_ind"].ToString());
                str622_P4_3 = TalviRel.BraneNo.FormatAmount(
                    loXml622.Rows[0]["ny_dtf622_othr_cdt"].ToString()).ToString();	


                
            }

            // Builds the template and output paths from the application start folder. With output
            // prefix P and SSN S, the output is <start>\Returns\S\Pny_dtf622.pdf and the template
            // is <start>\Original\ny_dtf622.pdf.
            mstrOriPDFName = System.Convert.ToString(
                TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\");
            mstrOutPDFName = System.Convert.ToString(
                TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" 
                + mstrPrimarySSN + "\\");
            mstrOriPDFName = mstrOriPDFName + "ny_dtf622.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ny_dtf622.pdf";

            // CreatePDF is called only after both file names are complete. The page-opening calls
            // below use mintPDFpdi, which this method never assigns itself.
            CreatePDF();
            
                        
            string strP1SchAName;
            string strP1SchAEIN;
            string strP1SchADate;
            System.Data.DataTable loP1SchA;
            try
            {
                // Opens template page 1. If this throws, a message box shows the error and the
                // method carries on, so the drawing below runs with whatever mintPDFPage held
                // before.
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception loPDFEx)
            {
                MessageBox.Show ("Show_ny_dtf622:: " + loPDFEx.Message);
            }
            // The font is loaded after FormatPDFPage and set at the size already in
            // mdblPDFfontSize. On this page the method changes that size only for the footer, to
            // 8, and then back to 10.
            FormatPDFPage();
            mstrPDFfontFace ="Arial";
            mintPDFfont = 10;

            // load_font's return value is the handle every later setfont call on this page uses.
            // The "host" argument selects the host system's encoding for the font.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            // Taxpayer name and SSN go at the top of page 1. The SSN is spread into boxes 7.3
            // units apart and left aligned through ShowBoxedValues rather than the NY variant.
            mobjPDF.show_xy(this.strFname + " " + this.strInitial + " " + this.StrLName,41,652);
            ShowBoxedValues(480, 652, this.strSsn,7.3, 'L');
            mobjPDF.show_xy(strBusi,41,555);
            // The EIN is printed only when it is exactly nine characters long. Any other length,
            // including empty, leaves the space blank.
            if (strEIN.Length == 9)
            {
                mobjPDF.show_xy(strEIN.Substring(0,3) + strEIN.Substring(3,2) + strEIN.Substring(5,4),485,555);
            }
            
            // Period start and end are built by putting fixed month-day text in front of
            // BraneNo.TaxYear. For a tax year of 2023 these print 01012023 and 12312023.
            mobjPDF.show_xy("0101" + BraneNo.TaxYear,411,686);
            mobjPDF.show_xy("1231" + BraneNo.TaxYear,520,686);
            // Amounts go through ShowBoxedValuesNY right-aligned ('R'). x 561 is the right-hand
            // amount column used for most lines. Single amounts use 7.3 spacing; schedule rows use
            // 5.5.
            ShowBoxedValuesNY(561, 590, strCurElrevan622, 7.3, 'R');
            
            strP1SchAName = "";
            strP1SchAEIN = "";
            strP1SchADate = "";
            // Schedule A Part 1 rows. The form has three lines for them, starting at y 482 and
            // stepping down 12 per row (482, 470, 458).
            loP1SchA = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf622p1scha_name,ny_dtf622p1scha_ein,ny_dtf622p1scha_date,ny_dtf622p1scha_inv_elrevan from ny_dtf_622_p1scha");
            if (loP1SchA.Rows.Count > 0)
            {
                int p1SchAYoffset = 482;
                for (int p1SchAInnxt = 0; p1SchAInnxt < loP1SchA.Rows.Count; p1SchAInnxt++)
                {
                    // Stops after index 2, so at most three rows are drawn here. Any further rows
                    // go to the statement built below.
                    if (p1SchAInnxt > 2)
                    {
                        break;
                    }
                    
                    strP1SchAName = loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_name"].ToString();
                    strP1SchAEIN = loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_ein"].ToString();
                    strP1SchADate = loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_date"].ToString();
                    // The amount is parsed with FormatAmount and drawn as the double's own
                    // ToString text, whereas the statement lines use the rounded value.
                    double dblCurAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_inv_elrevan"].ToString());
                    mobjPDF.show_xy(strP1SchAName, 42, p1SchAYoffset);
                    // EIN and date are drawn only when they are exactly 9 and 8 characters long.
                    // The name is drawn whatever its length.
                    if (strP1SchAEIN.Length == 9)
                    {
                        mobjPDF.show_xy(strP1SchAEIN, 265, p1SchAYoffset);
                    }
                    if (strP1SchADate.Length == 8)
                    {
                        // The eight date characters are taken as slices of 2, 2 and 4 and drawn at
                        // x 380 on the row's line.
                        mobjPDF.show_xy(strP1SchADate.Substring(0,2) + strP1SchADate.Substring(2,2) 
                            + strP1SchADate.Substring(4,4), 380, p1SchAYoffset);
                    }
                    ShowBoxedValuesNY(561, p1SchAYoffset, dblCurAmount.ToString(), 5.5, 'R');
                    p1SchAYoffset = p1SchAYoffset - 12;
                }

                //************generate sched A part 1 stmt

                if (loP1SchA.Rows.Count > 3)
                {
                    // Runs only when there are more than three rows, that is, more than the form
                    // holds. The first line is the statement title. The second is a header with
                    // column widths 30, 20, 20 and 20 joined by one-wide spacers, and the data
                    // rows use the same widths.
                    string strSTStmtLine = this.FormatStmtContent("DTF-622 Schedule A Part 1 ",80).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    strSTStmtLine = this.FormatStmtContent("Name",30).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("EIN",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Date",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Amount",20).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    // Data rows start at index 3, exactly where the on-form loop stopped, so each
                    // row appears either on the form or in the statement, never both.
                    for (int p1SchAInnxt = 3; p1SchAInnxt < loP1SchA.Rows.Count; p1SchAInnxt++)
                    {
                        strSTStmtLine = this.FormatStmtContent(loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_name"].ToString(),30).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_ein"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_date"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        // Only a positive amount is written, rounded by JALVOTIXRound. A zero or
                        // negative amount leaves the amount column off that line.
                        double curAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loP1SchA.Rows[p1SchAInnxt]["ny_dtf622p1scha_inv_elrevan"].ToString());
                        if (curAmount > 0)
                        {
                            strSTStmtLine = strSTStmtLine + FormatStmtContent (NorsaVo.TalviRel.BraneNo.JALVOTIXRound(curAmount).ToString(),20).ToString();
                        }
                        this.mstrcolSTStmtContent.Add(strSTStmtLine);
                        
                    }
                    // GenerateStmt receives the shared collection, which is cleared right after so
                    // the next schedule's statement does not repeat these lines.
                    this.GenerateStmt(this.mstrcolSTStmtContent,false);
                    this.mstrcolSTStmtContent.Clear();
                    // The label reads mintStmtNumber after GenerateStmt returns, so it shows
                    // whatever number the field holds after that call. The Part 1 add-on total is
                    // printed beside it only in this overflow case.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber,330,446);
                    ShowBoxedValuesNY(561, 446, str622P1_3_Add, 7.3, 'R');		

                }
            }
            
            // These three Part 1 amounts print whether or not there were any schedule rows.
            ShowBoxedValuesNY(561, 434, str622P1_4, 7.3, 'R');		
            ShowBoxedValuesNY(561, 422, str622P1_5, 7.3, 'R');		
            ShowBoxedValuesNY(561, 410, str622P2_10, 7.3, 'R');		
            
            string strScha622P2Name;
            string strScha622P2EIN;
            string strScha622P2Date;
            System.Data.DataTable loScha622P2;
            strScha622P2Name = "";
            strScha622P2EIN = "";
            strScha622P2Date = "";
            // Schedule A Part 2 has four form lines starting at y 362 and stepping down 12 (362,
            // 350, 338, 326). Otherwise it follows the same drawing and overflow rules as Part 1.
            loScha622P2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf622p2scha_name,ny_dtf622p2scha_ein,ny_dtf622p2scha_date,ny_dtf622p2scha_inv_elrevan from ny_dtf_622_p2scha");
            if (loScha622P2.Rows.Count > 0)
            {
                int p1SchAYoffset = 362;
                for (int p1SchAInnxt = 0; p1SchAInnxt < loScha622P2.Rows.Count; p1SchAInnxt++)
                {
                    // Breaks after index 3, so at most four rows are drawn here.
                    if (p1SchAInnxt > 3)
                    {
                        break;
                    }
                    
                    strScha622P2Name = loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_name"].ToString();
                    strScha622P2EIN = loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_ein"].ToString();
                    strScha622P2Date = loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_date"].ToString();
                    double dblCurAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_inv_elrevan"].ToString());
                    mobjPDF.show_xy(strScha622P2Name, 42, p1SchAYoffset);
                    if (strScha622P2EIN.Length == 9)
                    {
                        mobjPDF.show_xy(strScha622P2EIN, 265, p1SchAYoffset);
                    }
                    if (strScha622P2Date.Length == 8)
                    {
                        mobjPDF.show_xy(strScha622P2Date.Substring(0,2) + strScha622P2Date.Substring(2,2) 
                            + strScha622P2Date.Substring(4,4), 380, p1SchAYoffset);
                    }
                    ShowBoxedValuesNY(561, p1SchAYoffset, dblCurAmount.ToString(), 5.5, 'R');
                    p1SchAYoffset = p1SchAYoffset - 12;
                }		


                
                //************generate sched A part2 stmt

                if (loScha622P2.Rows.Count > 4)
                {
                    // Runs only when there are more than four rows. Its data rows start at index
                    // 4, matching the break above.
                    string strSTStmtLine = this.FormatStmtContent("DTF-622 Schedule A Part 2 ",80).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    strSTStmtLine = this.FormatStmtContent("Name",30).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("EIN",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Date",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Amount",20).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    for (int p1SchAInnxt = 4; p1SchAInnxt < loScha622P2.Rows.Count; p1SchAInnxt++)
                    {
                        strSTStmtLine = this.FormatStmtContent(loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_name"].ToString(),30).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_ein"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_date"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        double curAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loScha622P2.Rows[p1SchAInnxt]["ny_dtf622p2scha_inv_elrevan"].ToString());
                        if (curAmount > 0)
                        {
                            strSTStmtLine = strSTStmtLine + FormatStmtContent (NorsaVo.TalviRel.BraneNo.JALVOTIXRound(curAmount).ToString(),20).ToString();
                        }
                        this.mstrcolSTStmtContent.Add(strSTStmtLine);
                        
                    }
                    this.GenerateStmt(this.mstrcolSTStmtContent,false);
                    this.mstrcolSTStmtContent.Clear();
                    // The label and the Part 2 add-on total share y 314, just below the last row
                    // slot at 326.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber,330,314);
                    ShowBoxedValuesNY(561, 314, str622P2_3_Add, 7.3, 'R');		

                }
            }

            
            // These amounts print whether or not Part 2 had rows, stepping down the x 561 column
            // from y 302 to 218.
            ShowBoxedValuesNY(561, 302, str622P2_11, 7.3, 'R');		
            ShowBoxedValuesNY(561, 290, str622P2_12, 7.3, 'R');		
            ShowBoxedValuesNY(561, 277, str622P5_21, 7.3, 'R');		
            ShowBoxedValuesNY(561, 230, str622P5_22, 7.3, 'R');		
            ShowBoxedValuesNY(561, 218, lstrDbStr622, 7.3, 'R');		
            
            // Paired rows: each 4yr column value goes at x 400 and the matching 9yr value at x 561
            // on the same line (y 158, 134, 110, 86). Only the 9yr total available at y 74 has no
            // partner.
            ShowBoxedValuesNY(400, 158, str622_P3_1, 7.3, 'R');		
            ShowBoxedValuesNY(561, 158, str622_P3_2, 7.3, 'R');		
            ShowBoxedValuesNY(400, 134, str622_P3_3, 7.3, 'R');		
            ShowBoxedValuesNY(561, 134, str622_P3_5, 7.3, 'R');		
            ShowBoxedValuesNY(400, 110, str622_P3_6, 7.3, 'R');		
            ShowBoxedValuesNY(561, 110, str622_P3_7, 7.3, 'R');		
            ShowBoxedValuesNY(400, 86, str622_P3_8, 7.3, 'R');		
            ShowBoxedValuesNY(561, 86, str622_P3_9, 7.3, 'R');		
            ShowBoxedValuesNY(561, 74, str622_P3_13, 7.3, 'R');	
            
            // Switches to 8-point text for the two footer code lines, then restores 10 before the
            // page ends.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            this.TEXT = "";
            // The left footer code is a fixed prefix plus StrNyTaxYear and ny_vendor_code, drawn
            // as text at y 56. gen_1Dbarcode takes no text argument; this.TEXT holds the trimmed,
            // upper-cased value at the moment it is called.
            this.TEXT = System.Convert.ToString("467001" + StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(this.TEXT,67.81,56);
            this.TEXT = this.TEXT.Trim().ToUpper();
            gen_1Dbarcode(36,36,"NY 622 PG1", mstrOutPDFPrefix); 
            this.TEXT = "";
            // The right footer repeats the pattern with its own prefix. Its barcode goes at x 459
            // and the left one at x 36, both at y 36.
            this.TEXT = System.Convert.ToString("622001" + StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(this.TEXT,490.91,56);
            this.TEXT = this.TEXT.Trim().ToUpper();
            gen_1Dbarcode(459,36,"NY 622 PG1", mstrOutPDFPrefix);

            
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
            
            // The page is ended before its template page is closed, and both happen before page 2
            // is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page ( mintPDFPage );
        
        ////************* Page2 of the form

            try
            {
                // Page 2 repeats page 1's open, format and font steps. On failure the message box
                // text differs, and the method still continues.
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch(Exception gex)
            {
                MessageBox.Show ("ShowIT622:" + gex.Message );
            }
            FormatPDFPage();
            mstrPDFfontFace ="Arial";
            
            // The size is set to 10 before setfont here, so page 2 text does not depend on what
            // mdblPDFfontSize held on entry.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
            mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
                        
            // Five summary amounts at x 561, from y 674 down to 614, taken from the tax due, other
            // credit, net tax, tax limit and credit limit columns in that order.
            ShowBoxedValuesNY(561, 674, str622_P3_15, 7.3, 'R');		
            ShowBoxedValuesNY(561, 662, str622_P4_3, 7.3, 'R');		
            ShowBoxedValuesNY(561, 649, str622_P4_4, 7.3, 'R');		
            ShowBoxedValuesNY(561, 638, str622_P4_6, 7.3, 'R');		
            ShowBoxedValuesNY(561, 614, str622_P4_7, 7.3, 'R');		

            
            
            string strP1SchCTaxDt;
            string strP1SchCAmount;
            string strP1SchCRecapPrc;
            string strP2SchCCreditRecap;
            System.Data.DataTable loP1SchC;
            strP1SchCTaxDt = "";
            strP1SchCAmount = "";
            strP1SchCRecapPrc = "";
            strP2SchCCreditRecap = "";
            // Schedule C Part 1 has two form lines, starting at y 530 and stepping down 11 (530,
            // 519). Each row has a date at x 90 and three amounts in columns at x 328, 438 and
            // 561.
            loP1SchC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf622p1schc_taxyr_dt,ny_dtf622p1schc_elrevan,ny_dtf622p1schc_recpprc,ny_dtf622p1schc_recpcdt from ny_dtf_622_p1schc");
            if (loP1SchC.Rows.Count > 0)
            {
                int p1SchAYoffset = 530;
                for (int p1SchAInnxt = 0; p1SchAInnxt < loP1SchC.Rows.Count; p1SchAInnxt++)
                {
                    // Breaks after index 1, so at most two rows are drawn.
                    if (p1SchAInnxt > 1)
                    {
                        break;
                    }
                    
                    strP1SchCTaxDt = loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_taxyr_dt"].ToString();
                    // Amount, recapture percentage and credit recapture all go through
                    // FormatAmount before drawing; the percentage gets the same treatment as the
                    // money columns.
                    strP1SchCAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_elrevan"].ToString()).ToString();
                    strP1SchCRecapPrc = NorsaVo.TalviRel.BraneNo.FormatAmount(loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_recpprc"].ToString()).ToString();
                    strP2SchCCreditRecap = NorsaVo.TalviRel.BraneNo.FormatAmount(loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_recpcdt"].ToString()).ToString();
                    if (strP1SchCTaxDt.Length == 8)
                    {
                        mobjPDF.show_xy(strP1SchCTaxDt.Substring(0,2) + 
                            strP1SchCTaxDt.Substring(2,2) + strP1SchCTaxDt.Substring(4,4), 90, p1SchAYoffset);
                    }
                    ShowBoxedValuesNY(328, p1SchAYoffset, strP1SchCAmount.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(438, p1SchAYoffset, strP1SchCRecapPrc.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(561, p1SchAYoffset, strP2SchCCreditRecap.ToString(), 5.5, 'R');
                    p1SchAYoffset = p1SchAYoffset - 11;
                }	
                //************generate sched C part1 stmt

                if (loP1SchC.Rows.Count > 2)
                {
                    // Built only when there are more than two rows. The header has four columns of
                    // widths 20, 20, 25 and 20, and two header labels contain a tab character
                    // within the text.
                    string strSTStmtLine = this.FormatStmtContent("DTF-622 Schedule C Part 1 ",80).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    strSTStmtLine = this.FormatStmtContent("Tax year QETC",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Amount of QETC",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Recapture\tpercentage",25).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Recapture\tof credit",20).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    // Data rows start at index 2. Date, amount and percentage are copied as raw
                    // column text without formatting. Only the credit recapture is parsed, and it
                    // is written, rounded, only when positive.
                    for (int p1SchAInnxt = 2; p1SchAInnxt < loP1SchC.Rows.Count; p1SchAInnxt++)
                    {
                        strSTStmtLine = this.FormatStmtContent(loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_taxyr_dt"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_elrevan"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_recpprc"].ToString(),25).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        double curAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loP1SchC.Rows[p1SchAInnxt]["ny_dtf622p1schc_recpcdt"].ToString());
                        if (curAmount > 0)
                        {
                            strSTStmtLine = strSTStmtLine + FormatStmtContent (NorsaVo.TalviRel.BraneNo.JALVOTIXRound(curAmount).ToString(),20).ToString();
                        }
                        this.mstrcolSTStmtContent.Add(strSTStmtLine);
                        
                    }
                    this.GenerateStmt(this.mstrcolSTStmtContent,false);
                    this.mstrcolSTStmtContent.Clear();
                    // The statement label and the Part 1 add-on total go at y 505, below the
                    // second row slot at 519.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber,330,505);
                    ShowBoxedValuesNY(561, 505, str622P3_2_Add, 7.3, 'R');		

                }
            }

            // Printed whether or not Schedule C Part 1 had rows.
            ShowBoxedValuesNY(561, 493, str622_P4_8, 7.3, 'R');		

            string strP2SchCTaxDt;
            string strP2SchCAmount;
            string strP2SchCRecapPrc;
            string strP2SchCCreditRecapElrevan;
            System.Data.DataTable loP2SchC;
            strP2SchCTaxDt = "";
            strP2SchCAmount = "";
            strP2SchCRecapPrc = "";
            strP2SchCCreditRecapElrevan = "";

            // Schedule C Part 2 repeats Part 1's logic against its own table. Rows start at y 422
            // (422, 411), and overflow from index 2 goes into a statement labelled at y 398.
            loP2SchC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_dtf622p2schc_taxyr_dt,ny_dtf622p2schc_elrevan,ny_dtf622p2schc_recpprc,ny_dtf622p2schc_recpcdt from ny_dtf_622_p2schc");
            if (loP2SchC.Rows.Count > 0)
            {
                int p1SchAYoffset = 422;
                for (int p1SchAInnxt = 0; p1SchAInnxt < loP2SchC.Rows.Count; p1SchAInnxt++)
                {
                    if (p1SchAInnxt > 1)
                    {
                        break;
                    }
                    
                    strP2SchCTaxDt = loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_taxyr_dt"].ToString();
                    strP2SchCAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_elrevan"].ToString()).ToString();
                    strP2SchCRecapPrc = NorsaVo.TalviRel.BraneNo.FormatAmount(loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_recpprc"].ToString()).ToString();
                    strP2SchCCreditRecapElrevan =  NorsaVo.TalviRel.BraneNo.FormatAmount(loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_recpcdt"].ToString()).ToString();
                    if (strP2SchCTaxDt.Length == 8)
                    {
                        mobjPDF.show_xy(strP2SchCTaxDt.Substring(0,2) + 
                            strP2SchCTaxDt.Substring(2,2) + strP2SchCTaxDt.Substring(4,4), 90, p1SchAYoffset);
                    }
                    ShowBoxedValuesNY(328, p1SchAYoffset, strP2SchCAmount.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(438, p1SchAYoffset, strP2SchCRecapPrc.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(561, p1SchAYoffset, strP2SchCCreditRecapElrevan.ToString(), 5.5, 'R');
                    p1SchAYoffset = p1SchAYoffset - 11;
                }	

                //*************generate sched C part2 stmt

                if (loP2SchC.Rows.Count > 2)
                {
                    string strSTStmtLine = this.FormatStmtContent("DTF-622 Schedule C Part 2 ",80).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    strSTStmtLine = this.FormatStmtContent("Tax year QETC",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Amount of QETC",20).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Recapture\tpercentage",25).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent (" ",1).ToString();
                    strSTStmtLine = strSTStmtLine + FormatStmtContent ("Recapture\tof credit",20).ToString();
                    this.mstrcolSTStmtContent.Add(strSTStmtLine);
                    for (int p1SchAInnxt = 2; p1SchAInnxt < loP2SchC.Rows.Count; p1SchAInnxt++)
                    {
                        strSTStmtLine = this.FormatStmtContent(loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_taxyr_dt"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_elrevan"].ToString(),20).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent (loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_recpprc"].ToString(),25).ToString();
                        strSTStmtLine = strSTStmtLine + FormatStmtContent ("  ",1).ToString();
                        double curAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(loP2SchC.Rows[p1SchAInnxt]["ny_dtf622p2schc_recpcdt"].ToString());
                        if (curAmount > 0)
                        {
                            strSTStmtLine = strSTStmtLine + FormatStmtContent (NorsaVo.TalviRel.BraneNo.JALVOTIXRound(curAmount).ToString(),20).ToString();
                        }
                        this.mstrcolSTStmtContent.Add(strSTStmtLine);
                        
                    }
                    this.GenerateStmt(this.mstrcolSTStmtContent,false);
                    this.mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber,330,398);
                    ShowBoxedValuesNY(561, 398, str622P4_3_Add, 7.3, 'R');		

                }
            }
            
            // Remaining page 2 amounts, all in the x 561 column, stepping down from y 386 to 206.
            ShowBoxedValuesNY(561, 386, str622_P4_9, 7.3, 'R');		

            ShowBoxedValuesNY(561, 362, str622_P4_10, 7.3, 'R');		
            ShowBoxedValuesNY(561, 326, str622_P4_11, 7.3, 'R');		
            ShowBoxedValuesNY(561, 314, str622_P4_12, 7.3, 'R');		
            // str622_P4_14 goes at y 302 and str622_P4_13 at y 290, so the variable numbers do not
            // follow the printed order.
            ShowBoxedValuesNY(561, 302, str622_P4_14, 7.3, 'R');		
            ShowBoxedValuesNY(561, 290, str622_P4_13, 7.3, 'R');		
            ShowBoxedValuesNY(561, 266, str622_P4_15, 7.3, 'R');		
            ShowBoxedValuesNY(561, 242, str622_P4_16, 7.3, 'R');		
            ShowBoxedValuesNY(561, 230, str622_P4_17, 7.3, 'R');		
            ShowBoxedValuesNY(561, 206, str622_P4_18, 7.3, 'R');		

            // The X is drawn only when the indicator equals exactly 1. A value of 0, any other
            // number, or a missing summary row leaves the box empty.
            if (iClaimCrdInd == 1)
            {
                mobjPDF.show_xy("X",566,175);
            }
            
            mdblPDFfontSize = 8;
            mobjPDF.setfont(this.mintPDFfont,mdblPDFfontSize);
            this.TEXT = "";
            // Page 2 footer codes use page 1's layout with page-2 prefixes, and the barcode
            // captions change to PG2.
            this.TEXT = System.Convert.ToString("467002" + StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(this.TEXT,67.81,56);
            this.TEXT = this.TEXT.Trim().ToUpper();
            gen_1Dbarcode(36,36,"NY 622 PG2", mstrOutPDFPrefix); 
            this.TEXT = "";
            this.TEXT = System.Convert.ToString("622002" + StrNyTaxYear + ny_vendor_code);
            mobjPDF.show_xy(this.TEXT,490.91,56);
            this.TEXT = this.TEXT.Trim().ToUpper();
            gen_1Dbarcode(459,36,"NY 622 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(this.mintPDFfont,mdblPDFfontSize);
            // Ends and closes page 2 in the same order as page 1.
            mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(mintPDFPage);

            // Finishes the output file, which must happen after the last page is closed and before
            // the path is reported as a finished form.
            mobjPDF.close();
            // Records the form as a label and the output path joined by '#', for example NY DTF
            // 622#<start>\Returns\S\Pny_dtf622.pdf.
            mstrcolSTForms.Add("NY DTF 622#"  + this.mstrOutPDFName);
        }
    }
}
