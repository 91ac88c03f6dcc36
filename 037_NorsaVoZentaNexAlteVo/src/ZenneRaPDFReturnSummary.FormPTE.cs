/*
 * Fills in a two-page pass-through entity tax form by writing values at fixed positions over pages
 * opened from an imported PDF with PDFlib. ShowMTPTE stores the input and output names and calls
 * CreatePDF. For each page it then opens the imported page, calls FormatPDFPage, sets 10-point
 * Courier New and writes text and amounts, and finally ends the page and closes the imported page.
 * The values come from members shared across the partial class, and the CorpName argument picks
 * either the S corporation or the partnership header, address and signer fields. Page 2 can add
 * preparer details read through a query, and the method closes the whole document when it
 * finishes.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    /// <summary>
    /// This class prints  the MT Pass through VALTAVO Forms
    /// </summary>
    public partial class ZenneRaPDFReturnSummary
    {
        // private variables


        /// <summary>
        /// Method to return all forms names
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateFormNames()
        {
            // Returns the member collection itself rather than a copy, since StringCollection is a
            // reference type, so any change a caller makes is also seen by this object.
            return mstrcolForms;
        }

        /// <summary>
        /// Method to return all statement page names
        /// </summary>
        /// <returns></returns>
        public StringCollection getStateStmtNames()
        {
            // Returns the same collection instance the class holds, just as getStateFormNames does
            // for the form names.
            return mstrcolStmts;
        }

        /// <summary>
        /// Method to print the VALTAVO form
        /// </summary>
        /// <param name="InFileName"></param>
        /// <param name="OutFileName"></param>
        public void ShowMTPTE(string CorpName, string InFileName, string OutFileName)
        {
            // Calling ToString on a null file name throws a NullReferenceException here, before
            // any PDF work starts.
            mstrOriPDFName = InFileName.ToString();
            // Both names are stored in members before CreatePDF runs; the method itself only reads
            // them through those members.
            mstrOutPDFName = OutFileName.ToString();

            // Must run before any page is opened, because every PDFlib call below uses mobjPDF and
            // the imported-document handle mintPDFpdi.
            CreatePDF();
            try
            {
                // Opens page 1 of the imported document held in mintPDFpdi. The "ShowMTPR1PG1"
                // prefix in the message box marks which page failed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowMTPR1PG1" + exc.Message);
            }

            FormatPDFPage();

            // The font name is written to a member, then loaded with "host" encoding. The returned
            // handle is kept in mintPDFfont for setfont.
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 10);

            // The tax period is printed only when intCalenderYrInd is 0. Each date is the month,
            // day and year strings joined with no separators.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 310.8, 698.32);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 448.6, 698.32);
            }

            //XFA VALTAVO
            if (CorpName == "SCORP")
            {
                // CorpName is compared case-sensitively against "SCORP" and "PSHIP". Any other
                // value skips the whole entity header block, but the shared fields below are still
                // printed.
                mobjPDF.show_xy("X", 388.8, 722.32);

                // Names longer than 35 characters are cut to their first 35; shorter names print
                // unchanged.
                if (strScorpname.Length > 35)
                    mobjPDF.show_xy(strScorpname.Substring(0, 35), 110, 674.32);
                else
                    mobjPDF.show_xy(strScorpname, 110, 674.32);

                // The EIN is printed only when it is exactly 9 characters. Any other length leaves
                // the box blank.
                if (strScorpEIN.Length == 9)
                    mobjPDF.show_xy(strScorpEIN, 496, 686.32);

                // This overwrites the member itself with the "C/O name," form, not a local copy.
                if (strScorpCareAddr != "")
                    strScorpCareAddr = "C/O " + strScorpCareAddr + ",";

                string strXFAAddress = "";

                // Each non-empty part is appended followed by two spaces, with the PO box last and
                // unpadded. For example, suite "4" and street "Main St" with no PO box give "4
                // Main St  ". The trailing spaces count toward the 34-character cut below.
                if (strScorpCareAddr.Length > 0)
                    strXFAAddress = strXFAAddress + strScorpCareAddr + "  ";
                if (strScorpSuiteno.Length > 0)
                    strXFAAddress = strXFAAddress + strScorpSuiteno + "  ";
                if (strScorpStaddr.Length > 0)
                    strXFAAddress = strXFAAddress + strScorpStaddr + "  ";
                if (strScorpStaddr1.Length > 0)
                    strXFAAddress = strXFAAddress + strScorpStaddr1 + "  ";
                if (strScorpPobox.Length > 0)
                    strXFAAddress += strScorpPobox;

                if (strXFAAddress.Length > 34)
                    mobjPDF.show_xy(strXFAAddress.Substring(0, 34), 110, 650.32);
                else
                    mobjPDF.show_xy(strXFAAddress, 110, 650.32);

                mobjPDF.show_xy(strScorpCity, 110, 626.32);
                mobjPDF.show_xy(strScorpState, 259.2, 626.32);

                string strXFAZip = strScorpZip + " " + strScorpZipext;
                mobjPDF.show_xy(strXFAZip, 282.8, 626.33);
            }
            else if (CorpName == "PSHIP")
            {
                // The partnership type box uses the same row as the S corporation box, but at x
                // 244.8 instead of 388.8.
                mobjPDF.show_xy("X", 244.8, 722.32);

                if (strPartnershipName.Length > 35)
                    mobjPDF.show_xy(strPartnershipName.Substring(0, 35), 110, 674.32);
                else
                    mobjPDF.show_xy(strPartnershipName, 110, 674.32);

                if (strPshipEIN.Length == 9)
                    mobjPDF.show_xy(strPshipEIN, 496, 686.32);

                string strXFAAddress = "";

                // Unlike the S corporation branch, the parts are joined with single spaces whether
                // or not they are empty, and the street number is included. An empty part
                // therefore leaves a double space inside the text. The Trim below removes spaces
                // only at the ends.
                if (strPartnershipCareofName != "")
                {
                    // As in the S corporation branch, this rewrites the member with the "C/O"
                    // prefix and trailing comma.
                    strPartnershipCareofName = "C/O " + strPartnershipCareofName + ",";
                    strXFAAddress = strPartnershipCareofName + " " + strPartnershipStno + " " + strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox; 
                }
                else
                {
                    strXFAAddress = strPartnershipStno + " " + strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1 + " " + strPartnershipPobox; 
                }

                strXFAAddress = strXFAAddress.Trim();

                // The partnership address is cut at 35 characters, one more than the S corporation
                // limit of 34.
                if (strXFAAddress.Length > 35)
                    mobjPDF.show_xy(strXFAAddress.Substring(0, 35), 110, 650.32);
                else
                    mobjPDF.show_xy(strXFAAddress, 110, 650.32);

                mobjPDF.show_xy(strPartnershipCity, 110, 626.32);
                mobjPDF.show_xy(strPartnershipState, 259.18, 626.32);
                
                // Zip and extension are joined with no space here. The S corporation branch puts a
                // single space between them.
                string strXFAZip = strPartnershipZip + strPartnershipZipext;
                mobjPDF.show_xy(strXFAZip, 282.78, 626.32);
            }

            // Counts, totals, qualification and formation details and the activity code are
            // printed for both entity types. The date fields are built by plain concatenation,
            // like the tax period.
            mobjPDF.show_xy(mt_pship_no_schk1, 274.8, 602.33);
            mobjPDF.show_xy(mt_pship_no_resident, 274.8, 590.32);
            mobjPDF.show_xy(mt_pship_no_nonresident, 403.4, 602.33);
            mobjPDF.show_xy(mt_pship_no_othtypesptrs, 403.4, 590.32);
            mobjPDF.show_xy(mt_valtavo_tot_schde, 532.8, 602.33);
            mobjPDF.show_xy(mt_valtavo_totschk1_recd, 532.8, 590.32);
            mobjPDF.show_xy(mt_qual_mm + mt_qual_dd + mt_qual_yy, 496, 650.32);
            mobjPDF.show_xy(mt_state_secretary_ID, 496, 662.32);
            mobjPDF.show_xy(mt_stformed_state, 453.6, 638.32);
            mobjPDF.show_xy(mt_stformed_mm + mt_stformed_dd + mt_stformed_yy, 496, 638.32);
            mobjPDF.show_xy(strBusiActivCode, 496, 674.32);

            // return type indicators
            if (mt_initial_ret_ind == "1")
                mobjPDF.show_xy("X", 38, 674.32);

            // Each return-type box is marked only when its indicator string is exactly "1". The
            // boxes sit 12 points apart going down from 674.32.
            if (mt_final_ret_ind == "1")
                mobjPDF.show_xy("X", 38, 662.32);

            // The amended box is the one indicator stored as a number, not a string. It is also
            // marked when strPshipEIN equals the literal shown, whatever the corporation type.
            if (mt_valtavo_amended_ind == 1 || strPshipEIN == "203333333")
                mobjPDF.show_xy("X", 38, 650.32);

            // The refund indicator marks the box at y 638.33.
            if (mt_refund_ind == "1")
                mobjPDF.show_xy("X", 38, 638.33);

            if (mt_ptp_ret_ind == "1")
                mobjPDF.show_xy("X", 38, 626.32);

            if (mt_ptet_ret_ind == "1")
                mobjPDF.show_xy("X", 38, 614.33);

            if (mt_resptet_ret_ind == "1")
                mobjPDF.show_xy("X", 38, 602.33);

            // compute income reported on Federal Form 1065 or equivalent
            mobjPDF.show_boxed(FormatAmount(mt_ord_bus_inc).ToString(), 454.4, 552.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_real_est_inc).ToString(), 454.4, 540.32, 100, 12, "right", "");
            // Each show_boxed call right-aligns the text in a 100 by 12 box. Amounts at x 332
            // therefore end at 432, the inner column, and those at 454.4 end at 554.4, the outer
            // total column.
            mobjPDF.show_boxed(FormatAmount(mt_gross_rent_inc).ToString(), 332, 528.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_oth_rent_activ).ToString(), 332, 516.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_oth_net_rent_inc).ToString(), 454.4, 504.32, 100, 12, "right", "");
            // The two guaranteed-payment parts use x 332.4, so their right edge is 432.4. Their
            // total on the following line sits in the outer column.
            mobjPDF.show_boxed(FormatAmount(mt_guarante_pay_servi).ToString(), 332.4, 492.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_guarante_pay_capit).ToString(), 332.4, 480.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_guarante_pay).ToString(), 454.4, 468.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_int_inc).ToString(), 454.4, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ord_div).ToString(), 454.4, 444.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_royal_inc).ToString(), 454.4, 432.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_net_stcap_gain).ToString(), 454.4, 420.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_net_ltcap_gain).ToString(), 454.4, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_net_sec1231_gain).ToString(), 454.4, 396.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_other_inc).ToString(), 454.4, 384.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_share_inc).ToString(), 454.4, 372.32, 100, 12, "right", "");

            // compute deductions reported on Federal Form 1065 or equivalent
            mobjPDF.show_boxed(FormatAmount(mt_sec179_ded).ToString(), 332, 348.32, 100, 12, "right", "");
            // Deduction items go in the inner column, and the total deduction and later results go
            // in the outer one.
            mobjPDF.show_boxed(FormatAmount(mt_contribution).ToString(), 332, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_invest_int_exp).ToString(), 332, 324.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_sec59_exp).ToString(), 332, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_other_ded).ToString(), 332, 300.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_share_ded).ToString(), 454.4, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_fed_inc_source).ToString(), 454.4, 276.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_apporact_add).ToString(), 454.4, 264.32, 100, 12, "right", "");

            // compute VALTAVO apport
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_apporact_sub).ToString(), 332, 252.32, 100, 12, "right", "");
            // The apportionment inputs continue in the inner column at 12-point steps down from
            // 252.32, and the total deduction goes in the outer column.
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_fedk1_totewinc).ToString(), 332, 240.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_schde_totewinc).ToString(), 332, 228.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_nonapport_income).ToString(), 332, 216.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_deduction).ToString(), 454.4, 204.32, 100, 12, "right", "");

            // Indicator "1" marks the left box and "2" the right box. Any other value marks
            // neither.
            if (mt_sch1_notreq_ind == "1")
                mobjPDF.show_xy("X", 58.12, 170.33);
            else if (mt_sch1_notreq_ind == "2")
                mobjPDF.show_xy("X", 166.12, 170.33);

            mobjPDF.show_boxed(FormatAmount(mt_elrevan_ln17).ToString(), 454.4, 192.32, 100, 12, "right", "");

            // The computed factor is printed when any property or payroll factor is above zero, or
            // any sales factor is non-zero. Sales factors pass this test even when negative. The
            // value is shown with four decimals, so 87.5 prints as "87.5000".
            if ((FormatDouble(mt_s1_prop_tot_factA) > 0.0) || (FormatDouble(mt_s1_prop_tot_factB) > 0.0)
                || (FormatDouble(mt_s1_pay_tot_factA) > 0.0) || (FormatDouble(mt_s1_pay_tot_factB) > 0.0)
                || (FormatDouble(mt_s1_sale_tot_factA) != 0.0) || (FormatDouble(mt_s1_sale_tot_factB) != 0.0))
            {
                mobjPDF.show_boxed(string.Format("{0:F4}", FormatDouble(mt_s1_appor_fact)), 212, 168.32, 100, 12, "right", "");
            }
            else if (mt_sch1_notreq_ind == "1")
            {
                // With every factor zero or below, the printed value depends only on the
                // indicator: "1" gives 100.0000, "2" gives 0.0000, and anything else also gives
                // 100.0000. These literals use x 216, not the 212 used for the computed factor.
                mobjPDF.show_boxed("100.0000", 216, 168.32, 100, 12, "right", "");
            }
            else if (mt_sch1_notreq_ind == "2")
            {
                mobjPDF.show_boxed("0.0000", 216, 168.32, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed("100.0000", 216, 168.32, 100, 12, "right", "");
            }
            
            // The apportioned income prints in the outer column on the same row as the factor.
            mobjPDF.show_boxed(FormatAmount(mt_inc_approtioned).ToString(), 454.4, 168.32, 100, 12, "right", "");

            // Compute apportioned column
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_mtsrcinc_recd).ToString(), 332, 144.32, 100, 12, "right", "");
            // The source-income lines follow the same inner/outer column layout as page 1's upper
            // sections.
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_mtsrcinc_schde).ToString(), 332, 132.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_nonappor_inc).ToString(), 332, 120.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_valtavo_totrecd_srcinc).ToString(), 454.4, 108.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_source_inc).ToString(), 454.4, 96.32, 100, 12, "right", "");

            // The page is ended before its imported page handle is closed. Page 2 then reuses
            // mintPDFPage for its own handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // PAGE 2

            try
            {
                // Opens page 2 of the same imported document. The "ShowMTPR1PG2" prefix in the
                // message box separates its failures from page 1's.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowMTPR1PG2" + exc.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            // The font is loaded and set again for page 2, using the same face and size as page 1.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 10);

            if (CorpName == "SCORP")
            {
                // Page 2 repeats the entity name, again cut to 35 characters, and the 9-character
                // EIN. The partnership EIN is placed at x 452.8, while the S corporation EIN is at
                // 454.8.
                if (strScorpname.Length > 35)
                    mobjPDF.show_xy(strScorpname.Substring(0, 35), 80, 746.32);
                else
                    mobjPDF.show_xy(strScorpname, 80, 746.32);

                if (strScorpEIN.Length == 9)
                    mobjPDF.show_xy(strScorpEIN, 454.8, 746.33);
            }
            else if (CorpName == "PSHIP")
            {
                if (strPartnershipName.Length > 35)
                    mobjPDF.show_xy(strPartnershipName.Substring(0, 35), 80, 746.32);
                else
                    mobjPDF.show_xy(strPartnershipName, 80, 746.32);

                if (strPshipEIN.Length == 9)
                    mobjPDF.show_xy(strPshipEIN, 452.8, 746.33);
            }

            // Payment, tax and penalty amounts all go in the outer column, right-aligned to 554.4,
            // going down mostly in 12-point steps.
            mobjPDF.show_boxed(FormatAmount(mt_est_pay).ToString(), 454.4, 720.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_over_pay).ToString(), 454.4, 708.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_prepay).ToString(), 454.4, 696.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_taxinc_ptet).ToString(), 454.4, 672.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ptetax).ToString(), 454.4, 660.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ftps_totpay_cola).ToString(), 454.4, 648.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptet_due_overpay).ToString(), 454.4, 636.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_comp_tax).ToString(), 454.4, 624.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ftps_totpay_colb).ToString(), 454.4, 612.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_comp_ptet_due_over).ToString(), 454.4, 600.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_under_pay).ToString(), 454.4, 588.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_part_wthold).ToString(), 454.4, 576.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_lia_pship_inc).ToString(), 454.4, 564.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ftps_totpay_colc).ToString(), 454.4, 552.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_ptwh_oth_pship_due).ToString(), 454.4, 540.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_info_late_penalty).ToString(), 454.4, 528.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ptet_int_pen).ToString(), 454.4, 516.32, 100, 12, "right", "");

            // Prior refund and original payment come from their members only on an amended return.
            // Otherwise a literal "0" is printed in both boxes.
            if (mt_valtavo_amended_ind == 1)
            {
                mobjPDF.show_boxed(FormatAmount(mt_valtavo_prev_refund).ToString(), 454.4, 492.33, 100, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(mt_valtavo_orig_payment).ToString(), 454.4, 480.32, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed("0", 454.4, 492.33, 100, 12, "right", "");
                mobjPDF.show_boxed("0", 454.4, 480.32, 100, 12, "right", "");
            }
            mobjPDF.show_boxed(FormatAmount(mt_tot_amendret_elrevan).ToString(), 454.4, 468.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_late_pay_pen).ToString(), 454.4, 444.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_intrest).ToString(), 454.4, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_comp_pen_int).ToString(), 454.4, 420.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_elrevan_owe).ToString(), 454.4, 396.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_overpaid).ToString(), 454.4, 384.33, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_estimated_tax).ToString(), 454.4, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_elrevan_refund).ToString(), 454.4, 360.33, 100, 12, "right", "");

            // Bank details print only when there is a refund or an amount owed, as read by
            // BraneNo.FormatAmount. With both at zero, the account block stays empty
            // even if an account is on file.
            if (BraneNo.FormatAmount(mt_elrevan_refund) > 0 || BraneNo.FormatAmount(mt_elrevan_owe) > 0)
            {
                // Account type "C" and "S" each mark their own box, and any other value marks
                // neither. The routing and account numbers print whatever the type.
                if (account_type == "C")
                    mobjPDF.show_xy("X", 368.6, 315.32);
                else if (account_type == "S")
                    mobjPDF.show_xy("X", 448.6, 315.32);

                mobjPDF.show_xy(routing_nbr.ToString(), 140.8, 326.32);
                mobjPDF.show_xy(account_nbr, 140.99, 314.32);

                // The outside-US box is checked only inside this refund-or-owed branch, so it
                // stays empty when both amounts are zero.
                if (mt_acc_outside_us_ind == "1")
                    mobjPDF.show_xy("X", 58.2, 302.3);
            }


            // The discuss box is marked only for indicator "1".
            if (mt_dordiscus_taxpyr_ind == "1")
                mobjPDF.show_xy("X", 44, 183.32);

            // Addition for Preparer DETAILS
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // The locals start empty, so if the query returns no rows the fields below print
                // as blanks.
                string prepfname = "";
                string prepMname = "";
                string prepLname = "";
                string prepssn = "";
                string prepPTIN = "";
                string prepphnac = "";
                string prepphnnum = "";
                string firmFedEIN = "";
                string firmAddress1 = "";
                string firmAddress2 = "";
                string firmState = "";
                string firmZip = "";
                string firmphnac = "";
                string firmphnnum = "";
                string firmCity = "";
                
                // The query is plain fixed text with no filter. Only the first row of the result
                // is read.
                string mstrPrepSQL = "select ";
                mstrPrepSQL += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepTotYears,";
                mstrPrepSQL += "prepAreaCode,prepPhoneNum,prep_or_firm_ind,";
                mstrPrepSQL += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmFedEIN,";
                mstrPrepSQL += "firmAreaCode,firmPhoneNum,firmFaxNum";
                mstrPrepSQL += " from OLTPRODSK_prep_info";

                DataTable objRSPrep = XMLFormConnect.XMLQuery(mstrPrepSQL);

                if (objRSPrep.Rows.Count > 0)
                {
                    prepssn = objRSPrep.Rows[0]["prepSSN"].ToString();
                    prepPTIN = objRSPrep.Rows[0]["prepPTIN"].ToString();

                    prepfname = objRSPrep.Rows[0]["prepFirstName"].ToString();
                    prepMname = objRSPrep.Rows[0]["prepMiddleIni"].ToString();
                    prepLname = objRSPrep.Rows[0]["prepLastName"].ToString();

                    prepphnac = objRSPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepphnnum = objRSPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                    // These two values go into class members, not locals. When no row is found
                    // they keep whatever they held before this call.
                    strprep_or_firm_ind = objRSPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strFirmName = objRSPrep.Rows[0]["firmName"].ToString();
                    firmAddress1 = objRSPrep.Rows[0]["firmAddress1"].ToString();
                    firmAddress2 = objRSPrep.Rows[0]["firmAddress2"].ToString();
                    firmCity = objRSPrep.Rows[0]["firmCity"].ToString();
                    firmState = objRSPrep.Rows[0]["firmState"].ToString();
                    firmZip = objRSPrep.Rows[0]["firmZip"].ToString();
                    firmFedEIN = objRSPrep.Rows[0]["firmFedEIN"].ToString();
                    firmphnac = objRSPrep.Rows[0]["firmAreaCode"].ToString();
                    firmphnnum = objRSPrep.Rows[0]["firmPhoneNum"].ToString();

                }
                string signameMt = "";
                string prepphone = "";
                string prepphoneac = "";
                // When self_prep_return_ind is "1", the whole preparer block is skipped. The firm
                // name stored above is then not printed.
                if (self_prep_return_ind != "1")
                {
                    // The name parts are joined with single spaces. With all three empty the
                    // result is two spaces, which still prints.
                    signameMt = prepfname + " " + prepMname + " " + prepLname;
                    // The firm phone is used only when both its number and area code are
                    // non-empty. Otherwise the preparer's own number and area code are used, even
                    // if those are empty.
                    if (firmphnnum != "" && firmphnac != "")
                    {
                        prepphone = firmphnnum;
                        prepphoneac = firmphnac;
                    }
                    else
                    {
                        prepphone = prepphnnum;
                        prepphoneac = prepphnac;
                    }


                    // The signer name is cut to its first 25 characters.
                    if (signameMt.Length > 25)
                    { mobjPDF.show_xy(signameMt.Substring(0, 25), 96, 195.32); }
                    else
                    {
                        mobjPDF.show_xy(signameMt, 96, 195.32);
                    }

                    mobjPDF.show_xy(mt_Pship_temp_date, 483.4, 206.32);
                    mobjPDF.show_xy(prepPTIN, 481.8, 183.32);
                    // sign image added.

                    PrepSignature(322, 170);

                    mobjPDF.show_xy(strFirmName, 94, 158.32);

                    // The two firm address lines are joined with one space and cut to 27
                    // characters.
                    string firmAddress = firmAddress1 + " " + firmAddress2;
                    if (firmAddress.Length > 27)
                    {
                        mobjPDF.show_xy(firmAddress.Substring(0, 27), 94.8, 146.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(firmAddress, 94.8, 146.32);
                    }
                    mobjPDF.show_xy(firmCity, 94.8, 134.32);

                    mobjPDF.show_xy(firmState, 278.8, 134.32);

                    mobjPDF.show_xy(firmZip, 324.8, 134.32);

                    mobjPDF.show_xy(firmFedEIN, 480.8, 158.32);

                    if (prepphone.Trim() != "")
                    {
                        // Numbers of 3 characters or fewer are not printed. Longer ones are split
                        // after three digits, with the second part capped at four: area code "406"
                        // with "5551234" gives "406 555 1234", and "55512" gives "406 555 12".
                        if (prepphone.Length > 3)
                            mobjPDF.show_xy(prepphoneac + " " + prepphone.Substring(0, 3) + " " + prepphone.Substring(3, Math.Min(4, prepphone.Length - 3)), 481.4, 195.32);
                    }
                }
            }

            // The officer signature call depends on thirdparty_prep_other for S corporations,
            // while the partnership branch checks f1065_third_party_desq. In both, only "0"
            // triggers it.
            if (CorpName == "SCORP")
            {
                if (thirdparty_prep_other == "0")
                    OffiSignature(110, 242);

                // The signer name is cut to 23 characters, shorter than the 25 allowed for the
                // preparer name.
                string SignOfficer = strOfficerName;
                if (SignOfficer.Length > 23)
                {
                    mobjPDF.show_xy(SignOfficer.Substring(0, 23), 98.6, 230.32);
                }
                else
                {
                    mobjPDF.show_xy(SignOfficer, 98.6, 230.32);
                }

                string strpartnerdate;
                strpartnerdate = "";
                // The sign date prints only when month, day and year are all non-empty. Otherwise
                // an empty string is written.
                if (strOfficerSignMon.Length > 0 && strOfficerSignDay.Length > 0 && strOfficerSignYear.Length > 0)
                    strpartnerdate = strOfficerSignMon + strOfficerSignDay + strOfficerSignYear;
                mobjPDF.show_xy(strpartnerdate, 482.8, 242.32);

                string strpartnertpno = "";
                // Only a phone of exactly 10 characters is printed, split 3-3-4, so "4065551234"
                // becomes "406 555 1234". Other lengths print blank.
                if (strOfficerPhone.Length == 10)
                {

                    strpartnertpno = strOfficerPhone.Substring(0, 3) + " " + strOfficerPhone.Substring(3, 3) + " " + strOfficerPhone.Substring(6);
                }

                mobjPDF.show_xy(strpartnertpno, 482.8, 230.32);
            }
            else if (CorpName == "PSHIP")
            {
                // The partnership officer signature is triggered by its own third-party field
                // being "0".
                if (f1065_third_party_desq == "0")
                    OffiSignature(110, 242);

                string SignPtnr = strPartnerName;

                if (SignPtnr.Length > 23)
                {
                    mobjPDF.show_xy(SignPtnr.Substring(0, 23), 98.6, 230.32);
                }
                else
                {
                    mobjPDF.show_xy(SignPtnr, 98.6, 230.32);
                }

                string strpartnerdate;
                strpartnerdate = "";
                // Same rule as the S corporation date: all three parts are needed, or the field
                // prints empty.
                if (strPartnerSignMon.Length > 0 && strPartnerSignDay.Length > 0 && strPartnerSignYear.Length > 0)
                    strpartnerdate = strPartnerSignMon + strPartnerSignDay + strPartnerSignYear;
                mobjPDF.show_xy(strpartnerdate, 482.8, 242.32);

                string strpartnertpno = "";
                // The 10-character rule and the 3-3-4 split match the S corporation branch.
                if (strPartnerPhone.Length == 10)
                {

                    strpartnertpno = strPartnerPhone.Substring(0, 3) + " " + strPartnerPhone.Substring(3, 3) + " " + strPartnerPhone.Substring(6);
                }

                mobjPDF.show_xy(strpartnertpno, 482.8, 230.32);
            }

            // The authorized representative fields print for any CorpName. The name is cut at 23
            // characters and the title at 11.
            if (mt_auth_rep_name.Length > 23)
                mobjPDF.show_xy(mt_auth_rep_name.Substring(0, 23), 45.2, 98.32);
            else
                mobjPDF.show_xy(mt_auth_rep_name, 45.2, 98.32);

            if (mt_auth_rep_title.Length > 11)
                mobjPDF.show_xy(mt_auth_rep_title.Substring(0, 11), 364.2, 98.32);
            else
                mobjPDF.show_xy(mt_auth_rep_title, 364.2, 98.32);

            // Phone and mail address are printed exactly as held, with no length check or
            // formatting.
            mobjPDF.show_xy(mt_auth_phone_num, 482.2, 98.32);
            mobjPDF.show_xy(mt_auth_mail_addr, 74, 87.32);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing finishes the PDFlib document, so no further pages can be added. ShowMTPTE
            // therefore completes the output it started through CreatePDF.
            mobjPDF.close();
        }

    }
    //End of MT VALTAVO Form

}
