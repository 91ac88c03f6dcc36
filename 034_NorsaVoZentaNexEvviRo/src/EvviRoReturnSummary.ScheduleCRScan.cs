/*
 * Fills a six-page Schedule CR PDF template with one taxpayer's stored credit amounts and saves
 * the result as a return file. The single method builds the template and output paths from shared
 * application state and calls CreatePDF. For each template page in turn it opens the page,
 * reapplies the page format and font, and prints the primary SSN. It then runs one XMLFormConnect
 * query per credit section and places values from the first row at fixed points. State passes
 * through instance fields: the PDFlib object, the page and font handles, the file names and the
 * precomputed totals. The static region name in BraneNo is also shared, and the finished output
 * path is recorded in mstrcolForms.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
	public partial class OLTSTVAPDFAuditReturnSummary
	{
#region Method :VA_SCH_CR_SCAN -  Proessing Schedule CR(Pdf pages 1 - 6)
		/// <summary>
		/// Builds the six-page Schedule CR. It opens each template page in order, writes the
		/// primary ID and every credit section's stored amounts at fixed coordinates, then ends the
		/// page. After the last page it closes the document and registers it. Every section reads
		/// only Rows[0] of its query and is skipped when the query returns no rows, so empty
		/// sections leave their boxes blank. The calls to open_pdi_page, end_page and
		/// close_pdi_page must stay paired and in page order. Each page must be ended before the
		/// next template page is opened.
		/// </summary>
		private void VA_SCH_CR_SCAN()
		{
		    // oDT is reused for every query in the method. Each XMLQuery call replaces it, so it
		    // holds only the most recent section's result. This first empty table is replaced by
		    // the page 1 query before anything reads it.
		    DataTable oDT = new DataTable();

            // Both paths are built from the application start path. The output file goes under a
            // per-taxpayer folder named by the primary SSN. For example, with prefix "A_" the
            // output is <start>\Returns\<SSN>\A_va_Sch_CR_2D.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The folder part ends with a backslash, so the prefix and base name added below join
            // straight onto it without another separator.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // The template and the output share the base name va_Sch_CR_2D.pdf; only the folder
            // and the prefix differ. Because the Original and Returns folders are different,
            // writing the output does not touch the template.
            mstrOriPDFName += "va_Sch_CR_2D.pdf";
            // The prefix is added to the file name only, not to the folder, so several returns can
            // coexist in the same SSN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_Sch_CR_2D.pdf";

            // This must run after both names are set, because it works from mstrOriPDFName and
            // mstrOutPDFName.
            CreatePDF();

            //schedule CR Page 1
            try
		    {
                // If the template page cannot be opened, a message is shown and execution
                // continues with the page handle mintPDFPage already held. The same pattern
                // repeats for pages 2 to 6.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
			catch( System.Exception myException )
			{			
				// The fixed label and the exception text are joined with no separator. For
				// example, an exception message "Page not found" is shown as "va_schedule_crPage
				// not found".
				MessageBox.Show("va_schedule_cr" + myException.Message);
			}

            // Placing the template page resets the drawing state, so the font has to be set again
            // on every page before any text is drawn.
            FormatPDFPage();
            // Size 12 applies to every show_xy and show_boxed call on this page. Every box below
            // is 12 points high, the same as the font size.
            mobjPDF.setfont(mintPDFfont, 12);

            // gstrRegionName is a shared static value. It is overwritten before each section, so
            // at any moment it holds the last region set. Sections without their own assignment
            // keep the previous name.
            BraneNo.gstrRegionName = "VAPDF_SchCR_Pri";
            // The SSN is printed unless the W-7 indicator equals exactly 1. The same check is
            // repeated at the top of every page.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_xy(mstrPrimarySSN, 223.9, 732);
            // The region name is changed before the block it labels runs, so while the following
            // calls execute it holds this section's name.
            BraneNo.gstrRegionName = "VAPDF_SchCR_1";
		    // The maximum nonrefundable credit is a total held in a field, not read from a query.
		    // It is printed even when no credit section has data.
		    mobjPDF.show_boxed(VAShowDotAmount(dblVaMaxNrCrd.ToString()), 467.5,
		        636, 80, 12, "right", "");

            // Only one column is selected here. Only the first row is read, so any further rows in
            // the table are ignored.
            oDT = XMLFormConnect.XMLQuery("select va_enterzoneact_allow_crd from va_CR_enter_zone_act_crd");
            if (oDT.Rows.Count > 0)
            {
                // PDFlib measures coordinates in points from the bottom-left of the page. Larger y
                // values are higher on the form, and each line is about 12 points below the one
                // above it. Boxes are 80 wide and 12 high with right alignment, so amounts end at
                // x + 80.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_enterzoneact_allow_crd"].ToString()).ToString(), 468.5,
                   600, 80, 12, "right", "");

            }
            BraneNo.gstrRegionName = "VAPDF_SchCR_2";
            // dAmount is reused for every middle-column amount. Each print in the blocks below is
            // preceded by its own assignment in the same block, so a value from an earlier section
            // is never printed.
            double dAmount = 0;
            // The query text is built by concatenation. Every name later read through Rows[0][...]
            // must be in this select list, because indexing a DataRow by a column name that is not
            // in the result throws ArgumentException.
            string strQuery = "select ";
            strQuery = strQuery + "va_neigass_authorize_elrevan,va_neigass_carry_ovr_crd,va_neigass_sum_elrevan,";
            strQuery = strQuery + "va_neigass_allow_crd,va_neigass_cryovr_nxtYr";
            strQuery = strQuery + " from va_CR_neighbor_assi_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // BraneNo.FormatAmount turns the stored text into a double before printing.
                // Columns are read in the order of the form's lines from top to bottom (y 567,
                // 554, 542, 528, 518), not in the order of the select list.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_neigass_authorize_elrevan"].ToString());
                // System.Convert.ToString(double) prints the raw value in the current culture. A
                // whole amount shows no decimals, for example 100.0 prints as "100", and 1234.5
                // prints as "1234.5". VAShowDotAmount is used instead for the allowed-credit
                // column.
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                567, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_neigass_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   554, 80, 12, "right", "");
                // The sum of the two amounts above is read from its own column, not added up here.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_neigass_sum_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                     542, 80, 12, "right", "");
                // Allowed-credit amounts go in the right-hand column, near x 468, formatted with
                // VAShowDotAmount. Inputs and carryovers go in the middle column at x 295.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_neigass_allow_crd"].ToString()).ToString(), 468.5,
                 528, 80, 12, "right", "");
                // The next-year carryover sits below the allowed credit (y 518 against 528), but
                // it goes back to the middle column at x 295.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_neigass_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                518, 80, 12, "right", "");
            }
            // Region 3 covers the recycling section, which selects seven columns, more than the
            // neighboring sections.
            BraneNo.gstrRegionName = "VAPDF_SchCR_3";
            strQuery = "select ";
            strQuery = strQuery + "va_recymat_carry_ovr_crd,va_recymat_tax_per_ret,va_recymat_less_elrevan,";
            strQuery = strQuery + "va_recymat_allow_crd,va_recymat_cryovr_nxtYr,va_recymat_qual_equi_cost,va_recymat_sum_elrevan";
            strQuery = strQuery + " from va_CR_recycle_material_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // The qualifying equipment cost is the sixth column in the select list but is
                // printed first, on the top line of the section at y 483.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_recymat_qual_equi_cost"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                483, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_recymat_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   470, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_recymat_sum_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                     458, 80, 12, "right", "");
                // The middle-column lines in this section step down by 12 or 13 points: 483, 470,
                // 458, 446, 434.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_recymat_tax_per_ret"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                446, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_recymat_less_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                 434, 80, 12, "right", "");
                // The allowed credit at y 420 falls between the last middle-column input (434) and
                // the next-year carryover (410).
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_recymat_allow_crd"].ToString()).ToString(), 468.5,
                 420, 80, 12, "right", ""); 
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_recymat_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                410, 80, 12, "right", "");
            }
            // Region 4 covers the conservation tillage section, which follows the same five-line
            // pattern as region 2.
            BraneNo.gstrRegionName = "VAPDF_SchCR_4";
            strQuery = "select ";
            strQuery = strQuery + "va_constill_qual_prop_cost,va_constill_carry_ovr_crd,va_constill_sum_elrevan,";
            strQuery = strQuery + "va_constill_allow_crd,va_constill_cryovr_nxtYr";
            strQuery = strQuery + " from va_CR_conserv_tillage_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // The section's top line is at y 376, 34 points below the recycling section's last
                // box at 410.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_constill_qual_prop_cost"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                376, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_constill_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   363, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_constill_sum_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                     350, 80, 12, "right", "");
                // This allowed credit uses x 467.5 instead of 468.5, so its right edge is at
                // 547.5.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_constill_allow_crd"].ToString()).ToString(), 467.5,
                 336, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_constill_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                326, 80, 12, "right", "");
            }
            // Region 5 labels the fertilizer equipment section. It is also the last name set on
            // page 1.
            BraneNo.gstrRegionName = "VAPDF_SchCR_5";
            strQuery = "select ";
            strQuery = strQuery + "va_fertiapp_qual_equip_cost,va_fertiapp_carry_ovr_crd,va_fertiapp_sum_elrevan,";
            strQuery = strQuery + "va_fertiapp_allow_crd,va_fertiapp_cryovr_nxtYr";
            strQuery = strQuery + " from va_CR_fertilize_app_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // The first box of this section is at y 278, the next printed box at 266.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_fertiapp_qual_equip_cost"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   278, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_fertiapp_carry_ovr_crd"].ToString());
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_fertiapp_sum_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                     266, 80, 12, "right", "");
                // The allowed credit goes at y 252, 14 points below the sum line, in the
                // right-hand column.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_fertiapp_allow_crd"].ToString()).ToString(), 468.5,
                 252, 80, 12, "right", ""); 
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_fertiapp_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                242, 80, 12, "right", "");
            }
            // No region name is set before this query, so gstrRegionName still holds
            // "VAPDF_SchCR_5" while this section runs.
            strQuery = "select ";
            strQuery = strQuery + "va_cleanfual_carry_ovr_crd,va_cleanfual_sum_elrevan,va_cleanfual_allow_crd,";
            strQuery = strQuery + "va_cleanfual_cryovr_nxtYr,va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd,";
            strQuery = strQuery + "va_vehemis_sum_elrevan,va_vehemis_allow_crd,va_vehemis_cryovr_nxtYr";
            strQuery = strQuery + " from va_CR_cleanfual_vehemis_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // These five boxes fill the bottom of page 1, from y 146 down to 98.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_vehemis_pur_lease_price"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                    146, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_vehemis_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                    134, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_vehemis_sum_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                    122, 80, 12, "right", "");
                // This allowed credit is at x 472.5 and y 108.7, so its right edge is at 552.5,
                // further right than the other allowed-credit boxes on page 1.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_vehemis_allow_crd"].ToString()).ToString(), 472.5,
                 108.7, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_vehemis_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                98, 80, 12, "right", "");
            }
            // The page must be ended before its template handle is closed.
            mobjPDF.end_page();
            // close_pdi_page releases the template handle held in mintPDFPage. The next
            // open_pdi_page call overwrites the field with the new page's handle.
            mobjPDF.close_pdi_page(mintPDFPage);

            //schedule CR Page 2
            try
            {
                // The page argument 2 selects the second page of the template opened as
                // mintPDFpdi. Pages 1 to 6 are opened in ascending order, one per block.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception myException)
            {
                MessageBox.Show("va_schedule_cr" + myException.Message);
            }

            // This runs at the same point on every page: after open_pdi_page and before setfont.
            FormatPDFPage();
            mobjPDF.setfont(mintPDFfont, 12);

            // From page 2 on, the SSN is drawn in a 66-wide right-aligned box, so it ends at 222.7
            // + 66 = 288.7. On page 1, show_xy instead starts the text at x 223.9.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_boxed(mstrPrimarySSN, 222.7, 732, 66, 12, "right", "");
            // Region 7 is the first region name on page 2 and covers the major business section.
            BraneNo.gstrRegionName = "VAPDF_SchCR_7";
            strQuery = "select ";
            // The select list mixes section-prefixed columns with two prior-credit columns that
            // have no section prefix.
            strQuery = strQuery + "va_majbusi_authorize_elrevan,va_majbusi_allow_crd,va_majbusi_cryovr_nxtYr,va_carry_prior_credit,va_tot_auth_priorcr";
            strQuery = strQuery + " from va_CR_major_business_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // The authorized amount is on the top line of page 2's content, at y 640.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_majbusi_authorize_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   640, 80, 12, "right", "");
                // These two values use the class's own FormatAmount. The other amounts in this
                // section use the FormatAmount from BraneNo.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_prior_credit"].ToString()).ToString(), 295,
                         628, 80, 12, "right", "");
                // The class's FormatAmount result is turned to text with ToString, where the
                // BraneNo results go through Convert.ToString.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_auth_priorcr"].ToString()).ToString(), 295,
                616, 80, 12, "right", "");
                // x 466 puts this allowed credit's right edge at 546.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_majbusi_allow_crd"].ToString()).ToString(), 466,
                 600, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_majbusi_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                591, 80, 12, "right", "");
            }
            // strFName starts empty and is set only when the foreign source query returns a row.
            // The name is printed inside that same block, so with no row nothing is printed for
            // it.
            string strFName = "";
            // No region name is set before this query, so it runs under "VAPDF_SchCR_7".
            strQuery = "select ";
            strQuery = strQuery + "va_forsource_for_tax_inc,va_forsource_va_tax_inc,va_forsource_name,va_forsource_for_tax,";
            strQuery = strQuery + "va_forsource_va_tax,va_forsource_inc_perc,va_forsource_mul_elrevan,va_forsource_allow_crd";
            strQuery = strQuery + " from va_CR_foreign_source_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // DBNull.ToString returns an empty string, so a null name trims to empty and
                // prints as nothing visible.
                strFName = oDT.Rows[0]["va_forsource_name"].ToString().Trim();
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_forsource_for_tax_inc"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   554, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_forsource_va_tax_inc"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                541, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_forsource_for_tax"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                 529, 80, 12, "right", "");
                // Only the first nine characters of the foreign source name are printed. For
                // example, "Switzerland" becomes "Switzerla". Names of nine characters or fewer
                // are printed whole. The name is trimmed first, so leading and trailing spaces do
                // not count toward the nine.
                if (strFName.Length > 9)
                    mobjPDF.show_xy(strFName.Substring(0, 9), 137.2, 517);
                else
                    mobjPDF.show_xy(strFName, 137.2, 517);
                // The Virginia tax amount goes on the line just under the foreign name, at y 505.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_forsource_va_tax"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                505, 80, 12, "right", "");
                // The percentage is read with FormatDouble rather than FormatAmount, because it is
                // a rate and not a money amount.
                dAmount = BraneNo.FormatDouble(oDT.Rows[0]["va_forsource_inc_perc"].ToString());
                // Convert.ToString prints the rate as a bare number with no percent sign. For
                // example, 25 prints as "25" and 0.25 as "0.25".
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   492, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_forsource_mul_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   480, 80, 12, "right", "");
                // The allowed credit sits at y 469.7 with its right edge at 548.7.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_forsource_allow_crd"].ToString()).ToString(), 468.7,
                 469.7, 80, 12, "right", "");
            }
            // Region 8 covers the historic rehabilitation section, which has six amounts.
            BraneNo.gstrRegionName = "VAPDF_SchCR_8";
            strQuery = "select ";
            strQuery = strQuery + "va_hisrehab_eligible_exp,va_hisrehab_carry_ovr_crd,va_hisrehab_mul_elrevan,va_hisrehab_sum_elrevan,";
            strQuery = strQuery + "va_hisrehab_allow_crd,va_hisrehab_cryovr_nxtYr";
            strQuery = strQuery + " from va_CR_historic_rehab_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // The print order is eligible expenses, the multiplied amount, then carryover.
                // This differs from the select list, which puts carryover second.
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_hisrehab_eligible_exp"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   435, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_hisrehab_mul_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   423, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_hisrehab_carry_ovr_crd"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                 411, 80, 12, "right", "");
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_hisrehab_sum_elrevan"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                     399, 80, 12, "right", "");
                // The allowed credit is at y 385, 14 points below the sum line at 399.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_hisrehab_allow_crd"].ToString()).ToString(), 468.7,
                 385, 80, 12, "right", ""); 
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_hisrehab_cryovr_nxtYr"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                375, 80, 12, "right", "");
            }
		    // Region 10 follows 8 directly; no region 9 is set on page 2.
		    BraneNo.gstrRegionName = "VAPDF_SchCR_10";
		    // The select list gives the five primary columns first, then their _s counterparts in
		    // the same order. The query is passed as a single literal string.
		    oDT =
                XMLFormConnect.XMLQuery(
                    "select va_eqty_sub_tax_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_eqty_sub_tax_crd_s,va_carry_ovr_crd_s,va_added_val_s,va_allowable_tisYr_crd_s,va_carryovr_nxtYr_crd_s from va_CR_eqty_invest");
			if (oDT.Rows.Count > 0)
			{   
                // In this section the primary amounts use x 202, which leaves x 295 for the spouse
                // values printed below.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_eqty_sub_tax_crd"].ToString()).ToString(), 202,
                326, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 202,
                314, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 202,
                301, 80, 12, "right", "");
                // The primary allowed credit is at y 288.8 and the spouse allowed credit at y
                // 264.7, two separate lines. Both carryover amounts share y 254.5 and are split
                // only by column.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 468.7,
                 288.8, 80, 12, "right", ""); 
                // The primary next-year carryover stays in the x 202 column even though its
                // allowed credit went to the right-hand column.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 202,
                254.5, 80, 12, "right", ""); 

                // The spouse column is printed only for these two filing status strings, and the
                // comparison is exact and case-sensitive. For any other status the _s columns are
                // read but not shown. The primary column is at x 202 and the spouse column at x
                // 295.
                if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
                {
                    // Each spouse value reuses the y of the primary value with the same base name,
                    // so the pairs sit side by side on one line.
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_eqty_sub_tax_crd_s"].ToString()).ToString(), 295,
                    326, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd_s"].ToString()).ToString(), 295,
                    314, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val_s"].ToString()).ToString(), 295,
                    301, 80, 12, "right", "");
                    // x 470.2 puts the spouse allowed credit's right edge at 550.2, just right of
                    // the primary one at 548.7.
                    mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_allowable_tisYr_crd_s"].ToString()).ToString(), 470.2,
                     264.7, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd_s"].ToString()).ToString(), 295,
                    254.5, 80, 12, "right", "");
                }
            }
            // No region name is set here, so the waste motor oil section still runs under
            // "VAPDF_SchCR_10".
            strQuery = "select ";
            strQuery = strQuery + "va_motoroil_purchase_price,va_motoroil_allow_crd";
            strQuery = strQuery + " from va_CR_waste_motor_oil_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                dAmount = BraneNo.FormatAmount(oDT.Rows[0]["va_motoroil_purchase_price"].ToString());
                mobjPDF.show_boxed(System.Convert.ToString(dAmount), 295,
                   194, 80, 12, "right", "");
                // The allowed credit is at y 180.8, about 13 points below the purchase price line.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_motoroil_allow_crd"].ToString()).ToString(),469.4,
                 180.8, 80, 12, "right", ""); 
            }
            // This section also has no region assignment and keeps "VAPDF_SchCR_10".
            oDT =
                XMLFormConnect.XMLQuery(
                    "select va_biogrn_carry_ovr_crd,va_biogrn_crd_elrevan,va_biogrn_sum_elrevan,va_biogrn_tot_crd,va_biogrn_sub_elrevan,va_biogrn_allow_crd,va_biogrn_cryovr_nxtYr from va_CR_bio_green_tax_crd");
			if (oDT.Rows.Count > 0)
			{
                // The seven boxes step down from y 122 to 51, which places the last one near the
                // bottom edge of page 2.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_biogrn_crd_elrevan"].ToString()).ToString(), 295,
                122, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_biogrn_carry_ovr_crd"].ToString()).ToString(), 295,
                110, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_biogrn_sum_elrevan"].ToString()).ToString(), 295,
                98, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_biogrn_tot_crd"].ToString()).ToString(), 295,
                86, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_biogrn_sub_elrevan"].ToString()).ToString(), 295,
                73, 80, 12, "right", ""); 
                // The allowed credit, at x 466.8, is the only box in this section outside the x
                // 295 column.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_biogrn_allow_crd"].ToString()).ToString(), 466.8,
                 60.8, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_biogrn_cryovr_nxtYr"].ToString()).ToString(), 295,
                51, 80, 12, "right", "");
			}
		    // Ending page 2 here commits every box drawn since it was opened.
		    mobjPDF.end_page();
		    mobjPDF.close_pdi_page(mintPDFPage);

            //schedule CR Page 3
            try
            {
                // If this call throws, the handle from page 2 remains in mintPDFPage, as on the
                // other pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception myException)
            {
                MessageBox.Show("va_schedule_cr" + myException.Message);
            }

            FormatPDFPage();
            mobjPDF.setfont(mintPDFfont, 12);

		    // Region 9 is set only for the SSN line and is replaced straight after it.
		    BraneNo.gstrRegionName = "VAPDF_SchCR_9";
            // The SSN box on page 3 is at y 731.8, slightly lower than on page 2.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_boxed(mstrPrimarySSN, 222.7, 731.8, 66, 12, "right", "");

		    BraneNo.gstrRegionName = "VAPDF_SchCR_12";
		    // This query and the two after it select columns with the same names
		    // (va_carry_ovr_crd, va_added_val, va_allowable_tisYr_crd, va_carryovr_nxtYr_crd) from
		    // different tables. Each result replaces oDT, so the same names read a different table
		    // in each block.
		    oDT = XMLFormConnect.XMLQuery("select va_hme_acc_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd from va_CR_hmacc_disab");
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_hme_acc_crd"].ToString()).ToString(), 295,
                639, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 295,
                627, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 295,
                615, 80, 12, "right", ""); 
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 468.5,
                 600.5, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 295,
                591, 80, 12, "right", ""); 
			}
			// No region name is set here, so this section still runs under "VAPDF_SchCR_12".
			oDT = XMLFormConnect.XMLQuery("select va_wtr_buff_crd,va_carry_ovr_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd from va_CR_waterwy_tax");
			if (oDT.Rows.Count > 0)
			{
                // The water buffer section starts at y 556, 35 points below the previous section's
                // last line at 591.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_wtr_buff_crd"].ToString()).ToString(), 295,
                556, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 295,
                544, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 295,
                532, 80, 12, "right", ""); 
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(),469,
                 517.2, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 295,
                507, 80, 12, "right", "");
			}
            // The land preservation columns are spread over three concatenated strings, so each
            // fragment needs its trailing comma except the last one before " from".
            strQuery = "select ";
            strQuery = strQuery + "va_elrevan_orig_crd,va_carry_ovr_crd,va_added_val,va_tot_credits,va_subtracted_val,";
            strQuery = strQuery + "va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_land_orig_crd_s,va_land_carry_ovr_crd_s,";
            strQuery = strQuery + "va_land_sum_elrevan_s,va_land_tot_crd_s,va_land_sub_elrevan_s,va_land_allow_crd_s,va_land_cryovr_nxtYr_s";
            strQuery = strQuery + " from va_CR_land_presrv";
            oDT = XMLFormConnect.XMLQuery(strQuery);
			if (oDT.Rows.Count > 0)
			{
                // Primary lines run from y 469.5 down to 373. The gap between 421 and 373 holds
                // the two allowed-credit boxes at 406.5 and 382.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_elrevan_orig_crd"].ToString()).ToString(), 244,
                   469.5, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 244,
                457, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 244,
                445, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_credits"].ToString()).ToString(), 244,
                433, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_subtracted_val"].ToString()).ToString(), 244,
                421, 80, 12, "right", "");
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 471.5,
                 406.5, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 244,
                373, 80, 12, "right", "");
                // Same filing status rule as the equity section on page 2. Here the primary column
                // is at x 244 and the spouse column at x 338.
                if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
                {
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_land_orig_crd_s"].ToString()).ToString(), 338,
                       469.5, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_land_carry_ovr_crd_s"].ToString()).ToString(), 338,
                    457, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_land_sum_elrevan_s"].ToString()).ToString(), 338,
                    445, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_land_tot_crd_s"].ToString()).ToString(), 338,
                    433, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_land_sub_elrevan_s"].ToString()).ToString(), 338,
                    421, 80, 12, "right", "");
                    // The spouse allowed credit is at y 382, on its own line below the primary's
                    // at 406.5, and both use x 471.5.
                    mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_land_allow_crd_s"].ToString()).ToString(), 471.5,
                     382, 80, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_land_cryovr_nxtYr_s"].ToString()).ToString(), 338,
                    373, 80, 12, "right", "");
                }
            }
            // This query uses different column names for the total and the allowed credit
            // (va_tot_authcomm_crry, va_crd_allow, va_nxtcrry_crd). It runs under "VAPDF_SchCR_12"
            // because no new region is set.
            oDT = XMLFormConnect.XMLQuery("select va_elrevan_authcomm_crd,va_carry_ovr_crd,va_tot_authcomm_crry,va_crd_allow,va_nxtcrry_crd from va_CR_comm_taxcrd");
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_elrevan_authcomm_crd"].ToString()).ToString(), 295,
                   339, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 295,
                327, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_authcomm_crry"].ToString()).ToString(), 295,
                315, 80, 12, "right", "");
                // x 468 puts this allowed credit's right edge at 548.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_crd_allow"].ToString()).ToString(), 468,
                300, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 295,
                291, 80, 12, "right", "");
			}
            BraneNo.gstrRegionName = "VAPDF_SchCR_14";
            // va_tot_greenjob_crry is selected first but printed second, under the carryover at y
            // 230.
            oDT = XMLFormConnect.XMLQuery("select va_tot_greenjob_crry,va_carry_ovr_crd,va_crd_allow,va_nxtcrry_crd from va_CR_greenjob_taxcrdt");
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 295,
                   242, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_greenjob_crry"].ToString()).ToString(), 295,
                230, 80, 12, "right", "");
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_crd_allow"].ToString()).ToString(), 468,
                 217, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 295,
                 206, 80, 12, "right", "");
			}
            BraneNo.gstrRegionName = "VAPDF_SchCR_26";
		    // In this farm section the carryover is the last column selected but the second one
		    // printed.
		    oDT = XMLFormConnect.XMLQuery("select va_elrevan_authfarm_crd,va_tot_authfarm_crry,va_crd_allow,va_nxtcrry_crd,va_carry_ovr_crd from va_CR_farm_taxcrd");
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_elrevan_authfarm_crd"].ToString()).ToString(), 295,
                   171, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 295,
                159, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_authfarm_crry"].ToString()).ToString(), 295,
                147, 80, 12, "right", "");
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_crd_allow"].ToString()).ToString(), 468,
                 133, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 295,
                 123, 80, 12, "right", "");
			}
		    // Ending page 3 must come before its handle is released on the next line.
		    mobjPDF.end_page();
		    mobjPDF.close_pdi_page(mintPDFPage);

		    //schedule CR Page 4
		    try
		    {
		        // Page 4 follows the same open, format, font and SSN sequence as the earlier
		        // pages.
		        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
		    }
		    catch( System.Exception myException )
		    {			
		        MessageBox.Show("va_schedule_cr" + myException.Message);
		    }

		    FormatPDFPage();
		    mobjPDF.setfont(mintPDFfont, 12);

            // Region 11 labels the SSN line on pages 4, 5 and 6.
            BraneNo.gstrRegionName = "VAPDF_SchCR_11";
            // On page 4 the SSN box is at y 732.8.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_boxed(mstrPrimarySSN, 222.7, 732.8, 66, 12, "right", "");
			
            BraneNo.gstrRegionName = "VAPDF_SchCR_27";
			// Six columns are read here, with two lines (va_50per_taxreturn and va_max_intertrade)
			// between the total and the allowed credit.
			oDT = XMLFormConnect.XMLQuery("select va_carry_ovr_crd,va_tot_authinttrade_crry,va_50per_taxreturn,va_max_intertrade,va_crd_allow,va_nxtcrry_crd from va_CR_intertrade_taxcrd");
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 295,
                650, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_authinttrade_crry"].ToString()).ToString(), 295,
                638, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_50per_taxreturn"].ToString()).ToString(), 295,
                626, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_max_intertrade"].ToString()).ToString(), 295,
                   614, 80, 12, "right", "");
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_crd_allow"].ToString()).ToString(), 467.5,
                600, 80, 12, "right", ""); 
                // The next-year carryover uses y 588.5, 11.5 points below the allowed credit at
                // 600.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 295,
                588.5, 80, 12, "right", ""); 
			}
            BraneNo.gstrRegionName = "VAPDF_SchCR_28";
            // Every column in this query carries a _port suffix, so the names used in the block
            // below must keep that suffix.
            oDT = XMLFormConnect.XMLQuery("select va_carry_ovr_crd_port,va_tot_authportvol_crry,va_tot_sub_port_vol_cdt,va_crd_allow_port,va_nxtcrry_crd_port from va_CR_portvol_taxcrd");
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd_port"].ToString()).ToString(), 295,
                542, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_authportvol_crry"].ToString()).ToString(), 295,
                530, 80, 12, "right", "");
                // This box jumps from y 530 to 506, skipping one line of spacing.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_sub_port_vol_cdt"].ToString()).ToString(), 295,
                506, 80, 12, "right", "");
                // In this section the allowed credit uses FormatAmount, and VAShowDotAmount is
                // applied to the next-year carryover at x 295. This is the reverse of the other
                // sections.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_crd_allow_port"].ToString()).ToString(), 464.2,
                493, 80, 12, "right", ""); 
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_nxtcrry_crd_port"].ToString()).ToString(), 295,
                 482, 80, 12, "right", "");
			}
            BraneNo.gstrRegionName = "VAPDF_SchCR_29";
			// The section reads four columns and prints two in the middle column, one on the
			// right, and the carryover back in the middle.
			oDT = XMLFormConnect.XMLQuery("select va_carry_ovr_crd,va_tot_authbargrail_crry,va_crd_allow,va_nxtcrry_crd from va_CR_bargrail_taxcrd");
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carry_ovr_crd"].ToString()).ToString(), 295,
                436, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_tot_authbargrail_crry"].ToString()).ToString(), 295,
                424, 80, 12, "right", "");
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_crd_allow"].ToString()).ToString(),467.5,
                 407.8, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_nxtcrry_crd"].ToString()).ToString(), 295,
                400, 80, 12, "right", "");
			}
            // The region name repeats the value set for the preceding section.
            BraneNo.gstrRegionName = "VAPDF_SchCR_29";
            strQuery = "select ";
            strQuery = strQuery + "va_edu_carry_ovr_crd,va_elrevan_authby_edu_dept,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd";
            strQuery = strQuery + " from va_CR_edu_imp_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
			if (oDT.Rows.Count > 0)
			{
                // The amount authorized by the education department is the second column selected
                // but is printed on the section's top line at y 340.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_elrevan_authby_edu_dept"].ToString()).ToString(), 295,
                340, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_edu_carry_ovr_crd"].ToString()).ToString(), 295,
                327, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 295,
                314, 80, 12, "right", "");
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 468,
                 301.5, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 295,
                 290, 80, 12, "right", "");
			}
            // No region name is set, so this section runs under the repeated "VAPDF_SchCR_29". The
            // select list here has spaces after the commas, which the column names in the block
            // below do not include.
            strQuery = "select va_major_rde_cry_ovr_crd, va_added_val, va_allowable_tisYr_crd, va_carryovr_nxtYr_crd from va_cr_major_rde_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
			if (oDT.Rows.Count > 0)
			{
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_major_rde_cry_ovr_crd"].ToString()).ToString(), 295,
                   244, 80, 12, "right", "");
                // y 230 follows 244 with a 14-point step instead of the usual 12 or 13.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 295,
                230, 80, 12, "right", "");
                // From this section onward the allowed credit is printed with FormatAmount rather
                // than VAShowDotAmount.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(),467.8,
                 216.5, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 295,
                 206, 80, 12, "right", "");
			}
            // The food crop section is the last one on page 4, with boxes from y 173 down to 122.
            strQuery = "select va_elrevan_authby_food_dept, va_food_crop_cry_ovr_crd, va_added_val, va_allowable_tisYr_crd, va_carryovr_nxtYr_crd from va_cr_food_crop_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_elrevan_authby_food_dept"].ToString()).ToString(), 295,
                   173, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_food_crop_cry_ovr_crd"].ToString()).ToString(), 295,
                160, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 295,
                147, 80, 12, "right", "");
                // The allowed credit is at x 468.2 and y 133.8, printed with the class's
                // FormatAmount.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(),468.2,
                 133.8, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 295,
                 122, 80, 12, "right", "");
            }
            // Page 4 is ended and its template handle is released before page 5 is opened.
            mobjPDF.end_page();
		    mobjPDF.close_pdi_page(mintPDFPage);

		    //schedule CR Page 5
		    try
		    {
		        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
		    }
		    catch( System.Exception myException )
		    {			
		        MessageBox.Show("va_schedule_cr" + myException.Message);
		    }

		    FormatPDFPage();
		    mobjPDF.setfont(mintPDFfont, 12);

            // The region name is set to "VAPDF_SchCR_11" again even though page 4 already left it
            // with another value.
            BraneNo.gstrRegionName = "VAPDF_SchCR_11";
            // On page 5 the SSN box starts at x 244.3, so it ends at 310.3, further right than on
            // pages 2 to 4.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_boxed(mstrPrimarySSN, 244.3, 733.7, 66, 12, "right", "");
			  
            BraneNo.gstrRegionName = "VAPDF_SchCR_31";
			// The carryover column is selected last but printed second, at y 650.
			oDT = XMLFormConnect.XMLQuery("select va_wrk_tot_eligi_crd,va_added_val,va_allowable_tisYr_crd,va_carryovr_nxtYr_crd,va_wrk_tax_cry_ovr_crd from va_CR_wrk_tax_cdt");
			if (oDT.Rows.Count > 0)
			{
                // The section starts at y 662, the highest content line on any of the six pages.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_wrk_tot_eligi_crd"].ToString()).ToString(),295,
                662, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_wrk_tax_cry_ovr_crd"].ToString()).ToString(), 295,
                650, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_added_val"].ToString()).ToString(), 295,
                638, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_allowable_tisYr_crd"].ToString()).ToString(), 465.7,
                 624.5, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_carryovr_nxtYr_crd"].ToString()).ToString(), 295,
                 614, 80, 12, "right", "");
			}
            BraneNo.gstrRegionName = "VAPDF_SchCR_31";
            // All five housing columns use a va_house_ prefix. The block prints them in select
            // order, from y 578 down to 530.
            oDT = XMLFormConnect.XMLQuery("select va_house_oppor_eligi_crd,va_house_cry_ovr_crd,va_house_added_val_crd,va_house_allow_thisyr_crd,va_house_carry_nxtyr_crd from va_cr_house_opp_tax_crd");
            if (oDT.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_house_oppor_eligi_crd"].ToString()).ToString(), 295,
                578, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_house_cry_ovr_crd"].ToString()).ToString(), 295,
                566, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_house_added_val_crd"].ToString()).ToString(), 295,
                554, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_house_allow_thisyr_crd"].ToString()).ToString(), 467.5,
                 540.8, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_house_carry_nxtyr_crd"].ToString()).ToString(), 295,
                 530, 80, 12, "right", "");
            }
            BraneNo.gstrRegionName = "VAPDF_SchCR_32";
            // The carryover is the last column selected but is printed first, at y 482.
            oDT = XMLFormConnect.XMLQuery("select va_refor_added_val_crd,va_refor_allow_thisyr_crd,va_refor_carry_nxtyr_crd,va_refor_cry_ovr_crd from va_cr_reforest_tax_crd");
            if (oDT.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_refor_cry_ovr_crd"].ToString()).ToString(), 295,
                482, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_refor_added_val_crd"].ToString()).ToString(), 295,
                470, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_refor_allow_thisyr_crd"].ToString()).ToString(), 465.8,
                 456, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_refor_carry_nxtyr_crd"].ToString()).ToString(), 295,
                 446, 80, 12, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_SchCR_33";
            // The select lists the four primary (_pri) columns, then the four spouse (_sp)
            // columns.
            oDT = XMLFormConnect.XMLQuery("select va_fire_sfty_tax_crd_pri,va_fire_added_val_crd_pri,va_fire_thisyr_crd_pri,va_fire_carry_nxtyr_pri,va_fire_sfty_tax_crd_sp,va_fire_added_val_crd_sp,va_fire_thisyr_crd_sp,va_fire_carry_nxtyr_sp from va_cr_fire_sfty_tax_crd");
            if (oDT.Rows.Count > 0)
            {
                // The _sp values go to x 201 and the _pri values to x 295. Each pair shares a y
                // value, so the two columns line up on one form line.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_sfty_tax_crd_sp"].ToString()).ToString(), 201,
                398, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_sfty_tax_crd_pri"].ToString()).ToString(), 295,
                398, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_added_val_crd_sp"].ToString()).ToString(), 201,
                  373, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_added_val_crd_pri"].ToString()).ToString(), 295,
                373, 80, 12, "right", "");

                // The two allowed credits are on separate lines: primary at y 361 and spouse at y
                // 336.8, both near x 467.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_thisyr_crd_pri"].ToString()).ToString(), 467,
                 361, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_thisyr_crd_sp"].ToString()).ToString(), 466.5,
                 336.8, 80, 12, "right", "");
                // The two next-year carryovers share y 326, with the spouse value at x 201 and the
                // primary at x 295.
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_carry_nxtyr_sp"].ToString()).ToString(), 201,
                 326, 80, 12, "right", ""); 
                mobjPDF.show_boxed(FormatAmount(oDT.Rows[0]["va_fire_carry_nxtyr_pri"].ToString()).ToString(), 295,
                 326, 80, 12, "right", "");

            }

            // The total nonrefundable credit comes from a field and is printed whether or not any
            // section above had rows.
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTotNrCrd.ToString()), 465.2,
                275.2, 80, 12, "right", ""); 

            // The query selects four refundable credit columns. Only the first two are printed on
            // this page; the other two are printed on page 6 from this same oDT.
            strQuery = "select ";
            // The select list must include the two columns printed on page 6 as well as the two
            // printed here, because page 6 reads this same result.
            strQuery = strQuery + "va_motionpic_prod_refd_crd,va_sollavik_best_mgt_refd_crd,va_tillage_paetc_refd_crd,va_pass_thro_elec_refd_crd";
            strQuery = strQuery + " from va_refundable_crd";
            oDT = XMLFormConnect.XMLQuery(strQuery);
            if (oDT.Rows.Count > 0)
            {
                // This first refundable credit is converted straight from the stored text.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_motionpic_prod_refd_crd"].ToString()).ToString(), 465.8,
                     206.2, 80, 12, "right", ""); 
                // This amount is normalized by FormatAmount before VAShowDotAmount formats it for
                // display.
                mobjPDF.show_boxed(VAShowDotAmount(FormatAmount(oDT.Rows[0]["va_sollavik_best_mgt_refd_crd"].ToString()).ToString()), 464.2,
                 168.7, 80, 12, "right", "");
            }


		    // Ending page 5 does not clear oDT, so the refundable query result is still available
		    // on page 6.
		    mobjPDF.end_page();
		    mobjPDF.close_pdi_page(mintPDFPage);

		    //schedule CR Page 6
		    try
		    {
		        // Page 6 is the last template page opened. No page 7 is requested.
		        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
		    }
		    catch( System.Exception myException )
		    {			
		        MessageBox.Show("va_schedule_cr" + myException.Message);
		    }

		    FormatPDFPage();
		    mobjPDF.setfont(mintPDFfont, 12);

		    // Region 11 is set again for the page 6 SSN line. It is the final region name the
		    // method sets.
		    BraneNo.gstrRegionName = "VAPDF_SchCR_11";
            // On page 6 the SSN box is at x 244 and y 733.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_boxed(mstrPrimarySSN, 244, 733, 66, 12, "right", "");
            // This block reads oDT from the va_refundable_crd query run on page 5, because no
            // query runs in between. Any new query added after that one and before this line
            // replaces oDT, and then these columns no longer exist or the wrong table is read. The
            // page 5 and page 6 refundable boxes depend on that single result.
            if (oDT.Rows.Count > 0)
            {
                // x 461.2 puts this box's right edge at 541.2, left of most allowed-credit boxes
                // on earlier pages.
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_tillage_paetc_refd_crd"].ToString()).ToString(),461.2,
                 612, 80, 12, "right", ""); 
                mobjPDF.show_boxed(VAShowDotAmount(oDT.Rows[0]["va_pass_thro_elec_refd_crd"].ToString()).ToString(), 461,
                 576.5, 80, 12, "right", "");
            }

            // The total refundable credit and the total current-year credits come from fields
            // computed outside this method. They are always printed.
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTotRCrd.ToString()), 460,
                 516, 80, 12, "right", ""); 

            // Like the other three totals printed from fields, this value is turned to text with
            // ToString before VAShowDotAmount formats it.
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTotCurrYrCrds.ToString()), 461.5,
                480, 80, 12, "right", ""); 

		    // The sixth page has to be ended and its handle released before the document can be
		    // closed.
		    mobjPDF.end_page();
		    mobjPDF.close_pdi_page(mintPDFPage);

		    // Closing the document finishes the output file. No page can be added after this call.
		    mobjPDF.close();   
                  
           // The forms list entry joins the label and the output path with '#'. It is added only
           // after all six pages are written and the document is closed.
           mstrcolForms.Add("Schedule CR#" + mstrOutPDFName);
        }
        
		#endregion
    }

}
