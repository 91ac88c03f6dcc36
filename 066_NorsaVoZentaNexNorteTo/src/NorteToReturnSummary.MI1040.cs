/*
 * Fills in a three-page MI_1040 template and writes the copy to the customer's Returns folder.
 * Each page follows the same order: open the template page, call FormatPDFPage, write text and
 * check marks at fixed page coordinates, then end_page and close_pdi_page. Values come from data
 * tables and fields shared across the partial class (dtmi1040, dtindlabel, dtmiotherinfo, the name
 * and SSN fields), plus a few direct queries. When all three pages are done, the document is
 * closed and the output is added to mstrcolForms. A warning dialog may follow.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the whole MI_1040 output in one pass. If any of the three template pages fails to
        /// open, the method shows a message and returns at that point. In that case the form is not
        /// added to mstrcolForms and the later pages are not written. Apart from the count checks
        /// shown below, the code reads row 0 of dtmi1040, dtindlabel and the customer tables
        /// without checking that a row exists.
        /// </summary>
        private void ShowMI1040()
        {
            // The template is read from the Original folder. The output goes under
            // Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file name, so each
            // customer gets a separate folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "MI_1040.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix +"MI_1040.pdf";
            // Both path fields are complete before CreatePDF runs. This method never assigns
            // mintPDFpdi, so the page opens below depend on the state CreatePDF leaves behind.
            CreatePDF();

            // These two names hold business income and farm loss from the ind_income query further
            // down. They are used only to decide the farm/fisher check box.
            double dblSPStarampCr;
            double dblSpUSealSubs;
            DataTable dtbl;
            
				// If the template page will not open, the message is shown and the method stops.
				try
				{
				    // Page 1 of the template. The returned handle is kept in mintPDFPage, and
				    // close_pdi_page later releases it using that handle.
				    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch(Exception Ex)
				{
						MessageBox.Show("ShowMI1040"+Ex.Message);
						return;
				}

				// FormatPDFPage runs after each page is opened and before anything is written, so
				// every page starts with the same font settings.
				FormatPDFPage();

				// An amended return, meaning MIAmdRetRows above zero, gets an X in the amended box
				// at the top of page 1.
				if(MIAmdRetRows > 0)
					mobjPDF.show_xy("X",551,721);

				//Primary User name
				if(mstrPrimaryFName.Length>19)
					mobjPDF.show_xy(mstrPrimaryFName.Substring(0,19),45,686);
				else
					mobjPDF.show_xy(mstrPrimaryFName,45,686);
				
				// The middle initial is printed as stored and is not cut. The first and last names
				// are cut to 19 and 23 characters so they fit their boxes.
				mobjPDF.show_xy(mstrPrimaryMIni,188,686);
				if(miPrimaryLname.Length>23)
					mobjPDF.show_xy(miPrimaryLname.Substring(0,23),210,686);
				else
					mobjPDF.show_xy(miPrimaryLname,210,686);
				
				//Primary SSN
				if(strPrSSN.Length >= 9)
				{
				    // A 9-digit SSN is split into 3, 2 and 4 characters for the three boxes; for
				    // example, 123456789 prints as 123, 45 and 6789. Any shorter value prints
				    // nothing, which keeps Substring from throwing.
				    mobjPDF.show_xy(strPrSSN.Substring(0,3),404,679);
				    mobjPDF.show_xy(strPrSSN.Substring(3,2),461,679);
				    mobjPDF.show_xy(strPrSSN.Substring(5,4),519,679);
				}

				//C/O name
				if(mstrMICareOfName != "")
				{
				    // The care-of name uses a 6-point font and is cut to 12 characters after the
				    // "C/O " prefix.
				    mobjPDF.setfont(mintPDFfont, 6);
				    if(mstrMICareOfName.Length>12)
					    mobjPDF.show_xy("C/O " + mstrMICareOfName.Substring(0,12), 183,647);
				    else
					    mobjPDF.show_xy("C/O " + mstrMICareOfName, 183,647);
				}
				// This restores the normal size even when no care-of name was printed, so the
				// following fields never inherit the 6-point font.
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				//JOINT FILERS
				if(mstrMIFilingStatus=="joint")
				{
					// Spouse names and SSN appear on the second name line only for joint filers.
					// The same 19 and 23 character limits apply as for the primary names.
					if(mstrSpouseFName.Length>19)
						mobjPDF.show_xy(mstrSpouseFName.Substring(0,19),40,662);
					else
						mobjPDF.show_xy(mstrSpouseFName,40,662);

					mobjPDF.show_xy(mstrSpouseMIni,188,662);

					if(miSpouseLname.Length>23)
						mobjPDF.show_xy(miSpouseLname.Substring(0,23),210,662);
					else
						mobjPDF.show_xy(miSpouseLname,210,662);

					if(mstrSpouseSSN.Length >= 9)
					{
						mobjPDF.show_xy(mstrSpouseSSN.Substring(0,3),404,644);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(3,2),461,644);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(5,4),519,644);
					}
				}

				// A claimant indicator of 1 replaces the whole address block with the claimant's
				// address. In that case dtindlabel is not read here, and no ZIP formatting is
				// done.
				if(miClaimantInd == 1)
				{
					mobjPDF.show_xy(miClaimantAddr,44,638);
					mobjPDF.show_xy(miClaimantCity,40,614);
					mobjPDF.show_xy(miClaimantSt,268,614);
					mobjPDF.show_xy(miClaimantZip,294,614);
				}
				else
				{
					// A foreign address puts city, foreign state and country on one line and the
					// country code in a separate box. A domestic address joins address1, address2
					// and apartment on the street line.
					if (BraneNo.FormatInt(dtindlabel.Rows[0]["foreign_address_ind"].ToString())==1)
					{
						mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString(),45,638);
						// The joined foreign line is cut to 26 characters. For example, a
						// 30-character city, state and country string loses its last 4 characters.
						string strtemp=dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["foreign_state"].ToString()+" "+dtindlabel.Rows[0]["foreign_country"].ToString();
						if(strtemp.Length>26)
							mobjPDF.show_xy(strtemp.Substring(0,26),45,614);
						else
							mobjPDF.show_xy(strtemp,45,614);
						mobjPDF.show_xy(".", 265,614);
						mobjPDF.show_xy(dtindlabel.Rows[0]["foreign_country_code"].ToString(),350,614);

					}
					else
					{
						mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString() + " " + dtindlabel.Rows[0]["address2"].ToString() + " " + dtindlabel.Rows[0]["apartment"].ToString(),45,638);
						mobjPDF.show_xy(dtindlabel.Rows[0]["city"].ToString(),45,614);
						mobjPDF.show_xy(dtindlabel.Rows[0]["state"].ToString(), 245,614);
					}
					// The ZIP extension is added with a hyphen only when it is not empty. For
					// example, 12345 with extension 6789 becomes 12345-6789.
					if(dtindlabel.Rows[0]["zip_ext"].ToString() != "")
						zip = dtindlabel.Rows[0]["zip"].ToString()+"-"+dtindlabel.Rows[0]["zip_ext"].ToString();
					else
						zip = dtindlabel.Rows[0]["zip"].ToString();
					// A ZIP longer than 5 characters, meaning one with an extension, is printed 5
					// units further left in 10-point type. The font is then restored. A plain
					// 5-character ZIP keeps the current font.
					if (zip.Length>5)
					{
						mobjPDF.setfont(mintPDFfont,10);
						mobjPDF.show_xy(zip,270,614);
						mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);		   
					}
					else
					{
						mobjPDF.show_xy(zip, 275,614);
					}
				}
				//school district code
				if(dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("N"))
				{
					// mi_residency_ind is tested with Contains, so any value holding N prints the
					// fixed code 10000 instead of the stored sch_dst_cd.
					mobjPDF.show_boxed("10000",437,614,58,12, "right","");
				}
				else
				{
					mobjPDF.show_boxed(dtmi1040.Rows[0]["sch_dst_cd"].ToString(),437,614,58,12,"right","");
				}
				
				//primary state campaign fund
				if(dtmiotherinfo.Rows.Count>0)
				{
				    // The primary campaign box is checked only on an exact string "1". With no
				    // dtmiotherinfo row, neither campaign box is marked.
				    if(dtmiotherinfo.Rows[0]["mi_st_camp_fund_ind"].ToString() == "1")
				    {
					    mobjPDF.show_xy("X",245,589);
				    }
				}

				//spouse started campaign fund				
				if(mstrMIFilingStatus=="joint")
				{
					if(dtmiotherinfo.Rows.Count>0)
					{
						// The spouse campaign box is considered only for joint filers, and its
						// value goes through BraneNo.FormatInt before the compare.
						if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["sp_mi_st_camp_fund_ind"].ToString()) == 1)
						{
							mobjPDF.show_xy("X",245,565);
						}
					}
				}
					 
				//Calculate Business Income
				dblSPStarampCr = 0;
				// Both amounts are reset to zero first. If ind_income returns no rows, they stay
				// zero and the farm/fisher box stays blank.
				dblSpUSealSubs = 0;

				// The query is plain text passed to XMLFormConnect.XMLQuery. Only the first
				// returned row is read.
				strQuery="select business_inc,farm_loss from ind_income";
				
            	dtbl = XMLFormConnect.XMLQuery(strQuery);

				if (dtbl.Rows.Count>0)
				{
					dblSpUSealSubs=FormatAmount(dtbl.Rows[0]["farm_loss"].ToString());
					dblSPStarampCr=FormatAmount(dtbl.Rows[0]["business_inc"].ToString());
				}

				// The farm/fisher box needs both a nonzero business income or farm loss and
				// mi_farm_fishmen_ind equal to "1". Either condition alone marks nothing.
				if((dblSPStarampCr!=0 || dblSpUSealSubs!= 0) && dtmi1040.Rows[0]["mi_farm_fishmen_ind"].ToString()=="1")
				{
					mobjPDF.show_xy("X", 359, 577);
				}

				//FILING STATUS
				if(mstrMIFilingStatus == "single" || mstrMIFilingStatus == "hoh" ||mstrMIFilingStatus =="widow")
				{
					// Single, hoh and widow all share the first filing status box. Any status not
					// listed in this chain marks no box.
					mobjPDF.show_xy("X", 65, 529);

				}
				else if(mstrMIFilingStatus == "joint")
				{
					mobjPDF.show_xy("X", 65, 505);
				}
				else if(mstrMIFilingStatus == "separate")
				{
					// A separate filer also gets the spouse's name and SSN printed. The name is
					// first, middle initial and mstrspLastName joined with spaces, cut to 18
					// characters.
					mobjPDF.show_xy("X", 65, 481);

					string strTemptxt;
					strTemptxt=mstrSpouseFName + " " + mstrSpouseMIni + " " + mstrspLastName;
					if(strTemptxt.Length>18)
						mobjPDF.show_xy(strTemptxt.Substring(0,18),186,487);
					else
						mobjPDF.show_xy(strTemptxt,186,487);
					
					// The SSN is printed at the same coordinates used for the joint spouse SSN on
					// the second name line.
					if(mstrSpouseSSN.Length >= 9)
					{
						mobjPDF.show_xy(mstrSpouseSSN.Substring(0,3),404,644);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(3,2),461,644);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(5,4),519,644);
					}
				}

				//PARTYTEAR RESIDENCY (FULL,NON,PART) 
				if(dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("F"))
				{
					// The three residency tests are independent ifs, not else-ifs. A value
					// containing both F and P marks both boxes, and an empty value marks none.
					mobjPDF.show_xy("X", 360, 529);
				}
				if(dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("N"))
				{
					mobjPDF.show_xy("X", 360, 505);
				}
				// Any value containing P, including PY, marks the part-year box. The later
				// alternatives add no case beyond the first Contains("P") test.
				if(dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("P") ||
					dtmi1040.Rows[0]["mi_residency_ind"].ToString()=="PY"	||	
					(mstrMIFilingStatus == "joint" && dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("P")||
					(mstrMIFilingStatus=="joint" && dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("P"))))
				{
					mobjPDF.show_xy("X", 360, 481);
				}

				// The exemption counts are found by dividing each stored amount by its
				// per-exemption constant, for example an amount of three times CONSExemptElrevan
				// prints 3; the veteran and stillbirth counts are stored as counts already.
				if(dtmi1040.Rows.Count>0)
				{
					//Personal Exemption
					mobjPDF.show_xy(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtmi1040.Rows[0]["exempt_no_elrevan"].ToString())/CONSExemptElrevan).ToString(),388,421);
					//Blind Exemption
					mobjPDF.show_xy(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtmi1040.Rows[0]["exempt_blind_elrevan"].ToString())/CONSBlindExemptElrevan).ToString(),388,397);
					//Totally and Permanently Disabled Veterans
					mobjPDF.show_xy(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtmi1040.Rows[0]["dis_veterans_cnt"].ToString())).ToString(),388,373);
					//Stillbirth Exemption
					mobjPDF.show_xy(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtmi1040.Rows[0]["mi_stillbirth_exem_cnt"].ToString())).ToString(),388,349);
					// The dependent X is set when the primary's exempt_ind is "N". For joint
					// filers it is also set when the spouse's sp_exempt_ind is "N". dtindsplabel
					// is read only for joint filers, because the || and && operators
					// short-circuit.
					if(dtindlabel.Rows[0]["exempt_ind"].ToString()=="N" || (mstrMIFilingStatus =="joint" && dtindsplabel.Rows[0]["sp_exempt_ind"].ToString()=="N"))
					{
						mobjPDF.show_xy("X",386,325);
					}
					//Personal Exemption
					mobjPDF.show_boxed(dtmi1040.Rows[0]["exempt_no_elrevan"].ToString(),482,421,77,12, "right","");
					//Blind Exemption
					mobjPDF.show_boxed(dtmi1040.Rows[0]["exempt_blind_elrevan"].ToString(),482,397,77,12, "right","");
					//Totally and Permanently Disabled Veterans Exemption
					mobjPDF.show_boxed(dtmi1040.Rows[0]["dis_veterans_elrevan"].ToString(),482,373,77,12, "right","");
					//Stillbirth Exemption
					mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_stillbirth_exem_elrevan"].ToString(),482,349,77,12, "right","");
					//Claimed as a Dependent Exemption
					mobjPDF.show_boxed(dtmi1040.Rows[0]["dep_claim_exempt"].ToString(),482,325,77,12, "right","");
					//Total Exemption Amount
					mobjPDF.show_boxed(dtmi1040.Rows[0]["tot_exemptions"].ToString(),482,301,77,12, "right","");
					//Federal Taxable Income
					mobjPDF.show_boxed(dtmi1040.Rows[0]["fed_adj_gross_inc"].ToString(),434,277,125,12, "right","");
					//Additions
					mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_additions"].ToString(),434,253,125,12, "right","");
					//Total Income (Add lines 1&2)
					mobjPDF.show_boxed(dtmi1040.Rows[0]["add_tagi_ma"].ToString(),434,229,125,12, "right","");
					//Subtraction
					mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_subtractions"].ToString(),434,205,125,12, "right","");
					//Total Income (Line 3 less 4)
					mobjPDF.show_boxed(dtmi1040.Rows[0]["sub_atm_ms"].ToString(),434,181,125,12, "right","");
					//Total Exemption Amount (Line 5)
					mobjPDF.show_boxed(dtmi1040.Rows[0]["exempt_allow"].ToString(),434,157,125,12, "right","");
					//Modified Income (Line 6 less 7) *Not lesser than zero
					mobjPDF.show_boxed(dtmi1040.Rows[0]["taxable_inc"].ToString(),434,133,125,12, "right","");
					//MI TAX
					mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_tax"].ToString(),434,109,125,12, "right","");
				}
				// The page must be ended before its template handle is closed. mintPDFPage is then
				// reused for the next page.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				
				try
				{
					// Page 2 of the template. Its failure path returns without calling close on
					// the document, just as the page 1 path does.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch(Exception Ex)
				{
						MessageBox.Show("ShowMI1040"+Ex.Message);
						return;
				}
				FormatPDFPage();
				//PRIMARY SSN
				if(strPrSSN.Length >= 9)
				{
					// The SSN is repeated at the top of pages 2 and 3 with the same 3, 2, 4 split.
					// On these pages the first part starts at x 400 instead of 404.
					mobjPDF.show_xy(strPrSSN.Substring(0,3),400,740);
					mobjPDF.show_xy(strPrSSN.Substring(3,2),461,740);
					mobjPDF.show_xy(strPrSSN.Substring(5,4),519,740);
				}
				// On page 2 some amounts pass through FormatAmount and then ToString, while others
				// pass through FormatElrevanAsString or print raw. The same stored value can
				// therefore look different depending on which path it takes.
				if(dtmi1040.Rows.Count>0)
				{
					//State tax paid to Another State
					mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_tax_paid_oth_st"].ToString()).ToString(),283,686,125,12,"right","");
					//Other State Income Taxes Paid
					mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["inc_tax_pd_st"].ToString()).ToString(),434,686,125,12,"right","");
					//Michigan Historic Preservation Act Amount
					mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["hist_pres_elrevan"].ToString()).ToString(),283,662,125,12,"right","");
					//MI Historic Preservation Credit
					mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_hist_pres_tax_cdt"].ToString()).ToString(),434,662,125,12,"right","");
					//Michigan Organ Donor Expenses Amount
					mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_organ_dona_exp_elrevan"].ToString()).ToString(),283,638,125,12,"right","");
					//MI Organ Donor Expenses Credit
					mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_organ_dona_exp_crd"].ToString()).ToString(),434,638,125,12,"right","");
					//Income Tax
					mobjPDF.show_boxed(dtmi1040.Rows[0]["inc_tax"].ToString(),434,615,125,12,"right","");
					//Contribution to the MI political parties, Legislative etc
					//Contribution to Veterans Trust Fund
					//Income Tax Check-Off
					//for amended no desgination check off
					if(MIAmdRetRows>0)
					{
						//Contribution to the MI political parties.....
						mobjPDF.show_boxed("0",434,578.7,124,12,"right","");
						//Contribution to Veterans Trust Fund
						mobjPDF.show_boxed("0",434,554,124,12,"right","");
						//Other Check-Off
						mobjPDF.show_boxed("0",434,530,124,12,"right","");
					}
					else
					{
						//Contribution to the MI political parties.....
						mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_total_contribution"].ToString(),434,578.7,124,12,"right","");
						//Contribution to Veterans Trust Fund
						mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_nonqual_wd_penalty"].ToString(),434,554,124,12,"right","");
						//Other Check-Off line C
						mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["use_tax"].ToString()),434,530,124,12,"right","");
					}
				    // These lines are outside the amended test and print for every return. All of
				    // them are right-aligned in boxes 124 units wide.
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["add_it_ut"].ToString()),434,506.7,124,12,"right","");
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["prop_tax_cdt"].ToString()),434,458.7,124,12,"right","");
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["farmland_pres_cdt"].ToString()),434,434.7,124,12,"right","");
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["fed_eic"].ToString()),277,386.7,124,12,"right","");
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["mi_eic"].ToString()),434,386.7,124,12,"right","");
				    //MI State Changes
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["mi_refundable_hist_crd"].ToString()),434, 362.7,124,12,"right","");
				    //Elect to Pay Tax on behalf of Flow Through Entities
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["mi_elect_flow_entity"].ToString()),434,338.7,124,12,"right","");
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["mi_tax_with"].ToString()),434,315,124,12,"right","");
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["est_tax_ext_pay"].ToString()),434,291,124,12,"right","");
				    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["tot_red_cdt_pay"].ToString()),434,194,124,12,"right","");
					//Amended Refund Elrevan
				    if(!(FormatAmount(dtmi1040.Rows[0]["mi_original_ret_amount"].ToString())==0))
				    {
						// A nonzero original return amount marks one of two boxes. A refund-paid
						// indicator of 1 gives the upper box, and any other value gives the lower
						// one. The amount itself is then printed.
						if(FormatInt(dtmi1040.Rows[0]["mi_ori_refund_paid_ind"].ToString())==1)
							mobjPDF.show_xy("X",90.5,242);
						else
							mobjPDF.show_xy("X", 90.5, 218.5);

						mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["mi_original_ret_amount"].ToString()),437, 218.7,124,12,"right","");
				    }
				}
				// This closes page 2 the same way as page 1: end the page, then release the
				// template handle.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				//SIGNATURE SCREEN
				try
				{
					// Page 3 holds the disaster details, the refund and direct deposit, death
					// dates, signatures and preparer data.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
				}
				catch(Exception Ex)
				{
					MessageBox.Show("ShowMI1040"+Ex.Message);
					return;
				}

				FormatPDFPage();
				//PRIMARY SSN
				if(strPrSSN.Length >= 9)
				{
				    mobjPDF.show_xy(strPrSSN.Substring(0,3),400,740);
				    mobjPDF.show_xy(strPrSSN.Substring(3,2),461,740);
				    mobjPDF.show_xy(strPrSSN.Substring(5,4),519,740);
				}

				if(dtmi1040.Rows.Count>0)
				{
					// The combat zone, disaster zone and digital asset flags are class fields, not
					// dtmi1040 columns. They are only consulted when dtmi1040 has a row.
					if(mi_combat_zone_ind == 1)
					{	
					    mobjPDF.show_xy("X", 62, 699);
					}
					if(mi_disaster_zone_ind == 1)
					{
						mobjPDF.show_xy("X", 62, 674.5);

						string strTemptxt;
						// Disaster address, city, state and ZIP are joined with spaces on one
						// line, cut to 72 characters.
						strTemptxt=mi_disaster_addr + " " + mi_disaster_city + " " + mi_disaster_state + " " + mi_disaster_zip;
						if(strTemptxt.Length>72)
							mobjPDF.show_xy(strTemptxt.Substring(0,72),55,640);
						else
                            mobjPDF.show_xy(strTemptxt, 55, 640);

						int intNoOfLines;
						int intPos;
						int intLineToStart;

						// intNoOfLines starts as the number of characters left to print, not a
						// line count. Each pass takes up to 70 characters from intPos.
						intNoOfLines = mi_disaster_desc.Length;
						intLineToStart = 616;
						intPos = 0;
						// For example, a 150-character description prints 70 characters at y 616,
						// 70 at 604 and the last 10 at 592. An empty description prints nothing.
						while (intNoOfLines>0)
						{
							// Exactly 70 remaining characters take this branch and bring the count
							// to zero, so no extra empty line is written.
							if (intNoOfLines >= 70)
							{
                                mobjPDF.show_xy(mi_disaster_desc.Substring(intPos, 70), 41, intLineToStart);
								intPos += 70;
								intNoOfLines -= 70;
							}
							else
							{
								mobjPDF.show_xy(mi_disaster_desc.Substring(intPos,intNoOfLines), 41,intLineToStart);
								intNoOfLines = 0;
							}
		
							// Every printed chunk moves the next one 12 units down. The number of
							// lines is not limited, so a long text keeps moving down the page.
							intLineToStart-=12;
						}
					}
						
					//Pennalty
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["mi_penalty_elrevan"].ToString()),122,530,39,12, "right","");
					//Interest
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["mi_interest_elrevan"].ToString()),232,530,39,12, "right","");
					//Total Tax Due (Line 26, 27 & 28 )
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["tax_due"].ToString()),434,530,124,12,"right","");
					//Overpayment
					mobjPDF.show_boxed(dtmi1040.Rows[0]["overpaid"].ToString(),434,506.5,124,12,"right","");
					//Amount of Line 32 applied to Next Year Estimated Tax
					if(FormatAmount(dtmi1040.Rows[0]["overpaid"].ToString())>0)
						mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040.Rows[0]["elrevan_cdt_nxt_yr"].ToString()),434,482,124,12,"right","");
					else
						mobjPDF.show_boxed("0",434,482,124,12,"right","");
					//ElreVan to be Refunded
					mobjPDF.show_boxed(dtmi1040.Rows[0]["refund"].ToString(),434,458.5,124,12,"right","");
					// The digital asset box is written inside the dtmi1040 row check. The direct
					// deposit block below reads row 0 without that check.
					if (mi_digital_asset_ind  == 1)
					{
						mobjPDF.show_xy("X", 62, 422.5);
					}
				}
				//Direct Deposit
				if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString())>0 && BraneNo.FormatInt(dtmi1040.Rows[0]["refund_dd_ind"].ToString())==1 &&
					dtmi1040.Rows[0]["mi_routing_nbr"].ToString().Length>1 && dtmi1040.Rows[0]["mi_account_nbr"].ToString().Length>1 && dtmi1040.Rows[0]["mi_account_type"].ToString().Length>0)
				{
					// Deposit details print only when all of these hold: FormatInt of the refund
					// is above zero, refund_dd_ind is 1, the routing and account numbers each have
					// more than one character, and an account type is present. A type of C marks
					// the first box and S marks the second. Any other type prints the numbers with
					// no box checked.
					mobjPDF.show_xy(dtmi1040.Rows[0]["mi_routing_nbr"].ToString(),217,350.5);
					mobjPDF.show_xy(dtmi1040.Rows[0]["mi_account_nbr"].ToString(),314,350.5);
					if(dtmi1040.Rows[0]["mi_account_type"].ToString()== "C")
					{
						mobjPDF.show_xy("X",458,350.5);
					}
					else if(dtmi1040.Rows[0]["mi_account_type"].ToString()== "S")
					{
						mobjPDF.show_xy("X",530,350.5);
					}
				}

				//Date of death and Surviving spouse indicator
				if (strPrDeceasedInd=="Y")
				{
				    // Month, day and year are printed as stored in row 0 of dtprcustomer. The
				    // spouse's date uses dtspcustomer, and only for joint filers.
				    mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_month"].ToString(),77,297);
				    mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_day"].ToString(),118,297);
				    mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_year"].ToString(),162,297);
				}
				if (mstrMIFilingStatus=="joint")
				{
				    if (strSpDeceasedInd=="Y")
				    {
					    mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_month"].ToString(),235,297);
					    mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_day"].ToString(),275,297);
					    mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_year"].ToString(),316,297);
				    }
				}
				//Display filing as surviving spouse text
				if (strPrDeceasedInd=="Y" || (mstrMIFilingStatus=="joint"  && strSpDeceasedInd=="Y"))
				{
					// If organiser_ind has no row, n1310filed stays 0 and the surviving spouse
					// text path is taken.
					int n1310filed = 0;
					string strsqlfd = "select f1310_file_ind from organiser_ind";
					DataTable dtblenv = XMLFormConnect.XMLQuery(strsqlfd);
					if (dtblenv.Rows.Count > 0)
					{
						n1310filed = FormatInt(dtblenv.Rows[0]["f1310_file_ind"].ToString());
					}
					// When the flag is 0, only the fixed text line can appear, and only for a
					// joint return where the surviving spouse's indicator is "1". When the flag is
					// nonzero, the taxpayers' names print instead.
					if (n1310filed == 0)
					{
						// This first branch needs both spouses to be deceased with both survivor
						// indicators set. It writes the text twice at the same spot, which gives
						// the same visible result as writing it once.
						if (strPrDeceasedInd=="Y" && strtmpSpsurvspind=="1" && (mstrMIFilingStatus=="joint"  && strSpDeceasedInd=="Y" && strtmpPrisurvspind=="1"))
						{
							mobjPDF.show_xy("Filing as surviving spouse.",40,219);
							mobjPDF.show_xy("Filing as surviving spouse.",40,219);
						}
						else if (mstrMIFilingStatus=="joint"  && strSpDeceasedInd=="Y"  && strtmpPrisurvspind=="1")
							mobjPDF.show_xy("Filing as surviving spouse.",40,219);
						else if (mstrMIFilingStatus=="joint"  && strPrDeceasedInd=="Y"  && strtmpSpsurvspind =="1")
							mobjPDF.show_xy("Filing as surviving spouse.",40,219);
					}
					else
					{
						// The name is built as first name, then the middle initial only if it is
						// exactly one character after trimming, then the last name. It is cut to
						// 36 characters and printed at the primary signature line.
						string strtemp="";
						strtemp=mstrPrimaryFName.Trim();
						// A longer middle value is left out entirely rather than shortened. For
						// example, a middle value "AB" gives just first and last name.
						if (mstrPrimaryMIni.Trim().Length==1)
							strtemp= strtemp + " " + mstrPrimaryMIni.Trim();
						strtemp= strtemp + " " + mstrprLastName.Trim();

						if (strtemp.Trim().Length>36) 
							mobjPDF.show_xy(strtemp.Substring(0,36).Trim(),40,243);
						else
							mobjPDF.show_xy(strtemp.Trim(),40,243);

						// For joint filers the spouse name is built the same way and printed on
						// the lower line at y 219.
						if (mstrMIFilingStatus=="joint")
						{
							strtemp="";
							strtemp=mstrSpouseFName.Trim();
							if (mstrSpouseMIni.Trim().Length==1)
								strtemp= strtemp + " " + mstrSpouseMIni.Trim();
							strtemp= strtemp + " " + mstrspLastName.Trim();

							if (strtemp.Trim().Length>36) 
								mobjPDF.show_xy(strtemp.Substring(0,36).Trim(),40,219);
							else
								mobjPDF.show_xy(strtemp.Trim(),40,219);
						}
					}
				}
				//Signature only if no survivng spouse text or it will override
				else
				{
					// Signature images are placed only in this branch, so they never share the
					// signature lines with the surviving spouse text or names above.
					if(mblnSignInd)
					{
						//Primary User Signatures
						if(File.Exists(BraneNo.gstrApplicationSignPadPath +"\\signpad\\"+XMLConnect.gstrFileName+".bmp"))
						{
							// The primary image is signpad\<gstrFileName>.bmp under
							// gstrApplicationSignPadPath. When the file is missing,
							// fnCollectWarningMdt receives "PRIMARY" instead.
							string f = BraneNo.gstrApplicationSignPadPath +"\\signpad\\"+XMLConnect.gstrFileName+".bmp";
							FileInfo fInfo = new FileInfo(f);
							string imageType=fInfo.Extension;
							imageType = imageType.Replace(".","").ToUpper();
							if (imageType.ToUpper()=="BMP")
								imageType = "BMP";

							if(imageType != "")
							{
								// A load_image result of -1 means the image could not be loaded,
								// and then nothing is placed. The type string derived from the
								// extension is always BMP here, because of the .bmp suffix in the
								// path.
								int image=mobjPDF.load_image(imageType,f, "");
								if (image!=-1)
								{
									// The image is fitted into a box of 150 by 15 units at the
									// primary signature line. The spouse image uses the same box
									// at y 218.
									mobjPDF.fit_image(image,48,241,"boxsize {150 15} fitmethod meet");
								}
							}
						}
						else
						{
							fnCollectWarningMdt("PRIMARY");
						}
					}
					// The spouse signature needs both a joint status and mblnSpouseSignInd. Its
					// file name is the same base name with sp added before .bmp.
					if (mstrMIFilingStatus=="joint" && mblnSpouseSignInd )
					{
						//Spouse User Signature
						if(File.Exists(BraneNo.gstrApplicationSignPadPath +"\\signpad\\" + XMLConnect.gstrFileName+"sp.bmp"))
						{
							// When this file is missing, fnCollectWarningMdt receives "SPOUSE",
							// which keeps the spouse case separate from the primary one.
							string fs = BraneNo.gstrApplicationSignPadPath +"\\signpad\\" + XMLConnect.gstrFileName+"sp.bmp";

							FileInfo fInfo = new FileInfo(fs);
							string imageType=fInfo.Extension;
							imageType = imageType.Replace(".","").ToUpper();
							if (imageType.ToUpper()=="BMP")
								imageType = "BMP";

							if(imageType != "")
							{
								int image=mobjPDF.load_image(imageType,fs, "");
								if (image!=-1)
								{
									mobjPDF.fit_image(image,48,218,"boxsize {150 15} fitmethod meet");
								}
							}
						}
						else
						{
							fnCollectWarningMdt("SPOUSE");
						}
					}
					// strStIndTempDate is printed next to the primary signature on every
					// non-survivor return. It is repeated on the spouse line only for joint
					// filers.
					mobjPDF.show_xy(strStIndTempDate, 277,243);
					if (mstrMIFilingStatus=="joint")
						mobjPDF.show_xy(strStIndTempDate, 277,219);
				}

				//PAID PREPARER
				if(mstrSelfPrepReturnInd != "1")
				{
					//PREPARER INFORMATION
					string prepFirstName = "";
					// Every preparer and firm field starts empty. If no preparer data is loaded,
					// the checks below see empty strings rather than null.
					string prepMiddleIni = "";
					string prepLastName = "";
					string prepSSN = "";
					string prepPTIN = "";
					string prepEmailAddr = "";
					//PREPARER ADDRESS
					string prepAddress1 = "";
					string prepAddress2 = "";
					string prepCity = "";
					string prepState = "";
					string prepZip = "";
					string prepZipExt = "";
					string prepAreaCode = "";
					string prepPhoneNum = "";
					//PTIN PREFERENCE INDICATOR
					string oltproPrefIdInd = "";					
					//PREPARER FIRM INFO
					string prep_or_firm_ind = "";
					string firmContactName = "";
					string firmName = "";					
					string firmAddress1 = "";
					string firmAddress2 = "";
					string firmCity = "";
					string firmState = "";
					string firmZip = "";
					string firmFedEIN = "";
					string firmEmailAddr = "";
					string firmStIDNum = "";
					string firmEFIN = "";
					string firmAreaCode = "";
					string firmPhoneNum = "";
					string designation = "";
					string CAFNumber = "";
					string jurisdiction = "";

					string prepSelfEmpInd = "";
					string strTemp;
					// Preparer data is queried only when mstrProductKey is PRODSK. With any other
					// key the fields stay empty: no ID prints, and the name lines print only the
					// joining spaces.
					if (BraneNo.mstrProductKey == "PRODSK")
					{
						//PREPARER INFO
						strTemp = "select ";
						strTemp += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
						strTemp += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
						strTemp += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
						strTemp += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
						strTemp += " from OLTPRODSK_prep_info";
						DataTable dtprep = XMLFormConnect.XMLQuery(strTemp);
						
						// Only the first row of OLTPRODSK_prep_info is used. Some columns in the
						// select, such as prepTotYears and firmFaxNum, are not read back.
						if (dtprep.Rows.Count > 0)
						{
							prepSSN = dtprep.Rows[0]["prepSSN"].ToString();
							prepPTIN = dtprep.Rows[0]["prepPTIN"].ToString();
							prepFirstName = dtprep.Rows[0]["prepFirstName"].ToString();
							prepMiddleIni = dtprep.Rows[0]["prepMiddleIni"].ToString();
							prepLastName = dtprep.Rows[0]["prepLastName"].ToString();							
							prepEmailAddr = dtprep.Rows[0]["prepEmailAddr"].ToString();
							prepAreaCode = dtprep.Rows[0]["prepAreaCode"].ToString().Trim();
							prepPhoneNum = dtprep.Rows[0]["prepPhoneNum"].ToString().Trim();
							oltproPrefIdInd = dtprep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
							prep_or_firm_ind = dtprep.Rows[0]["prep_or_firm_ind"].ToString().Trim();

							prepAddress1 = dtprep.Rows[0]["prepAddress1"].ToString();
							prepAddress2 = dtprep.Rows[0]["prepAddress2"].ToString();
							prepCity = dtprep.Rows[0]["prepCity"].ToString();
							prepState = dtprep.Rows[0]["prepState"].ToString();
							prepZip = dtprep.Rows[0]["prepZip"].ToString();
							prepZipExt = dtprep.Rows[0]["prepZipExt"].ToString();
							designation = dtprep.Rows[0]["prepDesignation"].ToString();
							CAFNumber = dtprep.Rows[0]["prepCAFNumber"].ToString();
							jurisdiction = dtprep.Rows[0]["prepJurisdiction"].ToString();

							firmName = dtprep.Rows[0]["firmName"].ToString();
							firmContactName = dtprep.Rows[0]["firmContactName"].ToString();
							firmAddress1 = dtprep.Rows[0]["firmAddress1"].ToString();
							firmAddress2 = dtprep.Rows[0]["firmAddress2"].ToString();
							firmCity = dtprep.Rows[0]["firmCity"].ToString();
							firmState = dtprep.Rows[0]["firmState"].ToString();
							firmZip = dtprep.Rows[0]["firmZip"].ToString();
							firmEmailAddr = dtprep.Rows[0]["firmEmailAddr"].ToString();
							firmFedEIN = dtprep.Rows[0]["firmFedEIN"].ToString();
							firmStIDNum = dtprep.Rows[0]["firmStIDNum"].ToString();
							firmEFIN = dtprep.Rows[0]["firmEFIN"].ToString();
							firmAreaCode = dtprep.Rows[0]["firmAreaCode"].ToString();
							firmPhoneNum = dtprep.Rows[0]["firmPhoneNum"].ToString();
							prepSelfEmpInd= dtprep.Rows[0]["prepSelfEmpInd"].ToString();

							// This second read of oltproPrefIdInd is not trimmed, so its value
							// replaces the trimmed value read earlier in the same block.
							oltproPrefIdInd = dtprep.Rows[0]["oltproPrefIdInd"].ToString();
						}

					}



					//PRINTING INFO
					if (firmFedEIN.Trim().Length > 0 && prepSelfEmpInd == "0")
					{
                        // The ID has a fixed order of precedence. The firm EIN is used when it is
                        // non-blank and prepSelfEmpInd is "0". Otherwise a preference of "0"
                        // prints the SSN and "1" prints the PTIN. Any other preference prints no
                        // ID.
                        mobjPDF.show_xy(firmFedEIN, 359, 291);
					}
					else if (oltproPrefIdInd == "0")
					{
                        mobjPDF.show_xy(prepSSN, 359, 291);
					}
					else if (oltproPrefIdInd == "1")
					{
                        mobjPDF.show_xy(prepPTIN, 359, 291);
					}

					//Preparer Name
					strTemp = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
					// The 30-character limit is measured on the trimmed name, but a short name is
					// printed untrimmed with its joining spaces.
					if (strTemp.Trim().Length > 30)
                        mobjPDF.show_xy(strTemp.Trim().Substring(0, 30), 359, 267);
					else
                        mobjPDF.show_xy(strTemp, 359, 267);


					string p, q, r, m1, m2;
					p="";
					q="";
					r="";
					m1="";
					m2="";

					// The firm block is used when the firm name is non-blank and the preparer is
					// not self-employed ("0"). In every other case the preparer's own name,
					// address and phone are used.
					if(firmName.Trim()!="" && prepSelfEmpInd == "0")
					{
						p = firmName;
						q = firmAddress1;
						r = firmCity + " " + firmState + " " + firmZip;
						m1 = firmPhoneNum;
                        m2 = firmAreaCode;
					}
					else
					{
						p = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
						q = prepAddress1;
						r = prepCity + " " + prepState + " " + prepZip;
						m1 = prepPhoneNum;
                        m2 = prepAreaCode;
					}

					// The name and street lines are trimmed and cut to 30 characters. The city,
					// state and ZIP line is not limited.
					if (p.Trim().Length > 30)
					{
						p = p.Trim().Substring(0, 30);
					}
                    mobjPDF.show_xy(p, 359, 219);

					if (q.Trim().Length > 30)
					{
						q = q.Trim().Substring(0, 30);
					}
					mobjPDF.show_xy(q, 359, 209);
					mobjPDF.show_xy(r, 359, 199);
                    // The area code is put directly in front of the number with no separator. For
                    // example, 555 and 1234567 print as 5551234567.
                    mobjPDF.show_xy(m2 + m1, 359, 189);
					
					//SELF-PREP
					mobjPDF.show_xy("X",47,195);

					string strFirmOrPrep;
					strFirmOrPrep = "";
					// A prep_or_firm_ind of 1 asks for the firm's signature, and any other value
					// asks for the preparer's, so strFirmOrPrep is never empty after this.
					if (BraneNo.FormatInt(prep_or_firm_ind) == 1)
					{
						strFirmOrPrep = "FIRM";
					}
					else
					{
						strFirmOrPrep = "PREPARER";
					}

					//SIGNATURES
					if(strFirmOrPrep != "")
					{
						// The global gstrFileName is saved before ShowSignature and put back
						// afterwards. Any code that later builds signature paths from it sees the
						// value it had before this block.
						string tmpFileName = XMLConnect.gstrFileName;
						// The returned string is used as the base name of a .bmp file in signpad.
						// A blank result places no preparer signature.
						string strFirmSignature = ShowSignature(strFirmOrPrep);

						// The preparer image goes into the same 150 by 15 box as the taxpayer
						// signatures, at x 360 on the primary signature line.
						if(strFirmSignature.Trim() != "")
						{
							if(File.Exists(BraneNo.gstrApplicationSignPadPath +"\\signpad\\" + strFirmSignature+".bmp"))
							{
								string f = BraneNo.gstrApplicationSignPadPath +"\\signpad\\" + strFirmSignature+".bmp";
								FileInfo fInfo = new FileInfo(f);
								string imageType = fInfo.Extension;
								imageType = imageType.Replace(".","").ToUpper();
								if (imageType.ToUpper()=="BMP")
									imageType = "BMP";

								if(imageType != "")
								{
									int image=mobjPDF.load_image(imageType,f, "");
									if (image!=-1)
									{
										mobjPDF.fit_image(image,360,241,"boxsize {150 15} fitmethod meet");
									}
								}
							}
						}

						XMLConnect.gstrFileName = tmpFileName;
					}
				}
				// Page 3 is ended and its template handle is released before the whole document is
				// closed.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				// The document is closed only after all three pages are finished. It is recorded
				// next, so a listed form always has its three pages written.
				mobjPDF.close();
				// The entry is the form name and the output path joined by #. The form name comes
				// before the # and the full path after it.
				mstrcolForms.Add("MI_1040#"+mstrOutPDFName);


				//if two or more then the why are these forms not included.
				if(dtErrCols.Rows.Count>1 && mblnShowPrepSignNotAvailAlert==false)
				{
				    // The multi-line warning needs more than one row in dtErrCols and is shown as
				    // a modal dialog.
				    var f = new jalriFenProShowMultiLineWarning(dtErrCols);
				    f.ShowDialog();
				    // Setting the flag keeps later calls on this object from showing the same
				    // dialog again while it stays true.
				    mblnShowPrepSignNotAvailAlert=true;
				}
		}
    }
}
