/*
 * Builds filled-in copies of two New York tax forms, IT-119 and IT-112-C, by stamping text onto
 * the pages of blank template PDFs with PDFlib. Each Show method follows the same path: it sets
 * the template path under Original and the output path under Returns\<primary SSN>, calls
 * CreatePDF, and then for each template page opens it, formats it, writes values at fixed points,
 * adds a form code string and a barcode, and ends the page. ShowIT119 reads its rows from
 * ny_it119, and ShowIT112C reads one row from ny_it_112C along with amounts held in class members.
 * Both share page, font and document state through the class's m-prefixed members, so their steps
 * must run in this order. Each finishes by closing the document and adding "label#output path" to
 * mstrcolSTForms.
 */
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    #region NAMESPACES
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Collections.Specialized;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;
    #endregion
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region VARPUBLICDECLARATION
        #endregion
        #region VARPRIVATEDECLARATION
        #endregion 
        #region SHOW IT119
        // ********************************************************
        // Displays the IT 119 form          
        // ********************************************************

        private void ShowIT119()
        {

            // These hold the fields of the current ny_it119 row; every loop pass overwrites them,
            // so they only hold the last row drawn.
            string strStarAccount  = string.Empty, strStarFname  = string.Empty, strStarLname  = string.Empty, 
                   strStarSsn      = string.Empty, strStarAptNo  = string.Empty, strStarAddr   = string.Empty, 
                   strStarCity     = string.Empty, strStarZip    = string.Empty, strStarName   = string.Empty;

            // dblNYCDTaxElrevan is the amount for the current row, and dblTotTaxElrevan is the
            // running sum of the rows actually drawn, which is printed as the attachment total.
            double dblNYCDTaxElrevan       = 0.0, dblTotTaxElrevan         = 0.0;
 
            //setup the file path of the original and output PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath +
                             "\\Original\\";
            // Returns go into a folder named after mstrPrimarySSN, so all forms for one return end
            // up side by side.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath  +
                             "\\Returns\\" + mstrPrimarySSN + "\\";
            // The blank template name is appended to the Original folder, and the output file gets
            // mstrOutPDFPrefix in front of the same name.
            mstrOriPDFName = mstrOriPDFName + "ny_it119.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it119.pdf";

            //create PDF 
            CreatePDF();

            //open the PDF for page one
            try
            {
                // This relies on CreatePDF having run just above, because it reads mobjPDF and the
                // template handle mintPDFpdi. Template pages are numbered from 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exc)
            {
                // If the open call throws, the message is shown and the method carries on with
                // whatever value mintPDFPage already held.
                MessageBox.Show("ShowIT119:" + Exc.Message);
            }

            //format the page
            FormatPDFPage();

            //set font
            mstrPDFfontFace = "Arial";
            // The face name and size are kept in members so later setfont calls can switch sizes
            // without loading the font again.
            mdblPDFfontSize = 10;
            // The font is loaded by name with "host" as the encoding argument, and the returned
            // handle is reused for every setfont call in this method.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //  Name of Taxpayer

            string strTaxypermname = "";
            // The initial is only put in when it is non-empty, so a missing initial does not leave
            // a double space, e.g. "Ann B Lee" or "Ann Lee".
            string strTaxyperspmname = "";
            if (strInitial != "")
            {
                strTaxypermname = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                strTaxypermname = strFname + " " + StrLName;
            }
            // Only the literal "joint" filing status adds the spouse's name, and the spouse
            // initial is handled the same way as the primary's.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    strTaxyperspmname = strSpFname  + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    strTaxyperspmname = strSpFname  + " " + strSpLname;
                }
                // Both names go on one line at the same point, separated by two spaces, e.g. "Ann
                // B Lee  Sam Lee".
                mobjPDF.show_xy(strTaxypermname + "  " + strTaxyperspmname, 40, 652);
            }

            else
            {
                mobjPDF.show_xy(strTaxypermname, 40, 652);
            }

            // SSN of the TaxPayer

            ShowBoxedValues(498, 652, strSsn, 7.30, 'L');

                        
            // Paid Preferer
            
                mobjPDF.show_xy("X", 523, 625);

                // Account,primary fname, primary lname, SSN,addrline1,addrline2
                // city,zip,applied amount

                int dynLbox = 553;
                // These are the starting y positions of the lines in the first property block. In
                // PDF coordinates y grows upward, so a lower value is further down the page.
                double dynPwd = 518, dynSsn = 483, dynAptNo = 458, dynCityZip = 422;
                
                // This query has no filter, so every row of ny_it119 is read. Only the first three
                // rows are printed, in the order returned.
                DataTable dt = XMLFormConnect.XMLQuery("select ny_it119_whose_ind,ny_it119_star_prop_key,ny_it119_star_ftname,ny_it119_star_ltname,ny_it119_star_ssn," +
                                     "ny_it119_star_addr,ny_it119_star_aptno,ny_it119_star_city,ny_it119_star_state,ny_it119_star_zip,ny_it119_undpay_elrevan" +
                                     " from ny_it119");
                // When there are no rows the loop is skipped, and the total below prints as 0.
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strStarAccount  = dt.Rows[i]["ny_it119_star_prop_key"].ToString();
                        strStarFname    = dt.Rows[i]["ny_it119_star_ftname"].ToString();
                        strStarLname    = dt.Rows[i]["ny_it119_star_ltname"].ToString();
                        strStarSsn      = dt.Rows[i]["ny_it119_star_ssn"].ToString();
                        strStarAptNo    = dt.Rows[i]["ny_it119_star_aptno"].ToString();
                        strStarAddr     = dt.Rows[i]["ny_it119_star_addr"].ToString();
                        strStarCity     = dt.Rows[i]["ny_it119_star_city"].ToString();
                        strStarZip      = dt.Rows[i]["ny_it119_star_zip"].ToString();

                        // The amount text is turned into a double through BraneNo.FormatAmount
                        // before it is drawn and summed.
                        dblNYCDTaxElrevan   = BraneNo.FormatAmount(dt.Rows[i]["ny_it119_undpay_elrevan"].ToString());
                       
                        // If there is no last name only the first name is used, so no trailing
                        // space is added.
                        if (strStarLname != "")
                        {
                            strStarName = strStarFname + " " + strStarLname;
                        }
                        else
                        {
                            strStarName = strStarFname;
                        }


                        // The account key goes into boxed cells through showNYBoxVal, with 14
                        // passed as its last argument.
                        showNYBoxVal(75, dynLbox, strStarAccount, 14);

                        // Names longer than 25 characters are cut to their first 25 so they fit
                        // the name field. A 30-character name loses its last 5 characters.
                        if (strStarName.Length > 25)
                        {
                            mobjPDF.show_xy(strStarName.Substring(0,25), 60, dynPwd);
                        }
                        else
                        {
                            mobjPDF.show_xy(strStarName,60,dynPwd); 
                        }
                        // The SSN is printed only when it is exactly nine characters long. Any
                        // other length, including empty, leaves the field blank.
                        if (strStarSsn.ToString().Length == 9)
                        {
                            mobjPDF.show_xy(strStarSsn,359,dynPwd);
                        }
                        // Addresses are cut at 35 characters, the same way names are cut at 25.
                        if (strStarAddr.Length > 35)
                        {
                            mobjPDF.show_xy(strStarAddr.Substring(0,35),60,dynSsn);
                        }
                        else
                        {
                           mobjPDF.show_xy(strStarAddr,60,dynSsn);
                        }
                        mobjPDF.show_xy(strStarAptNo,337,dynSsn);                   
                        mobjPDF.show_xy(strStarCity,60,dynAptNo);
                        mobjPDF.show_xy(strStarZip,380,dynAptNo);
                        // The row amount is right-aligned in boxes ending at x 560, on the lowest
                        // line of the block.
                        ShowBoxedValuesNY(560, dynCityZip, dblNYCDTaxElrevan.ToString(), 5.10, 'R');

                        // Only rows that are drawn reach this sum, so rows after the third never
                        // count toward the total.
                        dblTotTaxElrevan = dblTotTaxElrevan + dblNYCDTaxElrevan;
                        // Each following block is drawn 216 points lower. The account line goes
                        // 553, then 337, then 121, and the amount line goes 422, 206, -10.
                        dynLbox = dynLbox - 216;
                        dynPwd  = dynPwd - 216;
                        dynSsn  = dynSsn - 216;
                        dynAptNo = dynAptNo - 216;
                        dynCityZip = dynCityZip - 216;

                        // Stopping after index 2 limits the page to three blocks, because a fourth
                        // block would start below the bottom of the page.
                        if (i == 2)
                        {
                            break;
                        }
                        
                    }
                }

            
                //  total amount
            ShowBoxedValuesNY(560, 110, dblTotTaxElrevan.ToString(), 5.10, 'R');   // attachment total elrevan
                // The form code string is drawn at 8 pt, and the size goes back to 10 afterwards.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                string strTaxForm="";
                
                // The code string joins a fixed page prefix, StrNyTaxYear and ny_vendor_code. Each
                // page of each form uses its own prefix.
                strTaxForm = "119001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strTaxForm, 67.81, 56);
                TEXT = strTaxForm.Trim().ToUpper();

                // TEXT is set to the trimmed, upper-cased code string just before gen_1Dbarcode is
                // called at 36,36 with a page label and the output prefix.
                gen_1Dbarcode(36, 36, "NY 119", mstrOutPDFPrefix);

                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

             
   
                // The page is ended before its imported template page is closed, the same order
                // used on every page below.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //     Second page of NY IT 119

                try
                {
                    // Page 2 of the IT-119 template is opened from the same imported document that
                    // CreatePDF set up.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception Exc)
                {
                    MessageBox.Show("Show IT119:" + Exc.Message);
                }
                // Page 2 gets only the form code string and its barcode. No taxpayer data is
                // written here.
                FormatPDFPage();

                mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
               
                    // The font is reloaded at 10 pt and then switched straight to 8 pt for the
                    // code string.
                    mdblPDFfontSize = 8;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    strTaxForm = "";
                    
                    // This string uses the page 2 prefix, and the barcode label below names page
                    // 2.
                    strTaxForm = "119002" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strTaxForm, 67.81, 56);
                    TEXT = strTaxForm.Trim().ToUpper();
                   
                    gen_1Dbarcode(36, 36, "NY 119 PG2", mstrOutPDFPrefix);

                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // Page 2 is ended and released in the same order as page 1, and only then can the
                // document be closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);


                //   close the PDFs

                mobjPDF.close();
                // The entry is a display label and the output path joined by "#", which records
                // the file just written.
                mstrcolSTForms.Add("NY IT 119#" + mstrOutPDFName);

        }
        #endregion
        

        #region SHOWIT112_1
        // ********************************************************
        // Displays the NY 112-C form          
        // ********************************************************

        private void ShowIT112C()
        {
            // Declaration
            double dblNYStWages = 0.0, dblNYTaxableInt = 0.0, dblNYOrdDividend = 0.0,
             dblNYTaxableRef = 0.0, dblNYAlimony = 0.0, dblNYBusIncome = 0.0,
             dblNYCapGain = 0.0, dblNYOthGain = 0.0, dblNYTaxIraDis = 0.0,
             dblNYTaxPenAnn = 0.0, dblNYRoyalty = 0.0, dblNYFarmInc = 0.0,
             dblNYUnempInc = 0.0, dblNYSsBenifits = 0.0, dblNYOtherIncome = 0.0,
             dblNYTotFedInc = 0.0, dblNYTotFedAgIncLoss = 0.0, dblNYTotFedAgiInc = 0.0,
             dblNYCapGainlumpTaxAmount = 0.0, dblNYCapGainlumpTaxNonAmount = 0.0,
             dblNYIncregNYTaxElrevan = 0.0, dblTotalIncAdjustmentAmount = 0.0,
            
             dbl1116Frgn = 0.0, dbl1116Ded = 0.0, dblCarryBackCdt = 0.0,
             dblForignTxCdt = 0.0, dblColACresSumdedct = 0.0, dblMinTxIncome = 0.0,
             dblColAprctPriorYr = 0.0,
             dblColAresflwdState = 0.0, dblColATotalPaymCdt = 0.0, dblColASTtaxpay = 0.0, dblColFRes = 0.0, divAll_Per = 0.0,
             dblColBColAproct = 0.0, dblColBresCdt = 0.0, dblColBTentMinTax = 0.0,
             dblColBClAddjust = 0.0, dblColAresflwCrtCllab = 0.0, dblColBLessResnonct = 0.0, dblColBFlwdAlztb = 0.0, dblTaxDtAdCrt = 0.0, dblTotCredit = 0.0,
             dblColCTotlTaxPayable = 0.0, dblColCTotlPayment = 0.0, dblColTotlamtRefund = 0.0, dblColCDueWthReturn = 0.0,

              dblProvnQbcTx = 0.0,dblCanCTotlTaxPayable = 0.0, dblCanCTotlPayment = 0.0, dblCanTotlamtRefund = 0.0, dblCanCDueWthReturn = 0.0,
              dblQueCTotlTaxPayable = 0.0, dblQueCTotlPayment = 0.0, dblQueTotlamtRefund = 0.0, dblQueCDueWthReturn = 0.0;

            // Despite its prefix, this is a string holding the canad_st_abbr text. It decides the
            // Quebec branch on page 3.
            string dblStrView = "";

            #region Connection opened

            // All IT-112-C values come from one query. Column names such as sum_ln25_ln26 suggest
            // these are precomputed results stored in the table rather than values worked out
            // here.
            DataTable odrIt112C = XMLFormConnect.XMLQuery("select sum_ln25_ln26,can_tot_tax_payable" +
            ",can_pre_payments,can_elrevan_refund,can_balance_due,it112c_wage_salary_tips,it112c_tax_int_income,it112c_ordinary_div," +
            "it112c_tax_ref_credits,it112c_alimony_received,it112c_buss_inc_loss,it112c_cap_gain_loss,it112c_other_gain_loss," +
            "it112c_tax_elrevan_ira_dist,it112c_tax_elrevan_pens_ann,it112c_rent_royal_trust,it112c_farm_inc_loss,it112c_unemploy_comp," +
            "it112c_soc_sec_benifits,it112c_other_income,it112c_tot_inc_adj,it112c_tot_fed_adj_inc,it112c_fed_agi_income," +
            "ny_cap_gain_lumpsum_dist,it112c_cap_gain_lumpsum_dist,ny_net_income,it112c_total_income_adjust," +
            "canad_st_abbr,elrevan_frm1116_forgintax,elrevan_frm1116_reduct_forgntx,elrevan_carryback_cdt,sub_ln24_ln27," +
            "sum_ln28_ln29,sub_ln30_ln31,ny_state_payable_tax," +
            "mul_ln33_ln34,tentative_cdt,elrevan_frm1116_carry_backv,elrevan_frm1116_min_cdt,sub_ln37_ln38,sum_ln36_ln39," +
            "prioryear_res_cdt_112rtax,sub_ln40_ln41,it112c_part2_ln44,addback_res_cdt,it112c_part2_ln45," +
            "it112c_part2_ln46,it112c_tax_due_bfr_cdt,it112c_cdt_again_tax,it112c_part3_ln49,it112c_res_cdt_allow," +
            "provin_tax_elrevan,que_tot_tax_payable,que_pre_payments,que_elrevan_refund,que_balance_due," +
            "div_colA_colB_per from ny_it_112C");

            // Only the first row is read. With no rows every amount stays 0.0 and dblStrView stays
            // empty, so the form prints zeros and takes the non-Quebec branch.
            if (odrIt112C.Rows.Count > 0)
            {
                // Each amount text is turned into a double through FormatAmount before being
                // drawn.
                dblNYStWages = FormatAmount(odrIt112C.Rows[0]["it112c_wage_salary_tips"].ToString());
                dblNYTaxableInt = FormatAmount(odrIt112C.Rows[0]["it112c_tax_int_income"].ToString());
                dblNYOrdDividend = FormatAmount(odrIt112C.Rows[0]["it112c_ordinary_div"].ToString());
                dblNYTaxableRef = FormatAmount(odrIt112C.Rows[0]["it112c_tax_ref_credits"].ToString());
                dblNYAlimony = FormatAmount(odrIt112C.Rows[0]["it112c_alimony_received"].ToString());
                dblNYBusIncome = FormatAmount(odrIt112C.Rows[0]["it112c_buss_inc_loss"].ToString());
                dblNYCapGain = FormatAmount(odrIt112C.Rows[0]["it112c_cap_gain_loss"].ToString());
                dblNYOthGain = FormatAmount(odrIt112C.Rows[0]["it112c_other_gain_loss"].ToString());
                dblNYTaxIraDis = FormatAmount(odrIt112C.Rows[0]["it112c_tax_elrevan_ira_dist"].ToString());
                dblNYTaxPenAnn = FormatAmount(odrIt112C.Rows[0]["it112c_tax_elrevan_pens_ann"].ToString());
                dblNYRoyalty = FormatAmount(odrIt112C.Rows[0]["it112c_rent_royal_trust"].ToString());
                dblNYFarmInc = FormatAmount(odrIt112C.Rows[0]["it112c_farm_inc_loss"].ToString());
                dblNYUnempInc = FormatAmount(odrIt112C.Rows[0]["it112c_unemploy_comp"].ToString());
                dblNYSsBenifits = FormatAmount(odrIt112C.Rows[0]["it112c_soc_sec_benifits"].ToString());
                dblNYOtherIncome = FormatAmount(odrIt112C.Rows[0]["it112c_other_income"].ToString());
                dblNYTotFedInc = FormatAmount(odrIt112C.Rows[0]["it112c_tot_inc_adj"].ToString());
                dblNYTotFedAgIncLoss = FormatAmount(odrIt112C.Rows[0]["it112c_tot_fed_adj_inc"].ToString());
                dblNYTotFedAgiInc = FormatAmount(odrIt112C.Rows[0]["it112c_fed_agi_income"].ToString());
                dblNYCapGainlumpTaxAmount = FormatAmount(odrIt112C.Rows[0]["ny_cap_gain_lumpsum_dist"].ToString());
                dblNYCapGainlumpTaxNonAmount = FormatAmount(odrIt112C.Rows[0]["it112c_cap_gain_lumpsum_dist"].ToString());
                dblNYIncregNYTaxElrevan = FormatAmount(odrIt112C.Rows[0]["ny_net_income"].ToString());
                dblTotalIncAdjustmentAmount = FormatAmount(odrIt112C.Rows[0]["it112c_total_income_adjust"].ToString());
                dblStrView = odrIt112C.Rows[0]["canad_st_abbr"].ToString();
                dbl1116Frgn = FormatAmount(odrIt112C.Rows[0]["elrevan_frm1116_forgintax"].ToString());
                dbl1116Ded = FormatAmount(odrIt112C.Rows[0]["elrevan_frm1116_reduct_forgntx"].ToString());
                dblCarryBackCdt = FormatAmount(odrIt112C.Rows[0]["elrevan_carryback_cdt"].ToString());
                dblForignTxCdt = FormatAmount(odrIt112C.Rows[0]["sum_ln25_ln26"].ToString());
                dblColACresSumdedct = FormatAmount(odrIt112C.Rows[0]["sub_ln24_ln27"].ToString());
                dblMinTxIncome = FormatAmount(odrIt112C.Rows[0]["elrevan_frm1116_carry_backv"].ToString());
                dblColAprctPriorYr = FormatAmount(odrIt112C.Rows[0]["sum_ln28_ln29"].ToString()); 
                dblColAresflwdState = FormatAmount(odrIt112C.Rows[0]["elrevan_frm1116_min_cdt"].ToString());
                dblColATotalPaymCdt = FormatAmount(odrIt112C.Rows[0]["sub_ln30_ln31"].ToString());
                dblColASTtaxpay = FormatAmount(odrIt112C.Rows[0]["ny_state_payable_tax"].ToString());
                // This value is read with FormatDouble rather than FormatAmount, and on page 2 it
                // is printed as plain text, not in boxes.
                divAll_Per = FormatDouble(odrIt112C.Rows[0]["div_colA_colB_per"].ToString());
                dblColBColAproct = FormatAmount(odrIt112C.Rows[0]["mul_ln33_ln34"].ToString());
                dblColBresCdt = FormatAmount(odrIt112C.Rows[0]["tentative_cdt"].ToString());
                dblColBTentMinTax = FormatAmount(odrIt112C.Rows[0]["sub_ln37_ln38"].ToString());
                dblColBClAddjust = FormatAmount(odrIt112C.Rows[0]["sum_ln36_ln39"].ToString());
                dblColAresflwCrtCllab = FormatAmount(odrIt112C.Rows[0]["prioryear_res_cdt_112rtax"].ToString());
                dblColFRes = FormatAmount(odrIt112C.Rows[0]["addback_res_cdt"].ToString());
                dblColBLessResnonct = FormatAmount(odrIt112C.Rows[0]["sub_ln40_ln41"].ToString());
                dblColBFlwdAlztb = FormatAmount(odrIt112C.Rows[0]["it112c_part2_ln44"].ToString());
                dblTaxDtAdCrt = FormatAmount(odrIt112C.Rows[0]["it112c_part2_ln45"].ToString());
                dblTotCredit = FormatAmount(odrIt112C.Rows[0]["it112c_part2_ln46"].ToString());
                dblColCTotlTaxPayable = FormatAmount(odrIt112C.Rows[0]["it112c_tax_due_bfr_cdt"].ToString());
                dblColCTotlPayment = FormatAmount(odrIt112C.Rows[0]["it112c_cdt_again_tax"].ToString());
                dblColTotlamtRefund = FormatAmount(odrIt112C.Rows[0]["it112c_part3_ln49"].ToString());
                dblColCDueWthReturn = FormatAmount(odrIt112C.Rows[0]["it112c_res_cdt_allow"].ToString());
                // The provincial amount is printed on page 3 whichever province branch is taken.
                dblProvnQbcTx = FormatAmount(odrIt112C.Rows[0]["provin_tax_elrevan"].ToString());


                // These four Quebec amounts are printed only when dblStrView is "QC".
                dblQueCTotlTaxPayable = FormatAmount(odrIt112C.Rows[0]["que_tot_tax_payable"].ToString());
                dblQueCTotlPayment = FormatAmount(odrIt112C.Rows[0]["que_pre_payments"].ToString());
                dblQueTotlamtRefund = FormatAmount(odrIt112C.Rows[0]["que_elrevan_refund"].ToString());
                dblQueCDueWthReturn = FormatAmount(odrIt112C.Rows[0]["que_balance_due"].ToString());

                // These four amounts are printed only for any other value of dblStrView, including
                // empty.
                dblCanCTotlTaxPayable = FormatAmount(odrIt112C.Rows[0]["can_tot_tax_payable"].ToString());
                dblCanCTotlPayment = FormatAmount(odrIt112C.Rows[0]["can_pre_payments"].ToString());
                dblCanTotlamtRefund = FormatAmount(odrIt112C.Rows[0]["can_elrevan_refund"].ToString());
                dblCanCDueWthReturn = FormatAmount(odrIt112C.Rows[0]["can_balance_due"].ToString());


            }

            #endregion Connection closed
            //setup the file path of the original and output PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath +
                             "\\Original\\";
            // The output folder is built the same way as in ShowIT119, so both forms land in the
            // same per-SSN folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath +  
                             "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it112c.pdf";
            // Each form writes to its own file name, so running both methods produces two separate
            // PDFs.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it112c.pdf";
            
            //create PDF 
            CreatePDF();

            //open the PDF for page one
            try
            {
                // As with IT-119, this needs the handles that CreatePDF set up just above.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exc)
            {
                // A failed open is reported and the method goes on drawing.
                MessageBox.Show("ShowIT112_C:" + Exc.Message);
            }

            //format the page
            FormatPDFPage();

            //set font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // The 10 pt size set here is used for all boxed values on page 1.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Name of Taxpayer
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 37, 662);

            // SSN of the TaxPayer
            mobjPDF.show_xy(strSsn, 478, 662);

            //  write  columns A,B Parts in Form IT 112-C

            double dplus = 410.00, dneg = 560.00;
              // Each income line has two columns: x 410 (dplus) takes class members such as
              // dblNyStWages, and x 560 (dneg) takes the locals read from ny_it_112C.
              ShowBoxedValuesNY(dplus, 578, dblNyStWages.ToString(), 7.30, 'R');
               ShowBoxedValuesNY(dneg, 578, dblNYStWages.ToString(), 7.30, 'R');


              ShowBoxedValuesNY(dplus, 566, dblNyTaxableInterst.ToString(), 7.30, 'R');
             ShowBoxedValuesNY(dneg, 566, dblNYTaxableInt.ToString(), 7.30, 'R');


              ShowBoxedValuesNY(dplus, 554, dblNyOrdDividend.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 554, dblNYOrdDividend.ToString(), 7.30, 'R');


              ShowBoxedValuesNY(dplus, 530, dblNyTaxableRefund.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 530, dblNYTaxableRef.ToString(), 7.30, 'R');


              ShowBoxedValuesNY(dplus, 518, dblNyAlimony.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 518, dblNYAlimony.ToString(), 7.30, 'R');


              // From this line down the NYNeg variant of the boxed writer is used for both
              // columns, while the lines above use ShowBoxedValuesNY.
              ShowBoxedValuesNYNeg(dplus, 506, dblNyBusIncome.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 506, dblNYBusIncome.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 494, dblNyCapGain.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 494, dblNYCapGain.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 482, dblNyOthGain.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 482, dblNYOthGain.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 470, dblNyTaxIraDed.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 470, dblNYTaxIraDis.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 458, dblNyTaxPenAnnut.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 458, dblNYTaxPenAnn.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 434, dblNyRentRayInc.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 434, dblNYRoyalty.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 422, dblNyFarmInc.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 422, dblNYFarmInc.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 410, dblNyUnempComp.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 410, dblNYUnempInc.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 398, dblNyTaxSsBenefits.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 398, dblNYSsBenifits.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 386, dblNyOtherIncome.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 386, dblNYOtherIncome.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 374, dblFedInc.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 374, dblNYTotFedInc.ToString(), 7.30, 'R');

              ShowBoxedValuesNYNeg(dplus, 362, dblFedAgInc.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 362, dblNYTotFedAgIncLoss.ToString(), 7.30, 'R');


              ShowBoxedValuesNYNeg(dplus, 338, dblFedAgiInc.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 338, dblNYTotFedAgiInc.ToString(), 7.30, 'R');

                //  total additions less total subtractions
               
              double dblsum57and58 = dblTotAdditions;
              double dblsub58From57 = dblTotSubtractions;
              // Only the dplus column gets this line. It holds dblTotAdditions minus
              // dblTotSubtractions, so 1200 and 300 print as 900.
              ShowBoxedValuesNYNeg(dplus, 326, (dblsum57and58 - dblsub58From57).ToString(), 7.30, 'R');


              // The dneg column repeats the federal AGI value already drawn at y 338.
              ShowBoxedValuesNYNeg(dplus, 314, dblNyAgInc.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 314, dblNYTotFedAgiInc.ToString(), 7.30, 'R');


              // Both columns here come from ny_it_112C: the first from ny_cap_gain_lumpsum_dist
              // and the second from it112c_cap_gain_lumpsum_dist.
              ShowBoxedValuesNYNeg(dplus, 302, dblNYCapGainlumpTaxAmount.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 302, dblNYCapGainlumpTaxNonAmount.ToString(), 7.30, 'R');


              // This is the last line on page 1. The dplus column shows ny_net_income and the dneg
              // column shows it112c_total_income_adjust.
              ShowBoxedValuesNYNeg(dplus, 290, dblNYIncregNYTaxElrevan.ToString(), 7.30, 'R');
              ShowBoxedValuesNYNeg(dneg, 290, dblTotalIncAdjustmentAmount.ToString(), 7.30, 'R');

                //  Font set to 8
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                string strTaxForm = "";
                
                // The page 1 code string uses its own prefix, which differs from the IT-119 ones.
                strTaxForm = "141001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strTaxForm, 67.81, 56);
                TEXT = strTaxForm.Trim().ToUpper();

                gen_1Dbarcode(36, 36, "NY 112C PG1", mstrOutPDFPrefix);

                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

             

                // The page must be ended and released before page 2 can be opened on the same
                // document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //     2 nd page of NY 112C

                try
                {
                    // Page 2 is opened from the same imported template document.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception Exc)
                {
                    MessageBox.Show("ShowIT112_C:" + Exc.Message);
                }
                FormatPDFPage();


              // The province abbreviation is written into left-aligned boxes near the top of page
              // 2.
              ShowBoxedValues(458, 673, dblStrView, 7, 'L');
              // Page 2 rows sit at y values ending in .15, and most of them use the x 560 column.
              ShowBoxedValuesNY(dneg, 650.15, dbl1116Frgn.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dplus, 614.15, dbl1116Ded.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dplus, 590.15, dblCarryBackCdt.ToString(), 7.30, 'R');

              ShowBoxedValuesNY(dneg, 578.15, dblForignTxCdt.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 566.15, dblColACresSumdedct.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 542.15, dblMinTxIncome.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 530.15, dblColAprctPriorYr.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 506.15, dblColAresflwdState.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 494.15, dblColATotalPaymCdt.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 482.15, dblColASTtaxpay.ToString(), 7.30, 'R');

                // Multiplying by 100 does not change the sign, so the ratio is printed whenever it
                // is above zero. A value of 0.4 prints as "0.4", and zero or less prints nothing.
                if ((divAll_Per * 100) > 0)
                {
                    mobjPDF.show_xy(divAll_Per.ToString(), 534, 458);
                }

              ShowBoxedValuesNY(dneg, 434.15, dblColBColAproct.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 422.15, dblColBresCdt.ToString(), 7.30, 'R');
              // dblMinTxIncome and dblColAresflwdState are printed a second time here in the x 410
              // column, after their x 560 entries at y 542 and 506.
              ShowBoxedValuesNY(dplus, 410.15, dblMinTxIncome.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dplus, 398.15, dblColAresflwdState.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 386.15, dblColBTentMinTax.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 374.15, dblColBClAddjust.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 350.15, dblColAresflwCrtCllab.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 326.15, dblColFRes.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 314.15, dblColBLessResnonct.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 302.15, dblColBFlwdAlztb.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 278.15, dblTaxDtAdCrt.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 266.15, dblTotCredit.ToString(), 7.30, 'R');
              // The last four rows take the amounts read from it112c_tax_due_bfr_cdt through
              // it112c_res_cdt_allow.
              ShowBoxedValuesNY(dneg, 218.15, dblColCTotlTaxPayable.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 206.15, dblColCTotlPayment.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 194.15, dblColTotlamtRefund.ToString(), 7.30, 'R');
              ShowBoxedValuesNY(dneg, 182.15, dblColCDueWthReturn.ToString(), 7.30, 'R');

                
                // Font set to 8
                mdblPDFfontSize = 8;
                // The size drops to 8 pt only for the code string and goes back to 10 afterwards.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                strTaxForm = "";
                
                    // The page 2 code string uses its own prefix.
                    strTaxForm = "141002" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strTaxForm , 67.81, 56);
                    TEXT = strTaxForm.Trim().ToUpper();
                    
                    gen_1Dbarcode(36, 36, "NY 112C PG2", mstrOutPDFPrefix);

                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              

                // Page 2 is finished and released before page 3 is opened.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //  3 rd page of NY 112C  (last part PART 3)

                try
                {
                    // Page 3 holds the province section and is the last template page used.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception Exc)
                {
                    MessageBox.Show("ShowIT112_C:" + Exc.Message);
                }
                FormatPDFPage();


              ShowBoxedValuesNY(dneg, 651.34, dblProvnQbcTx.ToString(), 7.30, 'R');
            // The check is an exact, case-sensitive match on "QC". Quebec amounts go in the x 560
            // column and all other cases go in the x 410 column, on the same four rows.
            if (dblStrView.ToString() == "QC")
            {
               
                       // for Quebec
                     ShowBoxedValuesNY(dneg, 601.6, dblQueCTotlTaxPayable.ToString(), 7.30, 'R');
                     // These rows use the same y positions as the other-province branch, so only
                     // the column changes.
                     ShowBoxedValuesNY(dneg, 589.6, dblQueCTotlPayment.ToString(), 7.30, 'R');
                     ShowBoxedValuesNY(dneg, 567.06, dblQueTotlamtRefund.ToString(), 7.30, 'R');
                     ShowBoxedValuesNY(dneg, 543.06, dblQueCDueWthReturn.ToString(), 7.30, 'R');
                

            }
            else
            {
              
                     // for outer canada
                     ShowBoxedValuesNY(dplus, 601.6, dblCanCTotlTaxPayable.ToString(), 7.30, 'R');
                     // Any abbreviation other than "QC" leads here, including empty, so a missing
                     // ny_it_112C row prints zeros in this column.
                     ShowBoxedValuesNY(dplus, 589.6, dblCanCTotlPayment.ToString(), 7.30, 'R');
                     ShowBoxedValuesNY(dplus, 567.06, dblCanTotlamtRefund.ToString(), 7.30, 'R');
                     ShowBoxedValuesNY(dplus, 543.06, dblCanCDueWthReturn.ToString(), 7.30, 'R');
                
            }


                // Font set to 8
                mdblPDFfontSize = 8;
                // The code string for page 3 is drawn at 8 pt, the same as on the other pages.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                strTaxForm = "";
                
                    // The page 3 prefix finishes the series of three prefixes used by this form.
                    strTaxForm = "141003" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strTaxForm, 67.81, 56);
                    TEXT = strTaxForm.Trim().ToUpper();
                   
                    gen_1Dbarcode(36, 36, "NY 112C PG3", mstrOutPDFPrefix);

                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



                // This ends the last page. Closing the document follows, and nothing can be drawn
                // after that.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);



                //   close the PDFs

                mobjPDF.close();
                // The entry for this file is added only after close has returned, using the same
                // "label#path" format as IT-119.
                mstrcolSTForms.Add("NY IT 112C#" + mstrOutPDFName);
        }



        #endregion
    




    }
}
