/*
 * Fills both pages of the ny_selviria12.pdf template for one return and writes the filled copy to
 * a folder under Returns named by the primary SSN. Summary values come from the first row of
 * ny_it_212. They are read and formatted into class fields first, then drawn at fixed coordinates
 * through the shared mobjPDF object. Detail rows from ny_it_212pIII and ny_it_212pIV go on page 2,
 * at most two per table, and any further rows move to a separate statement through the shared
 * mstrcolSTStmtContent collection. Each page ends with a form code line and a barcode, and after
 * page 2 the document is closed and its path is added to mstrcolSTForms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Reads many fields it does not set, among them mobjPDF, mintPDFpdi, the taxpayer name and
        /// SSN strings, StrNyTaxYear, ny_vendor_code and mstrOutPDFPrefix. The steps run in a fixed
        /// order: build paths, CreatePDF, load data, page 1, page 2, close.
        /// </summary>
        void ShowSELVIRIA12()
        {
            // The template folder is the application start path plus Original; the file name is
            // appended two lines below.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output folder is one subfolder per primary SSN under Returns. For example, SSN
            // "111" with prefix "P_" gives StartPath\Returns\111\P_ny_selviria12.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria12.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria12.pdf";
            // Both path fields are complete before this call, since CreatePDF takes no arguments
            // and runs after the names are built.
            CreatePDF();



            // One query fetches every summary value for both pages. Only row 0 is used later, so
            // extra rows in ny_it_212 are ignored.
            System.Data.DataTable rstXml = XMLFormConnect.XMLQuery("select ny_unuse_inv_expln,scorp_name,shold_ein,partnership_name,partner_ein,type_business,date_st_bus,loc_qual_prop,ny_selviria12_naics_code,cdt_colF_partIII,cdt_colG_partIII,shcdt_colC_partV,ny_selviria12_bnf_eli_far,shcdt_colD_partV,cdt_selviria04_schB_ln15,cdt_selviria04_schB_ln16,ny_selviria12_part_sha_cdt,shold_invest_cdt,ny_selviria12_corp_eli_far,shold_RD_cdt,ny_selviria12_addi_total,total_cdt_partI,fiducy_cdt,sub_ln10_ln9,unuse_invest_cdt,tot_invest_cdt,refund_invest_cdt,nonrefund_invest_cdt,selviria12_invest_cdt_recap,"
                + "ind_add_bak_cdt,benef_add_bak_cdt,part_add_bak_cdt,scorp_add_bak_cdt,fiducy_add_bak_cdt,tot_add_bak_cdt,selviria12att_schA_ln11_elrevan,selviria12att_schB_ln19C_elrevan,"+
                "ny_selviria12_eli_far_addi,ny_selviria12_res_dev_addi,ny_selviria12_inv_cdt_addi,tot_inv_cdtF,tot_inv_cdtG,ny_selviria12_tot_inv_cdt,tot_add_back_cdt,tot_cdtH,int_rate,mul_ln28_ln29,tot_cdt_ear_disp,selviria12_tax_due_bfr_cdt,selviria12_cdt_again_tax,"
                 + "selviria12_net_tax,selviria12_cdt_used_cur_yr,selviria12_avail_refund,selviria12_new_bussi_ind,selviria12_elrevan_refunded,selviria12_cdt_avail_carry,ny_212cdt_expired,ny_212cdt_expired_year,selviria12_carry_credit from ny_it_212");
                
                
                // When the table is empty, every field below keeps whatever value it held before,
                // and the drawing code still runs with those values.
                if (rstXml.Rows.Count > 0)
                {
                    // Descriptive text fields are stored as raw strings. Only the amount columns
                    // further down pass through FormatAmount.
                    type_business = rstXml.Rows[0]["type_business"].ToString();
                    date_st_bus = rstXml.Rows[0]["date_st_bus"].ToString();
                    loc_qual_prop = rstXml.Rows[0]["loc_qual_prop"].ToString();
                    ny_selviria12_naics_code = rstXml.Rows[0]["ny_selviria12_naics_code"].ToString();

                    partnership_name = rstXml.Rows[0]["partnership_name"].ToString();
                    partner_ein = rstXml.Rows[0]["partner_ein"].ToString();

                    scorp_name = rstXml.Rows[0]["scorp_name"].ToString();
                    shold_ein = rstXml.Rows[0]["shold_ein"].ToString();
                    // Upper-cased here because a non-empty explanation later triggers a separate
                    // carryover statement on page 1.
                    ny_unuse_inv_expln = rstXml.Rows[0]["ny_unuse_inv_expln"].ToString().ToUpper();







                    // From here on, money columns go through FormatAmount before storage, so the
                    // drawing code prints them without formatting them again.
                    cdt_colF_partIII = FormatAmount(rstXml.Rows[0]["cdt_colF_partIII"].ToString());


                    cdt_colG_partIII = FormatAmount(rstXml.Rows[0]["cdt_colG_partIII"].ToString());
                    shcdt_colC_partV = FormatAmount(rstXml.Rows[0]["shcdt_colC_partV"].ToString());

                    ny_selviria12_bnf_eli_far = FormatAmount(rstXml.Rows[0]["ny_selviria12_bnf_eli_far"].ToString());

                    shcdt_colD_partV = FormatAmount(rstXml.Rows[0]["shcdt_colD_partV"].ToString());

                    cdt_selviria04_schB_ln15 = FormatAmount(rstXml.Rows[0]["cdt_selviria04_schB_ln15"].ToString());

                    cdt_selviria04_schB_ln16 = FormatAmount(rstXml.Rows[0]["cdt_selviria04_schB_ln16"].ToString());

                    ny_selviria12_part_sha_cdt = FormatAmount(rstXml.Rows[0]["ny_selviria12_part_sha_cdt"].ToString());

                    shold_invest_cdt = FormatAmount(rstXml.Rows[0]["shold_invest_cdt"].ToString());

                    ny_selviria12_corp_eli_far = FormatAmount(rstXml.Rows[0]["ny_selviria12_corp_eli_far"].ToString());
                    shold_RD_cdt = FormatAmount(rstXml.Rows[0]["shold_RD_cdt"].ToString());

                    ny_selviria12_addi_total = FormatAmount(rstXml.Rows[0]["ny_selviria12_addi_total"].ToString());

                    total_cdt_partI = FormatAmount(rstXml.Rows[0]["total_cdt_partI"].ToString());

                    fiducy_cdt = FormatAmount(rstXml.Rows[0]["fiducy_cdt"].ToString());


                    sub_ln10_ln9 = FormatAmount(rstXml.Rows[0]["sub_ln10_ln9"].ToString());


                    unuse_invest_cdt = FormatAmount(rstXml.Rows[0]["unuse_invest_cdt"].ToString());

                    tot_invest_cdt = FormatAmount(rstXml.Rows[0]["tot_invest_cdt"].ToString());

                    refund_invest_cdt = FormatAmount(rstXml.Rows[0]["refund_invest_cdt"].ToString());

                    // The nonrefund_invest_cdt column is stored twice. This copy is drawn on page
                    // 1, and the copy made further down is drawn on page 2.
                    nonrefund_invest_cdt_212 = FormatAmount(rstXml.Rows[0]["nonrefund_invest_cdt"].ToString());

                    selviria12_invest_cdt_recap = FormatAmount(rstXml.Rows[0]["selviria12_invest_cdt_recap"].ToString());

                    ind_add_bak_cdt = FormatAmount(rstXml.Rows[0]["ind_add_bak_cdt"].ToString());

                    benef_add_bak_cdt = FormatAmount(rstXml.Rows[0]["benef_add_bak_cdt"].ToString());

                    part_add_bak_cdt = FormatAmount(rstXml.Rows[0]["part_add_bak_cdt"].ToString());

                    scorp_add_bak_cdt = FormatAmount(rstXml.Rows[0]["scorp_add_bak_cdt"].ToString());
                    fiducy_add_bak_cdt = FormatAmount(rstXml.Rows[0]["fiducy_add_bak_cdt"].ToString());

                    tot_add_bak_cdt = FormatAmount(rstXml.Rows[0]["tot_add_bak_cdt"].ToString());

                    selviria12att_schA_ln11_elrevan = FormatAmount(rstXml.Rows[0]["selviria12att_schA_ln11_elrevan"].ToString());
                    selviria12att_schB_ln19C_elrevan = FormatAmount(rstXml.Rows[0]["selviria12att_schB_ln19C_elrevan"].ToString());

                    ny_selviria12_inv_cdt_addi = FormatAmount(rstXml.Rows[0]["ny_selviria12_inv_cdt_addi"].ToString());

                    ny_selviria12_res_dev_addi = FormatAmount(rstXml.Rows[0]["ny_selviria12_res_dev_addi"].ToString());
                    ny_selviria12_eli_far_addi = FormatAmount(rstXml.Rows[0]["ny_selviria12_eli_far_addi"].ToString());

                    tot_inv_cdtF = FormatAmount(rstXml.Rows[0]["tot_inv_cdtF"].ToString());
                    tot_inv_cdtG = FormatAmount(rstXml.Rows[0]["tot_inv_cdtG"].ToString());
                    ny_selviria12_tot_inv_cdt = FormatAmount(rstXml.Rows[0]["ny_selviria12_tot_inv_cdt"].ToString());

                    tot_add_back_cdt = FormatAmount(rstXml.Rows[0]["tot_add_back_cdt"].ToString());

                    tot_cdtH = FormatAmount(rstXml.Rows[0]["tot_cdtH"].ToString());
                    // The interest rate is formatted with FormatDouble, not FormatAmount. On page
                    // 2 it is drawn left-aligned, unlike the right-aligned amounts.
                    int_rate = FormatDouble(rstXml.Rows[0]["int_rate"].ToString());

                    mul_ln28_ln29 = FormatAmount(rstXml.Rows[0]["mul_ln28_ln29"].ToString());
                    tot_cdt_ear_disp = FormatAmount(rstXml.Rows[0]["tot_cdt_ear_disp"].ToString());
                    // Same column as nonrefund_invest_cdt_212 above, kept in a separate field for
                    // the page 2 line.
                    nonrefund_invest_cdt = FormatAmount(rstXml.Rows[0]["nonrefund_invest_cdt"].ToString());

                    selviria12_tax_due_bfr_cdt = FormatAmount(rstXml.Rows[0]["selviria12_tax_due_bfr_cdt"].ToString());
                    selviria12_cdt_again_tax = FormatAmount(rstXml.Rows[0]["selviria12_cdt_again_tax"].ToString());
                    selviria12_net_tax = FormatAmount(rstXml.Rows[0]["selviria12_net_tax"].ToString());
                    selviria12_cdt_used_cur_yr = FormatAmount(rstXml.Rows[0]["selviria12_cdt_used_cur_yr"].ToString());

                    selviria12_avail_refund = FormatAmount(rstXml.Rows[0]["selviria12_avail_refund"].ToString());
                    // Stored as an integer because page 2 compares it with 1 and 2 to choose which
                    // box gets an X.
                    selviria12_new_bussi_ind = FormatInt(rstXml.Rows[0]["selviria12_new_bussi_ind"].ToString());

                    selviria12_elrevan_refunded = FormatAmount(rstXml.Rows[0]["selviria12_elrevan_refunded"].ToString());
                    selviria12_cdt_avail_carry = FormatAmount(rstXml.Rows[0]["selviria12_cdt_avail_carry"].ToString());

                    ny_212cdt_expired = FormatAmount(rstXml.Rows[0]["ny_212cdt_expired"].ToString());
                    // The expiry year is kept raw and printed as plain text beside the expired
                    // amount.
                    ny_212cdt_expired_year = rstXml.Rows[0]["ny_212cdt_expired_year"].ToString();

                    selviria12_carry_credit = FormatAmount(rstXml.Rows[0]["selviria12_carry_credit"].ToString());

                }
            

            


            try
            {
                // Imports template page 1 into mintPDFPage. Every coordinate on this page refers
                // to that template's layout.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  //Page 1

            }
            catch (Exception exc)
            {
                // On failure the message is shown and drawing goes on, so later calls still run
                // against whatever mintPDFPage holds.
                MessageBox.Show("ShowSELVIRIA19:" + exc.Message);
            }

            // The font is loaded and set again on every page, because drawing after FormatPDFPage
            // relies on the current font.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";

            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //SHOWING VALUES
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 663);
            // The name, business type and SSN share y 663 and differ only in x.
            mobjPDF.show_xy(strSsn, 475, 663);

            mobjPDF.show_xy(type_business, 290, 663);
            // The three substrings join back in their original order, so the stored start date
            // text is printed as it is.
            if (date_st_bus.ToString().Length > 2)
            {
                mobjPDF.show_xy((date_st_bus.ToString()).Substring(0, 2) + (date_st_bus.ToString()).Substring(2, 2) + (date_st_bus.ToString()).Substring(4), 90, 623);
            }
            mobjPDF.show_xy(loc_qual_prop.ToString(), 210, 623);
            mobjPDF.show_xy(ny_selviria12_naics_code.ToString(), 515, 623);

            ShowBoxedValuesNY(562, 590, cdt_colF_partIII.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 578, cdt_colG_partIII.ToString(), 7.3,'R');
            // The same total investment credit also appears on page 2 at x 560, y 518.
            ShowBoxedValuesNY(562, 566, ny_selviria12_tot_inv_cdt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 554, shcdt_colC_partV.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 542, ny_selviria12_bnf_eli_far.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 530, shcdt_colD_partV.ToString(), 7.3, 'R');
            // Names and EINs use ShowBoxedValues with left alignment, not the NY amount helper.
            ShowBoxedValues(215, 506, partnership_name.ToString(), 7.3, 'L');
            // The EIN is drawn only when it has exactly nine characters. The two pieces rejoin
            // unchanged, so "123456789" prints as "123456789".
            if (partner_ein.ToString().Length == 9)
            {
                ShowBoxedValues(330, 482,(partner_ein.ToString()).Substring(0, 2) + (partner_ein.ToString()).Substring(2, 7), 7.3, 'L');
            }


            ShowBoxedValuesNY(562, 470, cdt_selviria04_schB_ln15.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 458, cdt_selviria04_schB_ln16.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 446, ny_selviria12_part_sha_cdt.ToString(), 7.3, 'R');
            ShowBoxedValues(225, 422, scorp_name.ToString(), 7.3, 'L');
            if (shold_ein.ToString().Length == 9)
            {
                ShowBoxedValues(330, 398, (shold_ein.ToString()).Substring(0, 2) + (shold_ein.ToString()).Substring(2, 7), 7.3, 'L');
            }
            ShowBoxedValuesNY(562, 386, shold_invest_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 374, ny_selviria12_corp_eli_far.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 362, shold_RD_cdt.ToString(), 7.3, 'R');

            // The step from 362 to 338 skips one 12-point line of the template.
            ShowBoxedValuesNY(562, 338, ny_selviria12_addi_total.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 326, total_cdt_partI.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 302, fiducy_cdt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 290, sub_ln10_ln9.ToString(), 7.3, 'R');


            ShowBoxedValuesNY(562, 278, unuse_invest_cdt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 266, tot_invest_cdt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 254, refund_invest_cdt.ToString(), 7.3, 'R');

            
            // Page 1 uses the _212 copy of the nonrefundable credit.
            ShowBoxedValuesNY(562, 242, nonrefund_invest_cdt_212.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 230, selviria12_invest_cdt_recap.ToString(), 7.3, 'R');


            //PART 3
            ShowBoxedValuesNY(562, 182, ind_add_bak_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 170, benef_add_bak_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 158, part_add_bak_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 146, scorp_add_bak_cdt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 134, fiducy_add_bak_cdt.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(562, 122, tot_add_bak_cdt.ToString(), 7.3, 'R');


            //Statement for UNUSED CARRYOVER

            if(ny_unuse_inv_expln.ToString().Length > 0){
                // A non-empty explanation becomes a separate statement made of a title line, a
                // heading line, and then the explanation text.
                string strLines = FormatStmtContent("AVAILABLE CARRYOVER OF UNUSED INVESTMENT CREDIT",74);
                mstrcolSTStmtContent.Add(strLines);
                strLines = FormatStmtContent("COMPUTATION", 74);
                mstrcolSTStmtContent.Add(strLines);
                mstrcolSTStmtContent.Add(ny_unuse_inv_expln.ToString().ToUpper());
                
                // After GenerateStmt the shared collection is cleared so that later statements on
                // page 2 start empty.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                
            }
         
            // The form code line uses a smaller font, and 10 is restored after the barcode is
            // drawn.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strTempMail = "";
            // The code string is "212001" (page 1), then the tax year, then the vendor code. Page
            // 2 uses "212002".
            strTempMail = "212001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strTempMail, 67.81,56);

            // TEXT is set trimmed and upper-cased just before gen_1Dbarcode, so it holds this
            // page's code when that call runs.
            TEXT = strTempMail.Trim().ToUpper();
            
            gen_1Dbarcode(36, 36, "NY 212 PG1",mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended before its imported template page is closed. Page 2 repeats this
            // order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //END OF PAGE 1

            //PAGE 2

            try
            {
                // Page 2 of the template is opened into the same mintPDFPage field, which replaces
                // the handle closed above.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");  //Page 2

            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowSELVIRIA19:" + exc.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";

            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);




            //Part IV
            rstXml = XMLFormConnect.XMLQuery("select descrip_prop,prinp_prop,date_acq,use_life_year,invest_cdt_base,invest_cdt_mfg,invest_cdt_colG,ny_selviria12_eli_far_cdt from ny_it_212pIII");


            // Two cursors step down together. lintx (680, 668) is the y for the text row, and
            // lintY (625, 613) is the y for the matching row of credit amounts.
            if (rstXml.Rows.Count > 0)
            {
                int lintx = 680;
                Single lintY = 625;                
                for (int i = 0; i < rstXml.Rows.Count; i++)
                {

                    // The description is cut to 32 characters to fit the printed column. Any full
                    // text is kept only in the statement below.
                    if(rstXml.Rows[i]["descrip_prop"].ToString().Length > 32){
                        mobjPDF.show_xy((rstXml.Rows[i]["descrip_prop"].ToString()).Substring(0, 32), 74, lintx);
                      
                    }else{
                         mobjPDF.show_xy(rstXml.Rows[i]["descrip_prop"].ToString(), 74, lintx);
                    }

                    // The principal use text is cut to 16 characters in the same way.
                    if (rstXml.Rows[i]["prinp_prop"].ToString().Length > 16)
                    {
                        mobjPDF.show_xy((rstXml.Rows[i]["prinp_prop"].ToString()).Substring(0, 16), 328, lintx);
                      
                    }
                    else
                    {
                        mobjPDF.show_xy(rstXml.Rows[i]["prinp_prop"].ToString(), 328, lintx);
                    }

                    string strDateAcq = rstXml.Rows[i]["date_acq"].ToString();
                    if (strDateAcq.Length == 8)
                    {
                        // Reorders an eight-character date string as characters 5 to 8 followed by
                        // 1 to 4. For example, "12345678" prints as "56781234". Strings of any
                        // other length are skipped.
                        mobjPDF.show_xy((strDateAcq).Substring(4, 2) + (strDateAcq).Substring(6, 2) + (strDateAcq).Substring(0, 4), 467, lintx);
                    }



                    // Useful life is printed raw, without amount formatting.
                    ShowBoxedValuesNY(557, lintx, rstXml.Rows[i]["use_life_year"].ToString(), 7.3, 'R');

                    // Only the base column goes through FormatAmount. The other three credit
                    // columns are printed as stored.
                    ShowBoxedValuesNY(183, lintY, FormatAmount(rstXml.Rows[i]["invest_cdt_base"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(310, lintY, rstXml.Rows[i]["invest_cdt_mfg"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(435, lintY, rstXml.Rows[i]["invest_cdt_colG"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, lintY, rstXml.Rows[i]["ny_selviria12_eli_far_cdt"].ToString(), 7.3, 'R');

                    lintx = lintx - 12;
                    lintY = lintY - 12;
                    // The loop stops after index 1, so at most two rows go on the form.
                    if (i == 1)
                    {
                        break;
                    }

                }






                // With three or more rows, rows 2 onward go to a statement and the form shows a
                // reference to its number.
                if (rstXml.Rows.Count > 2)
                {
                    string strLines = FormatStmtContent("NY- INVESTMENTS IN QUALIFIED PROPERTY", 74);
                    mstrcolSTStmtContent.Add(strLines);
                    // The heading labels use the same widths as the data columns below, so every
                    // line of the statement lines up.
                    strLines = FormatStmtContent("A-Description", 15);
                    strLines += FormatStmtContent("B-Principal", 12);
                    strLines += FormatStmtContent("C-Date", 10);
                    strLines += FormatStmtContent("D-Use Life", 12);
                    strLines += FormatStmtContent("E-Inv Cdt", 10);
                    strLines += FormatStmtContent("F-Inv Cdt MF", 10);
                    strLines += FormatStmtContent("G-Inv Cdt RSCH", 10);
                    strLines += FormatStmtContent("H-Inv Cdt EF", 10);
                    mstrcolSTStmtContent.Add(strLines);

                    // Starts at index 2 because rows 0 and 1 are already on the form.
                    for (int i = 2; i < rstXml.Rows.Count; i++)
                    {
                        strLines = "";
                        strLines = FormatStmtContent(rstXml.Rows[i]["descrip_prop"].ToString(), 15);
                        strLines += FormatStmtContent(rstXml.Rows[i]["prinp_prop"].ToString(), 12);
                        // The statement shows raw database values: dates are not reordered and
                        // amounts are not formatted.
                        strLines += FormatStmtContent(rstXml.Rows[i]["date_acq"].ToString(), 10);
                        strLines += FormatStmtContent(rstXml.Rows[i]["use_life_year"].ToString(), 12);
                        strLines += FormatStmtContent(rstXml.Rows[i]["invest_cdt_base"].ToString(), 10);
                        strLines += FormatStmtContent(rstXml.Rows[i]["invest_cdt_mfg"].ToString(), 10);
                        strLines += FormatStmtContent(rstXml.Rows[i]["invest_cdt_colG"].ToString(), 10);
                        strLines += FormatStmtContent(rstXml.Rows[i]["ny_selviria12_eli_far_cdt"].ToString(), 10);
                        mstrcolSTStmtContent.Add(strLines);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // mintStmtNumber is read after GenerateStmt, so the printed reference follows
                    // that call.
                    mobjPDF.show_xy("NY ST.. #" + mintStmtNumber, 177, 590);
                }

            }







                // These totals are drawn whether or not the detail query returned any rows.
                ShowBoxedValuesNY(310, 590, ny_selviria12_inv_cdt_addi.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(435, 590, ny_selviria12_res_dev_addi.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(561, 590, ny_selviria12_eli_far_addi.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(310, 566, selviria12att_schA_ln11_elrevan.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(310, 542, selviria12att_schB_ln19C_elrevan.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(310, 518, tot_inv_cdtF.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(435, 518, tot_inv_cdtG.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(560, 518, ny_selviria12_tot_inv_cdt.ToString(), 7.3, 'R');






                //Part V

                rstXml = XMLFormConnect.XMLQuery("select descrip_prop,date_acq,date_cease,life_months,unuse_life_months,div_EbyD_per,tot_invest_cdt_allow,add_back_cdt from ny_it_212pIV");
                // Part V uses the same rule: up to two rows on the form, the rest on a statement.
                if (rstXml.Rows.Count > 0)
                {
                    // Rows start at y 434 and move down 12 points each, so the second row is at
                    // 422.
                    int lintx = 434;
            
                    for (int i = 0; i < rstXml.Rows.Count; i++)
                    {

                        // Descriptions in this table are cut to 11 characters to fit its narrower
                        // column.
                        if(rstXml.Rows[i]["descrip_prop"].ToString().Length > 11){
                            mobjPDF.show_xy((rstXml.Rows[i]["descrip_prop"].ToString()).Substring(0, 11), 54, lintx);
                          
                        }else{
                             mobjPDF.show_xy(rstXml.Rows[i]["descrip_prop"].ToString(), 54, lintx);
                        }

                        // Both dates use font size 8 to fit their columns, and the font returns to
                        // mdblPDFfontSize before the numeric columns.
                        mobjPDF.setfont(mintPDFfont, 8);
                        string strDateAcq = rstXml.Rows[i]["date_acq"].ToString();
                        if (strDateAcq.Length == 8)
                        {
                            mobjPDF.show_xy((strDateAcq).Substring(4, 2) + (strDateAcq).Substring(6, 2) + (strDateAcq).Substring(0, 4), 140, lintx);
                        }

                        string strDateDisp = rstXml.Rows[i]["date_cease"].ToString();
                        if (strDateDisp.Length == 8)
                        {
                            // The cessation date is reordered the same way as the acquisition
                            // date, and only when it has eight characters.
                            mobjPDF.show_xy((strDateDisp).Substring(4, 2) + (strDateDisp).Substring(6, 2) + (strDateDisp).Substring(0, 4), 189,lintx);
                        }

                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // Life in months, unused months and the percentage are printed raw at
                        // fixed x positions.
                        mobjPDF.show_xy(rstXml.Rows[i]["life_months"].ToString(), 244, lintx);
                        mobjPDF.show_xy(rstXml.Rows[i]["unuse_life_months"].ToString(), 280, lintx);
                        mobjPDF.show_xy(rstXml.Rows[i]["div_EbyD_per"].ToString(), 318, lintx);


                        // Only the total allowed credit is formatted. The addback amount is
                        // printed as stored.
                        ShowBoxedValuesNY(453, lintx, FormatAmount(rstXml.Rows[i]["tot_invest_cdt_allow"].ToString()).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(558, lintx, rstXml.Rows[i]["add_back_cdt"].ToString(), 7.3, 'R');

                        lintx = lintx - 12;

                        // The loop exits after the second row, the same way as in the Part IV
                        // loop.
                        if (i == 1)
                        {
                            break;
                        }

                    }

                    // The statement header is built the same way as in Part IV, but it has its own
                    // column widths.
                    if (rstXml.Rows.Count > 2)
                    {
                        string strLines = FormatStmtContent("NY- EARLY DISPOSITION OF QUALIFIED PROPERTY AND ADDBACK CREDIT", 74);
                        mstrcolSTStmtContent.Add(strLines);
                        strLines = FormatStmtContent("A-Description", 15);
                        strLines += FormatStmtContent("B-Date", 10);
                        strLines += FormatStmtContent("C-Date", 10);
                        strLines += FormatStmtContent("D-Life", 10);
                        strLines += FormatStmtContent("E-Unused", 10);
                        strLines += FormatStmtContent("F-%", 8);
                        strLines += FormatStmtContent("G-Tot Inv Cdt", 10);
                        strLines += FormatStmtContent("H-Addback Cdt", 15);
                        mstrcolSTStmtContent.Add(strLines);

                        for (int i = 2; i < rstXml.Rows.Count; i++)
                        {
                            strLines = "";
                            strLines = FormatStmtContent(rstXml.Rows[i]["descrip_prop"].ToString(), 15);
                            strLines += FormatStmtContent(rstXml.Rows[i]["date_acq"].ToString(), 10);
                            strLines += FormatStmtContent(rstXml.Rows[i]["date_cease"].ToString(), 10);
                            strLines += FormatStmtContent(rstXml.Rows[i]["life_months"].ToString(), 10);
                            strLines += FormatStmtContent(rstXml.Rows[i]["unuse_life_months"].ToString(), 10);
                            strLines += FormatStmtContent(rstXml.Rows[i]["div_EbyD_per"].ToString(), 8);
                            strLines += FormatStmtContent(rstXml.Rows[i]["tot_invest_cdt_allow"].ToString(), 10);
                            strLines += FormatStmtContent(rstXml.Rows[i]["add_back_cdt"].ToString(), 15);
                            mstrcolSTStmtContent.Add(strLines);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        // The reference label differs from the Part IV one and sits at x 280, y
                        // 488.
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 280, 488);
                    }

                }






                // These values come from the summary row and are drawn even when Part V has no
                // rows.
                ShowBoxedValuesNY(562, 411, tot_add_back_cdt.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(562, 398, tot_cdtH.ToString(), 7.3, 'R');

                // The rate is drawn left-aligned at x 540, unlike the right-aligned amounts around
                // it.
                ShowBoxedValues(540, 386, int_rate.ToString(), 7.3, 'L');
                ShowBoxedValuesNY(562, 374, mul_ln28_ln29.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 362, tot_cdt_ear_disp.ToString(), 7.3, 'R');






                // Page 2 uses the second copy of the nonrefundable credit.
                ShowBoxedValuesNY(562, 205, nonrefund_invest_cdt.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 193, selviria12_tax_due_bfr_cdt.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(562, 181, selviria12_cdt_again_tax.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(562, 169, selviria12_net_tax.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(562, 157, selviria12_cdt_used_cur_yr.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(562, 145, selviria12_avail_refund.ToString(), 7.3, 'R');

                // A value of 1 marks the box at y 123, and 2 marks the box at y 111. Any other
                // value, including 0, leaves both boxes blank.
                if (selviria12_new_bussi_ind == 1)
                {
                    mobjPDF.show_xy("X", 125, 123);
                }
                else if (selviria12_new_bussi_ind == 2)
                {
                    mobjPDF.show_xy("X", 125, 111);
                }


                //PART 7

                ShowBoxedValuesNY(562, 97, selviria12_elrevan_refunded.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(562, 85, selviria12_cdt_avail_carry.ToString(), 7.3, 'R');

                ShowBoxedValuesNY(562, 61, ny_212cdt_expired.ToString(), 7.3, 'R');
                // The expiry year is printed as plain text at x 395, close to the level of the
                // expired amount.
                mobjPDF.show_xy(ny_212cdt_expired_year, 395, 64);

                
                // This is the only amount drawn with the Neg variant of the boxed value helper.
                ShowBoxedValuesNYNeg(562, 49, selviria12_carry_credit.ToString(), 7.3, 'R'); 
             



                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                strTempMail = "";
                // This is the page 2 form code, built like page 1's but starting with "212002".
                strTempMail = "212002" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strTempMail, 67.81, 56);

                TEXT = strTempMail.Trim().ToUpper();


                // TEXT is set just above with this page's code string, so this barcode holds the
                // page 2 code.
                gen_1Dbarcode(36, 36, "NY 212 PG2", mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);







                // The document is closed after both pages, so no further pages can be added by
                // this method.
                mobjPDF.close();
                // Records the finished form as "NY IT 212#" followed by the full output path.
                mstrcolSTForms.Add("NY IT 212#" + mstrOutPDFName);

            

        }

    }
}
