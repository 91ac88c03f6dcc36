/*
 * Fills a three-page CA 3805V PDF template with amounts already held in class fields and with rows
 * read from the prior-year and current-year NOL tables, then records the finished file.
 * ShowCA3805V sets the template and output paths and calls CreatePDF. For each page it then opens
 * the template page, calls FormatPDFPage, loads Courier at 12 points, writes text by coordinate,
 * and ends and closes the page. state_filing_ind decides whether page 1 or page 2 gets the
 * computation; for 1041 returns it is first read from the fiduciary table. Long NOL lists go to a
 * statement through the shared mstrcolStmtContent buffer and GenerateStmt, and only a statement
 * reference is printed on the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

		/// <summary>
		/// Fills the three pages of the CA 3805V form from the class fields and the prior- and
		/// current-year NOL tables, writes the result under Returns\&lt;EIN&gt;\, and registers it
		/// in mstrcolSTForms. Page 1 holds the single-column computation, page 2 the five-column
		/// computation, and page 3 the summary and the NOL lists.
		/// </summary>
		public void ShowCA3805V()
		{
			// Both paths are built from the application start folder. The template comes from its
			// Original subfolder and the output goes under Returns in a subfolder named after
			// mstrEIN, so each EIN gets its own folder.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			mstrOriPDFName = mstrOriPDFName + "CA_3805V.pdf";
			// The output name is mstrOutPDFPrefix followed by CA_3805V.pdf, so two runs with the
			// same EIN and prefix write to the same path. These two lines append to the folder
			// strings above and must follow them.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3805V.pdf";			
			// CreatePDF must run after both paths are set, since it opens the template and output
			// named here and supplies mintPDFpdi for the page calls below.
			CreatePDF();


			//open page 1
			try
			{
				// A failed page open only shows a message; the method then goes on to format and
				// write on whatever page handle mintPDFPage already held.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				// The message joins the method name and the exception text with no separator
				// between them; pages 2 and 3 use the same handler.
				System.Windows.Forms.MessageBox.Show("ShowCA3805V" + ex.Message);
			}
			// On each of the three pages, FormatPDFPage runs after the open attempt and before any
			// font or text call; keep that order on every page.
			FormatPDFPage();

            // Only fiduciary (1041) returns read the resident indicator; for other form types
            // state_filing_ind keeps its current value, which decides whether page 1 or page 2
            // gets figures.
            if (BraneNo.gstrProductFormType == "1041")
            {
                // Only the first returned row's ca_541_resident_ind is used. When the query
                // returns no rows, state_filing_ind is left as it was before this method ran.
                queryclause = " select ca_541_resident_ind  from ca_fidu_form541 ";
                dtResData = XMLFormConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    // The column is read as text and passed to BraneNo.FormatInt, and its result
                    // is what the page 1 and page 2 tests compare with 0 and 1.
                    state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_541_resident_ind"].ToString());
                }
            }

			// The face and size are stored in the shared fields as well as used here, so afterward
			// those fields hold Courier and 12. The same four lines open each page.
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			// The font handle is loaded again for each page and kept in mintPDFfont. The Part III
			// and IV code later resizes it with setfont and does not load a new font.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // show_xy starts the text at the given point, so the corporation name is left-aligned
            // from x=43. The EIN below starts at x=430 on a baseline 8 points higher, at y=695.
            mobjPDF.show_xy(strCorpname, 43, 687);                 

            // Formats a nine-digit EIN as "123456789" -> "123-45-6789". An EIN shorter than five
            // characters throws here.
            mobjPDF.show_xy(strCorpEIN.Substring(0, 3) + "-" + strCorpEIN.Substring(3, 2) + "-" + strCorpEIN.Substring(5), 430, 695);

            // Page 1 is filled only when state_filing_ind is 0; page 2 only when it is 1. Any
            // other value leaves both computation pages blank.
            if (state_filing_ind == 0)
            {
                // Negative amounts print in parentheses with the sign removed, e.g. -1500 ->
                // "(1500)". Only the gross income, taxable income and current-year loss lines get
                // this treatment; the other lines print ToString() as is.
                if (ca_3805V_gross_inc < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_gross_inc * -1).ToString() + ")", 497, 614, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_gross_inc.ToString(), 497, 614, 60, 12, "right", "");

                // show_boxed puts each amount in a box 60 points wide and 12 high that starts at
                // the given x, aligned right. All single-column amounts at x=497 therefore end on
                // the same right edge near x=557.
                mobjPDF.show_boxed(ca_3805V_deduction.ToString(), 497, 602, 60, 12, "right", "");

                if (ca_3805V_taxable_inc < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_taxable_inc * -1).ToString() + ")", 497, 566, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_taxable_inc.ToString(), 497, 566, 60, 12, "right", "");

                // The loss lines apply only when taxable income is negative, and the detailed
                // breakdown only when the current-year loss is also negative; otherwise those
                // boxes stay empty.
                if (ca_3805V_taxable_inc < 0)
                {
                    // This value is written only when taxable income is below zero. A zero or
                    // positive taxable income leaves its box empty even if the field holds a
                    // value.
                    mobjPDF.show_boxed(ca_designat_DIS_inc3a.ToString(), 497, 554, 60, 12, "right", "");
                    // The else branch covers a current-year loss of zero or more met while taxable
                    // income is negative. It prints as a plain number such as "0".
                    if (ca_3805V_cur_yr_loss < 0)
                        mobjPDF.show_boxed("(" + (ca_3805V_cur_yr_loss * -1).ToString() + ")", 497, 518, 60, 12, "right", "");
                    else
                        mobjPDF.show_boxed(ca_3805V_cur_yr_loss.ToString(), 497, 518, 60, 12, "right", "");


                    // This test is separate from the one above. A negative taxable income with a
                    // current-year loss of 0 prints the loss line but none of the breakdown lines
                    // from y=494 down to y=194.
                    if (ca_3805V_cur_yr_loss < 0)
                    {
                        // The breakdown uses three x positions, 320, 412 and 497. It steps down
                        // mostly 12 points per line from y=494, with larger jumps such as 338 to
                        // 302 and 218 to 194.
                        mobjPDF.show_boxed(ca_nonbusi_cap_loss.ToString(), 320, 494, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_cap_gain.ToString(), 320, 482, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_exces_loss.ToString(), 412, 470, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_exces_gain.ToString(), 412, 458, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_deduction.ToString(), 320, 446, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_income.ToString(), 320, 434, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_inc_gain.ToString(), 412, 422, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_exces_deduct.ToString(), 497, 410, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_net_inc_gain.ToString(), 320, 398, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_loss.ToString(), 320, 386, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_gain.ToString(), 320, 374, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_inc_gain.ToString(), 412, 362, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_exces_loss.ToString(), 412, 350, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_tot_excess_loss.ToString(), 412, 338, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_net_cap_loss.ToString(), 412, 302, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_limit_cap_loss.ToString(), 412, 278, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_excess_cap_loss.ToString(), 412, 266, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_excess_limit_loss.ToString(), 497, 254, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_net_cap_loss_ded.ToString(), 497, 242, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_DIS_carry_pri_yr.ToString(), 497, 230, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_tot_loss_ded.ToString(), 497, 218, 60, 12, "right", "");
                        // The carryover is the last amount written on page 1, 24 points below the
                        // total loss deduction at y=218.
                        mobjPDF.show_boxed(ca_NOL_carry_over.ToString(), 497, 194, 60, 12, "right", "");
                    }

                }

            }

			// end_page finishes the output page, and close_pdi_page then releases the template
			// page handle opened above. Both run whether or not state_filing_ind let any figures
			// be written.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			//open page 2
			try{
				// Page 2 opens from the same template handle, mintPDFpdi. The result replaces
				// mintPDFPage, which was already closed at the end of page 1.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex){
				System.Windows.Forms.MessageBox.Show("ShowCA3805V" + ex.Message);
			}

			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Columns A to E use the same line heights and differ only in x (222, 294, 368, 440,
            // 504). Column A's gross income sits at y=653 while B to E use 654.
            if (state_filing_ind == 1)
            {
                // For column A, a gross income of -300 prints "(300)", right-aligned in the box
                // that runs from x=222 to x=282.
                if (ca_3805V_gross_inc_colA < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_gross_inc_colA * -1).ToString() + ")", 222, 653, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_gross_inc_colA.ToString(), 222, 653, 60, 12, "right", "");
                // In every column the deduction prints as stored at y=633, and the taxable income
                // prints 10 points lower at y=623.
                mobjPDF.show_boxed(ca_3805V_deduction_colA.ToString(), 222, 633, 60, 12, "right", "");
                if (ca_3805V_taxable_inc_colA < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_taxable_inc_colA * -1).ToString() + ")", 222, 623, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_taxable_inc_colA.ToString(), 222, 623, 60, 12, "right", "");


                // Each column decides on its own whether to show its loss lines, based on its own
                // taxable income and current-year loss.
                if (ca_3805V_taxable_inc_colA < 0)
                {
                    // Any change to this block must be copied into the B, C, D and E blocks that
                    // follow. Those differ only in the field suffix and x; the y positions are
                    // shared.
                    mobjPDF.show_boxed(ca_designat_DIS_colA.ToString(), 222, 603, 60, 12, "right", "");
                    if (ca_3805V_cur_yr_loss_colA < 0)
                        mobjPDF.show_boxed("(" + (ca_3805V_cur_yr_loss_colA * -1).ToString() + ")", 222, 582, 60, 12, "right", "");
                    else
                        mobjPDF.show_boxed(ca_3805V_cur_yr_loss_colA.ToString(), 222, 582, 60, 12, "right", "");

                    // As on page 1, the breakdown from y=561 down to y=211 also needs this
                    // column's current-year loss below zero, on top of its negative taxable
                    // income.
                    if (ca_3805V_cur_yr_loss_colA < 0)
                    {
                        mobjPDF.show_boxed(ca_nonbusi_cap_loss_colA.ToString(), 222, 561, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_cap_gain_colA.ToString(), 222, 551, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_loss_colA.ToString(), 222, 531, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_gain_colA.ToString(), 222, 511, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_deduction_colA.ToString(), 222, 500, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_income_colA.ToString(), 222, 490, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_inc_gain_colA.ToString(), 222, 480, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_exces_ded_colA.ToString(), 222, 462, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_netinc_gain_colA.ToString(), 222, 441, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_loss_colA.ToString(), 222, 431, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_gain_colA.ToString(), 222, 421, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_inc_gain_colA.ToString(), 222, 411, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_exces_loss_colA.ToString(), 222, 392, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_tot_excess_loss_colA.ToString(), 222, 380, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_net_cap_loss_colA.ToString(), 222, 351, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_lim_cap_loss_colA.ToString(), 222, 321, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_excess_loss_colA.ToString(), 222, 301, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_exce_lim_los_colA.ToString(), 222, 281, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_net_cap_loss_ded_colA.ToString(), 222, 261, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_pri_yr_colA.ToString(), 222, 242, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_tot_los_ded_colA.ToString(), 222, 231, 60, 12, "right", "");
                        // Column A's carryover ends its block at y=211. Every other column repeats
                        // these same y values.
                        mobjPDF.show_boxed(ca_NOL_carry_over_colA.ToString(), 222, 211, 60, 12, "right", "");
                    }
                }


                // Column B starts here at x=294 and is tested on its own. Column A may show its
                // loss lines while column B shows only its first three amounts.
                if (ca_3805V_gross_inc_colB < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_gross_inc_colB * -1).ToString() + ")", 294, 654, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_gross_inc_colB.ToString(), 294, 654, 60, 12, "right", "");
                mobjPDF.show_boxed(ca_3805V_deduction_colB.ToString(), 294, 633, 60, 12, "right", "");
                if (ca_3805V_taxable_inc_colB < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_taxable_inc_colB * -1).ToString() + ")", 294, 623, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_taxable_inc_colB.ToString(), 294, 623, 60, 12, "right", "");


                if (ca_3805V_taxable_inc_colB < 0)
                {
                    mobjPDF.show_boxed(ca_designat_DIS_colB.ToString(), 294, 603, 60, 12, "right", "");
                    if (ca_3805V_cur_yr_loss_colB < 0)
                        mobjPDF.show_boxed("(" + (ca_3805V_cur_yr_loss_colB * -1).ToString() + ")", 294, 582, 60, 12, "right", "");
                    else
                        mobjPDF.show_boxed(ca_3805V_cur_yr_loss_colB.ToString(), 294, 582, 60, 12, "right", "");

                    if (ca_3805V_cur_yr_loss_colB < 0)
                    {
                        mobjPDF.show_boxed(ca_nonbusi_cap_loss_colB.ToString(), 294, 561, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_cap_gain_colB.ToString(), 294, 551, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_loss_colB.ToString(), 294, 531, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_gain_colB.ToString(), 294, 511, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_deduction_colB.ToString(), 294, 500, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_income_colB.ToString(), 294, 490, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_inc_gain_colB.ToString(), 294, 480, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_exces_ded_colB.ToString(), 294, 462, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_netinc_gain_colB.ToString(), 294, 441, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_loss_colB.ToString(), 294, 431, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_gain_colB.ToString(), 294, 421, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_inc_gain_colB.ToString(), 294, 411, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_exces_loss_colB.ToString(), 294, 392, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_tot_excess_loss_colB.ToString(), 294, 380, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_net_cap_loss_colB.ToString(), 294, 351, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_lim_cap_loss_colB.ToString(), 294, 321, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_excess_loss_colB.ToString(), 294, 301, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_exce_lim_los_colB.ToString(), 294, 281, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_net_cap_loss_ded_colB.ToString(), 294, 261, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_pri_yr_colB.ToString(), 294, 242, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_tot_los_ded_colB.ToString(), 294, 231, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_over_colB.ToString(), 294, 211, 60, 12, "right", "");
                    }
                }

                // Column C sits at x=368, 74 points right of column B. It uses the same sign test
                // on gross income and the same nested tests on taxable income and current-year
                // loss.
                if (ca_3805V_gross_inc_colC < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_gross_inc_colC * -1).ToString() + ")", 368, 654, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_gross_inc_colC.ToString(), 368, 654, 60, 12, "right", "");
                mobjPDF.show_boxed(ca_3805V_deduction_colC.ToString(), 368, 633, 60, 12, "right", "");
                if (ca_3805V_taxable_inc_colC < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_taxable_inc_colC * -1).ToString() + ")", 368, 623, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_taxable_inc_colC.ToString(), 368, 623, 60, 12, "right", "");


                if (ca_3805V_taxable_inc_colC < 0)
                {
                    mobjPDF.show_boxed(ca_designat_DIS_colC.ToString(), 368, 603, 60, 12, "right", "");
                    if (ca_3805V_cur_yr_loss_colC < 0)
                        mobjPDF.show_boxed("(" + (ca_3805V_cur_yr_loss_colC * -1).ToString() + ")", 368, 582, 60, 12, "right", "");
                    else
                        mobjPDF.show_boxed(ca_3805V_cur_yr_loss_colC.ToString(), 368, 582, 60, 12, "right", "");

                    if (ca_3805V_cur_yr_loss_colC < 0)
                    {
                        mobjPDF.show_boxed(ca_nonbusi_cap_loss_colC.ToString(), 368, 561, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_cap_gain_colC.ToString(), 368, 551, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_loss_colC.ToString(), 368, 531, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_gain_colC.ToString(), 368, 511, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_deduction_colC.ToString(), 368, 500, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_income_colC.ToString(), 368, 490, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_inc_gain_colC.ToString(), 368, 480, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_exces_ded_colC.ToString(), 368, 462, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_netinc_gain_colC.ToString(), 368, 441, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_loss_colC.ToString(), 368, 431, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_gain_colC.ToString(), 368, 421, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_inc_gain_colC.ToString(), 368, 411, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_exces_loss_colC.ToString(), 368, 392, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_tot_excess_loss_colC.ToString(), 368, 380, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_net_cap_loss_colC.ToString(), 368, 351, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_lim_cap_loss_colC.ToString(), 368, 321, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_excess_loss_colC.ToString(), 368, 301, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_exce_lim_los_colC.ToString(), 368, 281, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_net_cap_loss_ded_colC.ToString(), 368, 261, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_pri_yr_colC.ToString(), 368, 242, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_tot_los_ded_colC.ToString(), 368, 231, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_over_colC.ToString(), 368, 211, 60, 12, "right", "");
                    }
                }

                // Column D sits at x=440, with the same line positions and the same nested sign
                // tests as the columns before it.
                if (ca_3805V_gross_inc_colD < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_gross_inc_colD * -1).ToString() + ")", 440, 654, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_gross_inc_colD.ToString(), 440, 654, 60, 12, "right", "");
                mobjPDF.show_boxed(ca_3805V_deduction_colD.ToString(), 440, 633, 60, 12, "right", "");
                if (ca_3805V_taxable_inc_colD < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_taxable_inc_colD * -1).ToString() + ")", 440, 623, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_taxable_inc_colD.ToString(), 440, 623, 60, 12, "right", "");


                if (ca_3805V_taxable_inc_colD < 0)
                {
                    mobjPDF.show_boxed(ca_designat_DIS_colD.ToString(), 440, 603, 60, 12, "right", "");
                    if (ca_3805V_cur_yr_loss_colD < 0)
                        mobjPDF.show_boxed("(" + (ca_3805V_cur_yr_loss_colD * -1).ToString() + ")", 440, 582, 60, 12, "right", "");
                    else
                        mobjPDF.show_boxed(ca_3805V_cur_yr_loss_colD.ToString(), 440, 582, 60, 12, "right", "");

                    if (ca_3805V_cur_yr_loss_colD < 0)
                    {
                        mobjPDF.show_boxed(ca_nonbusi_cap_loss_colD.ToString(), 440, 561, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_cap_gain_colD.ToString(), 440, 551, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_loss_colD.ToString(), 440, 531, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_gain_colD.ToString(), 440, 511, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_deduction_colD.ToString(), 440, 500, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_income_colD.ToString(), 440, 490, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_inc_gain_colD.ToString(), 440, 480, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_exces_ded_colD.ToString(), 440, 462, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_netinc_gain_colD.ToString(), 440, 441, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_loss_colD.ToString(), 440, 431, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_gain_colD.ToString(), 440, 421, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_inc_gain_colD.ToString(), 440, 411, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_exces_loss_colD.ToString(), 440, 392, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_tot_excess_loss_colD.ToString(), 440, 380, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_net_cap_loss_colD.ToString(), 440, 351, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_lim_cap_loss_colD.ToString(), 440, 321, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_excess_loss_colD.ToString(), 440, 301, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_exce_lim_los_colD.ToString(), 440, 281, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_net_cap_loss_ded_colD.ToString(), 440, 261, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_pri_yr_colD.ToString(), 440, 242, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_tot_los_ded_colD.ToString(), 440, 231, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_over_colD.ToString(), 440, 211, 60, 12, "right", "");
                    }
                }

                // Column E at x=504 is the last column; its boxes reach x=564.
                if (ca_3805V_gross_inc_colE < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_gross_inc_colE * -1).ToString() + ")", 504, 654, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_gross_inc_colE.ToString(), 504, 654, 60, 12, "right", "");
                mobjPDF.show_boxed(ca_3805V_deduction_colE.ToString(), 504, 633, 60, 12, "right", "");
                if (ca_3805V_taxable_inc_colE < 0)
                    mobjPDF.show_boxed("(" + (ca_3805V_taxable_inc_colE * -1).ToString() + ")", 504, 623, 60, 12, "right", "");
                else
                    mobjPDF.show_boxed(ca_3805V_taxable_inc_colE.ToString(), 504, 623, 60, 12, "right", "");


                if (ca_3805V_taxable_inc_colE < 0)
                {
                    mobjPDF.show_boxed(ca_designat_DIS_colE.ToString(), 504, 603, 60, 12, "right", "");
                    if (ca_3805V_cur_yr_loss_colE < 0)
                        mobjPDF.show_boxed("(" + (ca_3805V_cur_yr_loss_colE * -1).ToString() + ")", 504, 582, 60, 12, "right", "");
                    else
                        mobjPDF.show_boxed(ca_3805V_cur_yr_loss_colE.ToString(), 504, 582, 60, 12, "right", "");

                    if (ca_3805V_cur_yr_loss_colE < 0)
                    {
                        mobjPDF.show_boxed(ca_nonbusi_cap_loss_colE.ToString(), 504, 561, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_cap_gain_colE.ToString(), 504, 551, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_loss_colE.ToString(), 504, 531, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbus_exces_gain_colE.ToString(), 504, 511, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_deduction_colE.ToString(), 504, 500, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_income_colE.ToString(), 504, 490, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_nonbusi_inc_gain_colE.ToString(), 504, 480, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_exces_ded_colE.ToString(), 504, 462, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_netinc_gain_colE.ToString(), 504, 441, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_loss_colE.ToString(), 504, 431, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_cap_gain_colE.ToString(), 504, 421, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_inc_gain_colE.ToString(), 504, 411, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_busi_exces_loss_colE.ToString(), 504, 392, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_tot_excess_loss_colE.ToString(), 504, 380, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_net_cap_loss_colE.ToString(), 504, 351, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_lim_cap_loss_colE.ToString(), 504, 321, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_excess_loss_colE.ToString(), 504, 301, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_schD_exce_lim_los_colE.ToString(), 504, 281, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_net_cap_loss_ded_colE.ToString(), 504, 261, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_pri_yr_colE.ToString(), 504, 242, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_3805V_tot_los_ded_colE.ToString(), 504, 231, 60, 12, "right", "");
                        mobjPDF.show_boxed(ca_NOL_carry_over_colE.ToString(), 504, 211, 60, 12, "right", "");
                    }
                }

            }

			// Page 2 is ended and closed even when state_filing_ind is not 1; in that case it
			// carries no amounts from this method.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			//open page 3
			try
			{
				// Page 3 is opened and written on every run, whatever state_filing_ind holds.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("ShowCA3805V" + ex.Message);
			}

			FormatPDFPage();
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Part II summary amounts are printed on every return, regardless of state_filing_ind.
			mobjPDF.show_boxed(ca_taxable_inc.ToString(), 500, 700, 60, 12, "right", "");
			// The Part II lines are 11.5 to 12.5 points apart (675.5, 663.5, 652, 640, 628), which
			// is why two of the y values are fractional.
			mobjPDF.show_boxed(ca_cap_loss_ded.ToString(), 500, 675.5, 60, 12, "right", "");
			mobjPDF.show_boxed(ca_dis_loss_carry.ToString(), 500, 663.5, 60, 12, "right", "");
			mobjPDF.show_boxed(ca_part2_NOL_carry_over.ToString(), 500, 652, 60, 12, "right", "");
			mobjPDF.show_boxed(ca_3805V_adj_item_ded.ToString(), 500, 640, 60, 12, "right", "");
			mobjPDF.show_boxed(ca_3805V_MTI.ToString(), 500, 628, 60, 12, "right", "");
			// The modified gross income sits lower than the other summary amounts, at y=554, and
			// 60 points further left, at x=440.
			mobjPDF.show_boxed(ca_3805V_modi_gross_inc.ToString(), 440, 554, 60, 12, "right", "");

			//Part 3
			int intPart3y = 462;

			// The query has no ORDER BY, so rows print in whatever order XMLQuery returns them.
			// The form and the statement both use that order.
			queryclause = "select ca_3805V_prior_NOLID,ca_3805V_year,ca_3805V_prior_NOL_type,ca_3805V_disaster_code,ca_3805V_SIC_sollavik_code,ca_3805V_entity_id_no,ca_3805V_prior_NOL_loss,ca_3805V_pri_NOL_carryover,ca_amount_used_cur_yr,ca_3805V_available_bal,ca_3805_carry_over from ca_3805V_prior_NOL";
			// dt is reused later for the current-year table, so any use of the prior-year rows
			// must come before that second query.
			DataTable dt = XMLFormConnect.XMLQuery(queryclause);
			// With four or fewer prior-year rows they print directly on the form at 24-point
			// spacing from y=462 (462, 438, 414, 390); five or more move entirely to a statement
			// and only the statement reference is printed in the first row.
			if (dt.Rows.Count < 5)
			{
				for (int p = 0; p < dt.Rows.Count; p++)
				{
					// The year prints as the stored text, with no reformatting.
					ca_3805V_year = dt.Rows[p]["ca_3805V_year"].ToString();
					// The row code is taken from the first non-empty of disaster code, SIC/sollavik
					// code and entity ID, in that order. If all three are empty, the code printed
					// for the row is blank.
					code = "";
					// A DBNull value gives an empty string from ToString(), so a null column
					// counts as empty in this choice.
					if (dt.Rows[p]["ca_3805V_disaster_code"].ToString() != "") code = dt.Rows[p]["ca_3805V_disaster_code"].ToString();
					else if (dt.Rows[p]["ca_3805V_SIC_sollavik_code"].ToString() != "") code = dt.Rows[p]["ca_3805V_SIC_sollavik_code"].ToString();
					else if (dt.Rows[p]["ca_3805V_entity_id_no"].ToString() != "") code = dt.Rows[p]["ca_3805V_entity_id_no"].ToString();
                    // These are class fields, not locals, so after the loop they hold the last
                    // row's values. Type codes other than "0" to "3" are left as stored; for
                    // example, "5" prints as "5".
                    ca_3805V_prior_NOL_type = dt.Rows[p]["ca_3805V_prior_NOL_type"].ToString();
					// The loss and prior carryover go through FormatAmount. The amount used,
					// available balance and carryover stay as stored text and print exactly as
					// read.
					ca_3805V_prior_NOL_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[p]["ca_3805V_prior_NOL_loss"].ToString());
                    ca_3805V_pri_NOL_carryover = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[p]["ca_3805V_pri_NOL_carryover"].ToString());
                    ca_amount_used_cur_yr = dt.Rows[p]["ca_amount_used_cur_yr"].ToString();
					ca_3805V_available_bal = dt.Rows[p]["ca_3805V_available_bal"].ToString();
					ca_3805_carry_over = dt.Rows[p]["ca_3805_carry_over"].ToString();

					//convert type code to name
					if (ca_3805V_prior_NOL_type == "0") ca_3805V_prior_NOL_type = "GEN";
					else if (ca_3805V_prior_NOL_type == "1") ca_3805V_prior_NOL_type = "NB";
					else if (ca_3805V_prior_NOL_type == "2") ca_3805V_prior_NOL_type = "ESB";
					else if (ca_3805V_prior_NOL_type == "3") ca_3805V_prior_NOL_type = "DIS";

					// The year prints at 10 points and the code at 8 points to fit their narrow
					// boxes; the font is set back to 12 before the remaining columns.
					mobjPDF.setfont(mintPDFfont, 10);
					// Each show_xy in this grid starts its text at the given x, so Part III values
					// are left-aligned, unlike the right-aligned show_boxed amounts elsewhere.
					mobjPDF.show_xy(ca_3805V_year, 52, intPart3y);
					mobjPDF.setfont(mintPDFfont, 12);

					mobjPDF.setfont(mintPDFfont, 8);
					// Codes longer than ten characters are cut to their first ten so they fit the
					// code column.
					if (code.Length > 10) mobjPDF.show_xy(code.Substring(0, 10), 96, intPart3y);
					else mobjPDF.show_xy(code, 96, intPart3y);
					// Restoring 12 points here keeps the type and amount columns at full size;
					// without it they would print at 8 points.
					mobjPDF.setfont(mintPDFfont, 12);
					// The columns start at x=174, 245, 320, 382, 450 and 530. Only the code is cut
					// to a fixed length; these values print at their full length from each start.
					mobjPDF.show_xy(ca_3805V_prior_NOL_type, 174, intPart3y);
                    mobjPDF.show_xy(ca_3805V_prior_NOL_loss.ToString(), 245, intPart3y);
                    mobjPDF.show_xy(ca_3805V_pri_NOL_carryover.ToString(), 320, intPart3y);
                    mobjPDF.show_xy(ca_amount_used_cur_yr, 382, intPart3y);
					mobjPDF.show_xy(ca_3805V_available_bal, 450, intPart3y);
					mobjPDF.show_xy(ca_3805_carry_over, 530, intPart3y);

					intPart3y = intPart3y - 24;
				}

			}
			else
			{
				// The Rows.Count > 0 test is always true here, since this branch is only reached
				// with five or more rows.
				if (dt.Rows.Count > 0)				
				{
					// A title line goes into mstrcolStmtContent first, then a heading row, then
					// one line per NOL row, and GenerateStmt receives them in that order.
					mstrcolStmtContent.Add(FormatStmtContent("PART III - Prior Year NOLs", 80));

					// The statement lists the amount used under the "Amount Used" heading; the
					// year, the prior-year carryover amount and the available balance are not included.
					string strStmtContent = FormatStmtContent("Code  ", 15);
					// The heading pieces use widths 15, 15, 15, 15 and 10. Each data row below
					// uses the same widths in the same order, so its pieces line up under the
					// headings.
					strStmtContent = strStmtContent + FormatStmtContent("Type NOL", 15);
					strStmtContent = strStmtContent + FormatStmtContent("Initial Loss", 15);
					strStmtContent = strStmtContent + FormatStmtContent("Amount Used", 15);
					strStmtContent = strStmtContent + FormatStmtContent("Carryover", 10);
					mstrcolStmtContent.Add(strStmtContent);

					// Every prior-year row goes into the statement, and none is printed in the
					// Part III grid on the form.
					for (int p = 0; p < dt.Rows.Count; p++)
					{

						ca_3805V_year = dt.Rows[p]["ca_3805V_year"].ToString();
						// code is a class field shared with the on-form branch, so it is reset for
						// each row before the three-way choice.
						code = "";
						if (dt.Rows[p]["ca_3805V_disaster_code"].ToString() != "") code = dt.Rows[p]["ca_3805V_disaster_code"].ToString();
						else if (dt.Rows[p]["ca_3805V_SIC_sollavik_code"].ToString() != "") code = dt.Rows[p]["ca_3805V_SIC_sollavik_code"].ToString();
						else if (dt.Rows[p]["ca_3805V_entity_id_no"].ToString() != "") code = dt.Rows[p]["ca_3805V_entity_id_no"].ToString();
                        ca_3805V_prior_NOL_type = dt.Rows[p]["ca_3805V_prior_NOL_type"].ToString();
						ca_3805V_prior_NOL_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[p]["ca_3805V_prior_NOL_loss"].ToString());
                        ca_3805V_pri_NOL_carryover = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[p]["ca_3805V_pri_NOL_carryover"].ToString());
                        ca_amount_used_cur_yr = dt.Rows[p]["ca_amount_used_cur_yr"].ToString();
						ca_3805V_available_bal = dt.Rows[p]["ca_3805V_available_bal"].ToString();
						ca_3805_carry_over = dt.Rows[p]["ca_3805_carry_over"].ToString();

						//Format
						if (ca_3805V_prior_NOL_type == "0") ca_3805V_prior_NOL_type = "GEN";
						else if (ca_3805V_prior_NOL_type == "1") ca_3805V_prior_NOL_type = "NB";
						else if (ca_3805V_prior_NOL_type == "2") ca_3805V_prior_NOL_type = "ESB";
						else if (ca_3805V_prior_NOL_type == "3") ca_3805V_prior_NOL_type = "DIS";

						// The code is cut to ten characters before it gets its 15-wide piece; a
						// 14-character code, for example, keeps its first 10.
						if (code.Length > 10) code = code.Substring(0, 10);
						strStmtContent = FormatStmtContent(code, 15);
						// The mapped names are already upper case, so ToUpper changes only
						// unmapped type codes. The carryover text is upper-cased as well.
						strStmtContent = strStmtContent + FormatStmtContent(ca_3805V_prior_NOL_type.ToUpper(), 15);
						strStmtContent = strStmtContent + FormatStmtContent(ca_3805V_prior_NOL_loss.ToString(), 15);
						strStmtContent = strStmtContent + FormatStmtContent(ca_amount_used_cur_yr, 15);
						strStmtContent = strStmtContent + FormatStmtContent(ca_3805_carry_over.ToUpper(), 10);
						mstrcolStmtContent.Add(strStmtContent);
					}

					//generate stmt
					GenerateStmt(mstrcolStmtContent, false);
					// The shared statement buffer is cleared after each statement so the
					// current-year list below starts from its own heading.
					mstrcolStmtContent.Clear();
					// mintStmtNumber is read after GenerateStmt, so the number printed is the one
					// that call produced.
					mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 94, 462);
				}

			}

			//Part 4
			int intgen = 0, intdis= 0;
			// The five arrays are parallel: index p holds the code, type label, loss, amount used
			// and carryover of the same current-year row. Every later loop reads them by that
			// shared index.
			string[] strcodecur = new string[100];
			string[] strtypecur = new string[100];
			double[] dblNOLlosscur = new double[100];
			string[] strused = new string[100];
			string[] strcarrycur = new string[100];

			// General rows start at y=310 and step 24 points down the page; three rows, for
			// example, print at 310, 286 and 262.
			int intPart4y = 310;

			// This query loads the current-year table into dt, replacing the prior-year rows used
			// above.
			queryclause = "select ca_3805V_current_NOL_type,ca_3805V_disaster_code,ca_3805V_SIC_sollavik_code,ca_3805V_entity_id_no,ca_3805V_current_NOL_loss,ca_3805V_current_NOLID,ca_amount_used_cur_yr,ca_3805_carry_over from ca_3805V_current_NOL";
			dt = XMLFormConnect.XMLQuery(queryclause);

			// The arrays hold 100 entries, so more than 100 current-year rows would index past
			// their end. When a row has no code at all, strcodecur holds an empty string for
			// that row.
			for (int p = 0; p < dt.Rows.Count; p++)
			{
				// Starting each code at "" matters because a new string array holds nulls. The
				// Length checks on these codes further down would throw on a null.
				strcodecur[p] = "";
				if (dt.Rows[p]["ca_3805V_disaster_code"].ToString() != "") strcodecur[p] = dt.Rows[p]["ca_3805V_disaster_code"].ToString();
				else if (dt.Rows[p]["ca_3805V_SIC_sollavik_code"].ToString() != "") strcodecur[p] = dt.Rows[p]["ca_3805V_SIC_sollavik_code"].ToString();
				else if (dt.Rows[p]["ca_3805V_entity_id_no"].ToString() != "") strcodecur[p] = dt.Rows[p]["ca_3805V_entity_id_no"].ToString();
				strtypecur[p] = dt.Rows[p]["ca_3805V_current_NOL_type"].ToString();
                // The loss goes through FormatAmount and is stored as a double, so it prints with
                // double ToString() formatting on both the form and the statement.
                dblNOLlosscur[p] = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[p]["ca_3805V_current_NOL_loss"].ToString());
                strused[p] = dt.Rows[p]["ca_amount_used_cur_yr"].ToString();
				strcarrycur[p] = dt.Rows[p]["ca_3805_carry_over"].ToString();

				//reformat type code
				if (strtypecur[p] == "0")
				{
					// Types 0, 1 and 2 count as general and type 3 as disaster. Any other code
					// counts in neither total, so such rows never send the list to a statement and
					// print in the general-row path.
					strtypecur[p] = "GEN";
					intgen++;
				}
				else if (strtypecur[p] == "1")
				{
					strtypecur[p] = "NB";
					intgen++;
				}
				else if (strtypecur[p] == "2")
				{
					strtypecur[p] = "ESB";
					intgen++;
				}
				else if (strtypecur[p] == "3")
				{
					strtypecur[p] = "DIS";
					intdis++;
				}

			}

			//statements
			if (intgen >= 4 || intdis > 1)
			{
				// Reached with four or more general rows or two or more DIS rows. For example, 3
				// general and 1 DIS print on the form, while 4 general, or 1 general and 2 DIS, go
				// to a statement.
				mstrcolStmtContent.Add(FormatStmtContent("PART III - Currecnt Year NOLs", 80));

				// This heading has four pieces, 15, 15, 15 and 10 wide. The current-year statement
				// leaves out the amount used, which the on-form DIS row does print.
				string strStmtContent = FormatStmtContent("Code  ", 15);
				strStmtContent = strStmtContent + FormatStmtContent("Type NOL", 15);
				strStmtContent = strStmtContent + FormatStmtContent("Initial Loss", 15);
				strStmtContent = strStmtContent + FormatStmtContent("Carryover", 10);
				mstrcolStmtContent.Add(strStmtContent);

				// Every current-year row goes into the statement in table order, DIS rows
				// included.
				for (int q = 0; q < dt.Rows.Count; q++)
				{
					// This truncates the stored code, so the arrays keep the shortened values
					// afterward.
					if (strcodecur[q].Length >10) strcodecur[q] = strcodecur[q].Substring(0, 10);	
					// The code here has at most ten characters and fills a 15-wide piece, matching
					// the "Code" heading width.
					strStmtContent = FormatStmtContent(strcodecur[q], 15);
					strStmtContent = strStmtContent + FormatStmtContent(strtypecur[q].ToUpper(), 15);
					strStmtContent = strStmtContent + FormatStmtContent(dblNOLlosscur[q].ToString(), 15);
					strStmtContent = strStmtContent + FormatStmtContent(strcarrycur[q].ToUpper(), 10);
					mstrcolStmtContent.Add(strStmtContent);
				}

				//generate stmt
				GenerateStmt(mstrcolStmtContent, false);
				mstrcolStmtContent.Clear();
				mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 94, 270);
			}
			else
			{
				// Only one DIS row can reach here, so printing it at the fixed y=261 never
				// overlaps another DIS row. General rows advance their own cursor independently of
				// where DIS rows fall in the table.
				for (int q = 0; q < dt.Rows.Count; q++)
				{
					// The DIS branch writes no type column, so the "DIS" label is never printed on
					// the form.
					if (strtypecur[q] == "DIS")
					{
						mobjPDF.setfont(mintPDFfont, 8);

						if (strcodecur[q].Length > 10) strcodecur[q] = strcodecur[q].Substring(0, 10);
						// The DIS code uses the same 8-point size and x=93 as the general rows,
						// but at the fixed baseline y=261.
						mobjPDF.show_xy(strcodecur[q], 93, 261);
						mobjPDF.setfont(mintPDFfont, 12);
                        // The DIS row prints its loss at x=237 while general rows use x=240, and
                        // only the DIS row prints the amount used.
                        mobjPDF.show_xy(dblNOLlosscur[q].ToString(), 237, 261);
						mobjPDF.show_xy(strused[q], 380, 261);
						mobjPDF.show_xy(strcarrycur[q], 526, 261);
					}
					else
					{
						// The code prints at 8 points from x=93, and the font then goes back to 12
						// for the type, loss and carryover.
						mobjPDF.setfont(mintPDFfont, 8);

						if (strcodecur[q].Length >10) strcodecur[q] = strcodecur[q].Substring(0, 10);
						mobjPDF.show_xy(strcodecur[q], 93, intPart4y);
						mobjPDF.setfont(mintPDFfont, 12);
						mobjPDF.show_xy(strtypecur[q], 174, intPart4y);
                        mobjPDF.show_xy(dblNOLlosscur[q].ToString(), 240, intPart4y);
						// General rows print the carryover at x=526, the same x as the DIS row.
						mobjPDF.show_xy(strcarrycur[q], 526, intPart4y);

						intPart4y = intPart4y - 24;
					}
				}

			}

			// These two totals print on every run, right-aligned in boxes at x=500, 12 points
			// apart at y=226 and y=214, after whichever Part IV branch ran.
			mobjPDF.show_boxed(ca_3805V_NOL_carry_over.ToString(), 500, 226, 60, 12, "right", "");
			mobjPDF.show_boxed(ca_3805V_DIS_carry_over.ToString(), 500, 214, 60, 12, "right", "");

			// The end_page and close_pdi_page pair for page 3 must come before mobjPDF.close,
			// which finishes the whole output file.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// Closing the document finalises the output file before its path is recorded.
			mobjPDF.close();

			// Entries take the form "CA 3805V#<output path>", with the form name and file path
			// separated by '#'.
			mstrcolSTForms.Add("CA 3805V#" + mstrOutPDFName);
		}

    } //End of Class
}
