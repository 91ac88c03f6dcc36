/*
 * Fills PDF templates for three forms by stamping text onto imported template pages at fixed
 * coordinates. Each method builds a template path in the Original folder under the application
 * start path and an output path under Returns\<primary SSN>\ with mstrOutPDFPrefix, then calls
 * CreatePDF. It then opens a template page through mintPDFpdi, calls FormatPDFPage, and draws
 * values with show_xy (free text) and show_boxed (right-aligned amounts in 12-point-high boxes).
 * Each page is ended and its template page closed, and the document is closed. The form is then
 * recorded in mstrcolForms as "name#output path". Values come from shared class fields (names,
 * SSNs, filing status, preloaded DataTables) and from XMLQuery calls that reuse the shared
 * strQuery field.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
   {       
        #region //private functions//


        /// <summary>
        /// Builds a two-page output. Page 1 gets the header names and SSNs and the amounts from the
        /// first row of dtmi1040cr5. Page 2 repeats the primary SSN and adds income figures and an
        /// optional block. If either page fails to open, the method returns before close and before
        /// the mstrcolForms entry.
        /// </summary>
        private void ShowMI1040CR5_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both paths are rebuilt on every call because all three methods share these two
            // fields. For example, with prefix "P" the output ends as
            // Returns\<SSN>\PMI_1040CR5.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "MI_1040CR5.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040CR5.pdf";
            // Both path fields are complete before CreatePDF runs. mintPDFpdi, used just below, is
            // not assigned in any of these methods.
            CreatePDF();
            // If the template page fails to open, the exception is reported in a message box and
            // the method stops.
            try
            {
                // PDFlib page numbers for open_pdi_page start at 1, so this imports the first
                // template page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI1040CR5_lib" + ex.Message);
                return;
            }

            // FormatPDFPage runs once per page, after the template page is opened and before the
            // first text is drawn.
            FormatPDFPage();

            // Coordinates are PDF points measured from the bottom-left corner, so y 660 is the
            // first name row. A 25-character first name prints only its first 19 characters.
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy((mstrPrimaryFName.Substring(0, 19)), 40, 660);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 660);

            mobjPDF.show_xy(mstrPrimaryMIni, 186, 660);

            // This form allows 21 characters for the primary last name, while the 5678 and 5674
            // forms cut it at 18.
            if (mstrprLastName.Length > 21)
                mobjPDF.show_xy((mstrprLastName.Substring(0, 21)), 208, 660);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 660);

            // The SSN goes into three boxes as 3-2-4 characters; for example "123456789" prints
            // "123", "45" and "6789". A string longer than 9 loses its tail, and one shorter than
            // 9 draws nothing.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 402, 658);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 461, 658);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 521, 658);
            }


            // The claimant row at y 626 replaces nothing; it is drawn in addition to any spouse or
            // care-of text on the 621 row below. The middle name is printed untruncated, and ",
            // CLAIMANT" is appended to the last name.
            if (mblnMI1310NameDisplay)
            {
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy((mstr1310FName.Substring(0, 21)), 55, 626);
                else
                    mobjPDF.show_xy(mstr1310FName, 55, 626);

                mobjPDF.show_xy(mstr1310MName, 195, 626);

                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 218, 626);
            }

            // The care-of text is chosen only when both spouse names are empty, a care-of name
            // exists and the claimant row is off. Because the joint branch is an else-if, a joint
            // return that meets these conditions gets the C/O line instead of the spouse row.
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy("C/O " + mstrMICareOfName, 55, 621);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy((mstrSpouseFName.Substring(0, 19)), 40, 621);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 621);

                mobjPDF.show_xy(mstrSpouseMIni, 186, 621);

                if (mstrspLastName.Length > 21)
                    mobjPDF.show_xy((mstrspLastName.Substring(0, 21)), 208, 621);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 621);

                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 402, 621);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 461, 621);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 521, 621);

                }
            }
            // This is a separate if, not part of the chain above, so for "separate" only the
            // spouse SSN is drawn with no spouse name. It can share the 621 row with a C/O line.
            // "joint" and "separate" cannot both match, so the spouse SSN is drawn at most once.
            if (mstrMIFilingStatus == "separate")
            {

                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 402, 621);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 461, 621);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 521, 621);

                }
            }
           

            // Only row 0 is read. With no rows, every page 1 amount and the checkbox stay blank,
            // but the page is still ended normally.
            if (dtmi1040cr5.Rows.Count > 0)
            {
                // The mark is drawn only when the indicator formats to exactly 1; any other value
                // leaves the box empty.
                if (BraneNo.FormatInt(dtmi1040cr5.Rows[0]["all_qualify_cdt_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 70, 530);
                }

                // Outer-column boxes start at x 472 and are 88 wide, so their right edge is at
                // 560. Right alignment lines the amounts up against that edge.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["tot_tax_fr_schcr5"].ToString()), 472, 554, 88, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["qual_prop_tax_cdt_elrevan"].ToString()), 472, 494, 88, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["tot_ln4_ln6_CR5"].ToString()), 472, 470, 88, 12, "right", "");

                // These lines sit in the inner column at x 350, whose right edge is 438, one
                // column left of the totals.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["hh_inc_fr_CR"].ToString()), 350, 446, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_cr5_tot_loss_adj"].ToString()), 350, 422, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["tot_hh_inc_CR5"].ToString()), 350, 398, 88, 12, "right", "");

                // This line uses FormatAmount(...).ToString() rather than FormatElrevanAsString like
                // its neighbours, so the printed text for this amount can be formatted differently
                // from the lines around it.
                mobjPDF.show_boxed(FormatAmount(dtmi1040cr5.Rows[0]["depl_allow_fed"].ToString()).ToString(), 350, 374, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["tot_ln8_ln9_CR5"].ToString()), 350, 350, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["taxs_cov_by_agree"].ToString()), 350, 326, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["taxs_not_eligible"].ToString()), 350, 302, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["sub_ln12_fr_ln11"].ToString()), 350, 278, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["home_prop_cdt_CR"].ToString()), 350, 254, 88, 12, "right", "");

               
                // The total returns to the outer column at x 472.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["tot_prop_tax_cdts"].ToString()), 472, 230, 88, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["elrevan_on_ln16_CR5"].ToString()), 472, 182, 88, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["elrevan_fr_ln14_CR5"].ToString()), 472, 158, 88, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["sub_ln17_fr_ln16_CR5"].ToString()), 472, 134, 88, 12, "right", "");
            }
          
            // The page is ended before its template page is released. The document itself stays
            // open so page 2 can be imported from the same mintPDFpdi.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // page 2
            try
            {
                // If page 2 fails, page 1 has already been ended, and the method returns without
                // closing the document.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI1040CR5_lib" + ex.Message);
                return;
            }

            FormatPDFPage();

            // Page 2 repeats the primary SSN at the top, with x positions slightly different from
            // page 1 (458 and 519).
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 402, 740);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 458, 740);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519, 740);

            }

            // strQuery is a shared field, so this overwrites any earlier query text; only row 0 of
            // the result is used.
            strQuery = "select business_inc,farm_loss,supp_income from ind_income";
            DataTable dtIncome = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtIncome.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatElrevanAsString(dtIncome.Rows[0]["business_inc"].ToString()), 472, 674, 88, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtIncome.Rows[0]["farm_loss"].ToString()), 472, 650, 88, 12, "right", "");
            }

            // These two totals are drawn whether or not the income query returned rows.
            mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["add_ln21_ln22_CR5"].ToString()), 472, 626, 88, 12, "right", "");
            mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["net_rent_loss_CR5"].ToString()), 472, 566, 88, 12, "right", "");

            // The block is drawn only when schedule 1 has a row and its fed_netop_loss_ded formats
            // above zero. The values themselves come from dtmi1040cr5; schedule 1 only decides
            // whether they appear. A zero or negative amount leaves all these lines blank.
            if (dtmi1040sch1.Rows.Count > 0 && BraneNo.FormatAmount(dtmi1040sch1.Rows[0]["fed_netop_loss_ded"].ToString()) > 0)
            {
                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_federal_nol_ded"].ToString()), 472, 518, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_agi_wtoutnol_ded"].ToString()), 472, 494, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_taxable_ssb_ira"].ToString()), 472, 446, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_caploss_excapgain"].ToString()), 472, 422, 88, 12, "right", "");
                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_modified_fedagi"].ToString()), 472, 398, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_medic_dental_exp"].ToString()), 472, 350, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_taxes_youpaid"].ToString()), 472, 326, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_interest_youpaid"].ToString()), 472, 302, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_gifts_tocharity"].ToString()), 472, 278, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_casualty_theftloss"].ToString()), 472, 254, 88, 12, "right", "");
                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_other_item_deduct"].ToString()), 472, 230, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_standard_deduct"].ToString()), 472, 206, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_total_deduction"].ToString()), 472, 182, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["mi_fmti_amount"].ToString()), 472, 158, 88, 12, "right", "");

                  mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["net_ope_loss_CR5"].ToString()), 472, 134, 88, 12, "right", "");
            }
            // This total is drawn outside the condition, so it prints even when the block above is
            // skipped.
            mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr5.Rows[0]["tot_loss_adj_CR5"].ToString()), 472, 86, 88, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close ends the whole document; the output file is only complete after this call.
            mobjPDF.close();
            // The entry joins the form key and output path with '#', for example
            // "MI_1040CR5#<start>\Returns\<SSN>\PMI_1040CR5.pdf".
            mstrcolForms.Add("MI_1040CR5" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Produces a single page with the tax year, header names and SSNs, and a table of up to 19
        /// rows from dtmi1040cr5partnerinfo, each row 24 points below the previous one.
        /// </summary>
        private void ShowMI5678_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "MI_5678.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_5678.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI5678_lib" + ex.Message);
                return;
            }
            FormatPDFPage();


            // The tax year is printed near the top right, at x 500 and y 730.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 500, 730);

            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy((mstrPrimaryFName.Substring(0, 19)), 40, 644);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 644);

            mobjPDF.show_xy(mstrPrimaryMIni, 186, 644);

            if (mstrprLastName.Length > 18)
                mobjPDF.show_xy((mstrprLastName.Substring(0, 18)), 208, 644);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 644);

            // Here the primary SSN must be exactly 9 characters to print, while the spouse SSN
            // below only needs at least 9.
            if (strPrSSN.Length == 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 401, 644);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 644);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 518, 644);

            }

            // Only joint returns get a spouse row on this form; there is no care-of, claimant or
            // separate-status handling.
            if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy((mstrSpouseFName.Substring(0, 19)), 40, 610);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 610);

                mobjPDF.show_xy(mstrSpouseMIni, 186, 610);

                if (mstrspLastName.Length > 19)
                    mobjPDF.show_xy((mstrspLastName.Substring(0, 19)), 208, 610);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 610);

                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 401, 610);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 610);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 518, 610);

                }

            }

          

            // intCntr counts table rows from 1, and intPartYSpacing is the baseline of the current
            // row. Row 1 sits at 482 and row 19 at 482 - 18 × 24 = 50.
            int intCntr = 1, intPartYSpacing = 482;
            int i = 0;
            // This three-element array is replaced by the Split result before it is read, so its
            // initial size does not limit the pieces.
            string[] strAgreementNo = new string[3];
            if (dtmi1040cr5partnerinfo.Rows.Count > 0)
            {

                for (i = 0; i < dtmi1040cr5partnerinfo.Rows.Count; i++)
                {
                    // When intCntr reaches 20 the loop stops, so at most 19 rows are drawn and any
                    // further rows are ignored.
                    if (intCntr > 19) break;
                    // An empty agreement number skips only the agreement columns. The SSN,
                    // percentages and name are still drawn, and the row still moves down.
                    if (dtmi1040cr5partnerinfo.Rows[i]["agreement_number"].ToString() != "")
                    {
                        // The agreement number is split on '-' and indexes 0, 1 and 2 are then
                        // read. A value with fewer than two dashes leaves the array short, and
                        // the missing pieces are not drawn. Extra dashes are ignored past the
                        // third piece.
                        strAgreementNo = dtmi1040cr5partnerinfo.Rows[i]["agreement_number"].ToString().Split('-');

                        mobjPDF.show_xy(strAgreementNo[0].ToString(), 43, intPartYSpacing);
                        if (strAgreementNo.Length > 1)
                            mobjPDF.show_xy(strAgreementNo[1].ToString(), 76, intPartYSpacing);
                        // The third piece is shown as 2-2-4 characters, for example "01022020"
                        // becomes "01-02-2020". Substring(4, 4) needs at least 8 characters, so a
                        // shorter piece is not drawn.
                        if (strAgreementNo.Length > 2 && strAgreementNo[2].ToString().Length >= 8)
                            mobjPDF.show_xy(strAgreementNo[2].ToString().Substring(0, 2) + "-" + strAgreementNo[2].ToString().Substring(2, 2) + "-" + strAgreementNo[2].ToString().Substring(4, 4), 148, intPartYSpacing);
                    }
                    // The SSN and income percentage are drawn at size 11, then the font returns to
                    // 12 for the remaining columns. It is left at 12 for the next row.
                    mobjPDF.setfont(mintPDFfont, 11);
                    // A partner SSN longer than 8 characters prints as 3-2-4 with dashes, for
                    // example "123456789" as "123-45-6789". Shorter values leave the column blank.
                    if (dtmi1040cr5partnerinfo.Rows[i]["partner_ssn"].ToString().Length > 8)
                        mobjPDF.show_xy(dtmi1040cr5partnerinfo.Rows[i]["partner_ssn"].ToString().Substring(0, 3) + "-" + dtmi1040cr5partnerinfo.Rows[i]["partner_ssn"].ToString().Substring(3, 2) + "-" + dtmi1040cr5partnerinfo.Rows[i]["partner_ssn"].ToString().Substring(5, 4), 228, intPartYSpacing);
                    // Both percentages go through the same FormatElrevanAsString call used for the
                    // amounts and are drawn unboxed at fixed x positions.
                    mobjPDF.show_xy(FormatElrevanAsString(dtmi1040cr5partnerinfo.Rows[i]["partner_inc_percent"].ToString()), 317, intPartYSpacing);
                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_xy(FormatElrevanAsString(dtmi1040cr5partnerinfo.Rows[i]["partner_owner_percent"].ToString()), 365, intPartYSpacing);
                    // Partner names are cut to 20 characters to fit the last column starting at x
                    // 418.
                    if (dtmi1040cr5partnerinfo.Rows[i]["partner_name"].ToString().Length > 20)
                        mobjPDF.show_xy(dtmi1040cr5partnerinfo.Rows[i]["partner_name"].ToString().Substring(0, 20), 418, intPartYSpacing);
                    else
                        mobjPDF.show_xy(dtmi1040cr5partnerinfo.Rows[i]["partner_name"].ToString(), 418, intPartYSpacing);

                    // The row moves down 24 points only after all of its columns are drawn, and
                    // the counter advances for every row read, whether or not its agreement number
                    // was empty.
                    intPartYSpacing = intPartYSpacing - 24;
                    intCntr++;
                }


            }

            // The page is ended before the template page is released and the document is closed,
            // the same order as the other forms.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The form is registered only after close, so a failed page open earlier leaves no
            // entry.
            mstrcolForms.Add("MI_5678" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Produces a single page. Unlike the other two forms, its amounts come from its own query
        /// on mi_5674, not from a preloaded table field.
        /// </summary>
        private void ShowMI5674_lib()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "MI_5674.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_5674.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI5674_lib" + ex.Message);
                return;
            }

            FormatPDFPage();
          
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy((mstrPrimaryFName.Substring(0, 19)), 40, 660);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 660);

            mobjPDF.show_xy(mstrPrimaryMIni, 186, 660);

            if (mstrprLastName.Length > 18)
                mobjPDF.show_xy((mstrprLastName.Substring(0, 18)), 208, 660);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 660);

            // As on the 5678 form, the primary SSN prints only at exactly 9 characters, while the
            // spouse SSN needs at least 9.
            if (strPrSSN.Length == 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 401, 660);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 660);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 518, 660);

            }

            // Only joint returns get the spouse row at y 620.
            if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy((mstrSpouseFName.Substring(0, 19)), 40, 620);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 620);

                mobjPDF.show_xy(mstrSpouseMIni, 186, 620);

                if (mstrspLastName.Length > 19)
                    mobjPDF.show_xy((mstrspLastName.Substring(0, 19)), 208, 620);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 620);


                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 401, 620);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 620);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 518, 620);

                }
            }

            // The query text is built across three statements. The second piece begins with a
            // comma and the third with a space, so the joined column list and FROM clause stay
            // separated.
            strQuery = "select mi_5674_filstatus_ind,mi_5674_totgrp1_nol,mi_5674_totgrp2_nol,mi_5674_adjgrossinc,mi_5674_additions,mi_5674_subtractions";
            strQuery += ",mi_5674_taxable_inc, mi_5674_total_tax, mi_5674_allowgrp2_nol, mi_5674_tentatemi_nol, mi_5674_minold_ded, mi_5674_allownol_det";
            strQuery += " from mi_5674";
            // The result is local to this call, and only its first row is read.
            DataTable dtmi5674 = XMLFormConnect.XMLQuery(strQuery);


            // With no rows, the checkbox and all amounts stay blank, but the page is still
            // finished, closed and registered.
            if (dtmi5674.Rows.Count > 0)
            {
                // The mark at x 62, y 578 appears only when the filing-status indicator formats to
                // exactly 1.
                if (BraneNo.FormatInt(dtmi5674.Rows[0]["mi_5674_filstatus_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 62, 578);
                }
            
                // These boxes start at x 463 and are 97 wide, so their right edge is also 560,
                // matching the 472 + 88 boxes of the CR5 form.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_totgrp1_nol"].ToString()), 463, 530, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_totgrp2_nol"].ToString()), 463, 506, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_adjgrossinc"].ToString()), 463, 482, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_additions"].ToString()), 463, 458, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_subtractions"].ToString()), 463, 434, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_taxable_inc"].ToString()), 463, 410, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_total_tax"].ToString()), 463, 386, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_allowgrp2_nol"].ToString()), 463, 362, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_tentatemi_nol"].ToString()), 463, 338, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_minold_ded"].ToString()), 463, 314, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi5674.Rows[0]["mi_5674_allownol_det"].ToString()), 463, 290, 97, 12, "right", "");
            }
           
            // The page, then the template page, then the document are closed in the same order as
            // the other methods before the form is recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_5674" + "#" + mstrOutPDFName);

        }
        #endregion private functions
    }
}
