/*
 * Fills a three-page MI-1040CR-2 template PDF for the current return. It writes text, check marks,
 * amounts and signature images at fixed positions, using DataTables already loaded on the class
 * (dtmi1040, dtmi1040cr2, dtmihhincdet, dtindlabel and others) plus two tables it queries itself.
 * Each page goes through the same steps: open the template page with open_pdi_page, call
 * FormatPDFPage, draw, then end_page and close_pdi_page; if a page fails to open, a message box is
 * shown and the method returns. Page 1 takes names, SSNs, address, residency and household income;
 * page 2 takes owned-homestead figures; page 3 takes rent figures, direct deposit, deceased dates
 * and the preparer and signature block. At the end the document is closed, the output path is
 * added to mstrcolForms, and a warning dialog built from dtErrCols may be shown.
 */
#region

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
	public partial class OLTSTMIPDFAuditReturnSummary
	{
	    /// <summary>
	    /// Takes no arguments: every input comes from class fields and tables loaded before the
	    /// call. Rows are read at index 0, so dtmi1040, dtmi1040cr2 and dtprcustomer need at least
	    /// one row. dtindlabel needs one when miClaimantInd is not 1, and dtspcustomer needs one on
	    /// a joint return, or the indexing throws.
	    /// </summary>
	    private void ShowMI1040cr2_lib()
			{
				#region MyRegion
				
				// The template is read from the Original folder under the application start path.
				// The filled copy goes to a folder named by the primary SSN under Returns, with
				// mstrOutPDFPrefix in front of the file name; for a prefix of "A_" the output ends
				// in Returns\<SSN>\A_MI_1040CR2.pdf. Both names are set before CreatePDF is
				// called.
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
				mstrOriPDFName = mstrOriPDFName + "MI_1040CR2.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040CR2.pdf";
				CreatePDF();
				try
				{
					// Opens page 1 of the template referenced by mintPDFpdi, with an empty option
					// string. If this throws, the message starts with the method name and nothing
					// further is drawn.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch (Exception theException)
				{
					MessageBox.Show("ShowMI1040cr2_lib" + theException.Message);
					return;
				}
				// FormatPDFPage is called after each template page is opened and before any text
				// is drawn on it, on all three pages.
				FormatPDFPage();
				// A check mark is drawn near the top of page 1 whenever MIAmdRetRows is positive.
				if (MIAmdRetRows > 0) mobjPDF.show_xy("X", 554, 721);
				// Names are cut to fit their boxes: first names to 16 characters and last names to
				// 21. A 20-character first name prints only its first 16 characters; shorter names
				// print whole.
				if (mstrPrimaryFName.Length > 16)
					mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 16), 40, 663);
				else
					mobjPDF.show_xy(mstrPrimaryFName, 40, 663);
				mobjPDF.show_xy(mstrPrimaryMIni, 186, 663);
				if (miPrimaryLname.Length > 21)
					mobjPDF.show_xy(miPrimaryLname.Substring(0, 21), 208, 663);
				else
					mobjPDF.show_xy(miPrimaryLname, 208, 663);

				// The SSN is split into three groups at fixed positions, so "123456789" prints as
				// "123", "45" and "6789". A value shorter than nine characters prints nothing, and
				// characters past the ninth are dropped. The spouse SSN and the SSNs on pages 2
				// and 3 use the same split.
				if (strPrSSN.Length >= 9)
				{
					mobjPDF.show_xy(strPrSSN.Substring(0, 3), 410, 657);
					mobjPDF.show_xy(strPrSSN.Substring(3, 2), 465, 657);
					mobjPDF.show_xy(strPrSSN.Substring(5, 4), 513, 657);
				}

				// The "single", "hoh" and "widow" statuses share one check box; "joint" and
				// "separate" tick their own boxes below.
				if (mstrMIFilingStatus == "single" || mstrMIFilingStatus == "hoh" ||
					mstrMIFilingStatus == "widow")
				{
					mobjPDF.show_xy("X", 56, 553);
				}
				// The care-of line is drawn only when all of these hold: no spouse first or last
				// name, a care-of name, a status other than "single", a spouse deceased flag of
				// "Y", rows in dtF1310data and a personal representative name. It uses 6-point
				// type with the name cut to 12 characters. This branch is tested first, so a joint
				// return meeting these conditions gets the care-of line and not the spouse name,
				// SSN and joint box.
				if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" &&
					mstrMIFilingStatus != "single" && strSpDeceasedInd == "Y" && dtF1310data.Rows.Count > 0 &&
						strPersnlRepName != "")
				{
					mobjPDF.setfont(mintPDFfont, 6);
					if (mstrMICareOfName.Length > 12)
						mobjPDF.show_xy("C/O " + mstrMICareOfName.Substring(0, 12), 208, 639);
					else
						mobjPDF.show_xy("C/O " + mstrMICareOfName, 208, 639);
				}
				else if (mstrMIFilingStatus == "joint")
				{
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					if (mstrSpouseFName.Length > 16)
						mobjPDF.show_xy(mstrSpouseFName.Substring(0, 16), 40, 639);
					else
						mobjPDF.show_xy(mstrSpouseFName, 40, 639);
					mobjPDF.show_xy(mstrSpouseMIni, 186, 639);
					if (miSpouseLname.Length > 21)
						mobjPDF.show_xy(miSpouseLname.Substring(0, 21), 210, 639);
					else
						mobjPDF.show_xy(miSpouseLname, 210, 639);
					if (mstrSpouseSSN.Length >= 9)
					{
						mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 410, 621);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465, 621);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 513, 621);
					}
					mobjPDF.show_xy("X", 56, 529);
				}
				// The normal font size is set again after the branches above, so the 6-point size
				// used for the care-of line does not carry over to the rest of the page.
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				// A "separate" return prints the spouse SSN in the same three places as a joint
				// return, without the spouse name, and ticks its own status box.
				if (mstrMIFilingStatus == "separate")
				{
					if (mstrSpouseSSN.Length >= 9)
					{
						mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 410, 621);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 465, 621);
						mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 513, 621);
					}
					mobjPDF.show_xy("X", 56, 505);
				}

				// When miClaimantInd is 1, the claimant address fields are drawn. Otherwise the
				// address comes from the first row of dtindlabel.
				if (miClaimantInd == 1)
				{
					mobjPDF.show_xy(miClaimantAddr, 40, 614);
					mobjPDF.show_xy(miClaimantCity, 40, 590);
					mobjPDF.show_xy(miClaimantSt, 281, 590);
					mobjPDF.show_xy(miClaimantZip, 315, 590);
				}
				else
				{
					//for foreign addresses on label.
					if (BraneNo.FormatInt(
							dtindlabel.Rows[0]["foreign_address_ind"].ToString()) == 1)
					{
						// For a foreign address, city, foreign state and country are joined with
						// spaces and cut to 33 characters on the city line. A "." is written where
						// the state would go.
						string mstrFAddr = dtindlabel.Rows[0]["city"].ToString() + " " +
						                   dtindlabel.Rows[0]["foreign_state"].ToString() + " " +
						                   dtindlabel.Rows[0]["foreign_country"].ToString();
						if (mstrFAddr.Length > 33)
							mobjPDF.show_xy(mstrFAddr.Substring(0, 33), 40, 590);
						else
							mobjPDF.show_xy(mstrFAddr, 40, 590);
						mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString(), 40, 614);
						mobjPDF.show_xy(".", 281, 590);
					}
					else
					{
						// A domestic street line joins address1, address2 and apartment with
						// single spaces, so empty parts leave extra spaces in the line.
						mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString() + " " +
						                dtindlabel.Rows[0]["address2"].ToString() + " " +
						                dtindlabel.Rows[0]["apartment"].ToString(), 40, 614);
						mobjPDF.show_xy(dtindlabel.Rows[0]["city"].ToString(), 40, 590);
						mobjPDF.show_xy(dtindlabel.Rows[0]["state"].ToString(), 281, 590);
					}

					// The zip from dtindlabel is written in both label cases, at a slightly
					// different x than the claimant zip.
					mobjPDF.show_xy(dtindlabel.Rows[0]["zip"].ToString(), 313, 590);
				}

				// mi_residency_ind is tested with Contains, so each of the letters "F", "N" and
				// "P" ticks its own box independently. A value holding more than one letter ticks
				// more than one box.
				if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("F"))
				{
					mobjPDF.show_xy("X", 187, 553);
				}
				if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("N"))
				{
					mobjPDF.show_xy("X", 187, 529);
				}
				// The school district position gets sch_dst_cd when the indicator contains "F",
				// and the fixed text "10000" when it contains "N" but not "F"; otherwise nothing
				// is written. The "P" case below writes sch_dst_cd to the same position again.
				if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("F"))
				{
					mobjPDF.show_xy(dtmi1040.Rows[0]["sch_dst_cd"].ToString(), 409, 590);
				}
				else if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("N"))
				{
					mobjPDF.show_xy("10000", 409, 590);
				}

				if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("P"))
				{
					mobjPDF.show_xy("X", 187, 505);
					// The taxpayer's stay months and dates come from the first row of
					// dtindstateinfo, and are skipped when that table is empty.
					if (dtindstateinfo.Rows.Count > 0)
					{
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString(), 354, 536);
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString(), 395, 536);
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString(), 354, 512);
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_todate"].ToString(), 395, 512);
					}
					// On a joint return the spouse stay dates depend on mi_onesp_resi_diff_ind. A
					// value of 1 reads the mi_stay columns of dtmistateinfo, and 0 reads the
					// st_spstay columns of dtindstateinfo. Any other value, or an empty source
					// table, leaves the spouse dates blank.
					if (mstrMIFilingStatus == "joint" && BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 1 && dtmistateinfo.Rows.Count > 0)
					{
						mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString(), 464, 536);
						mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString(), 505, 536);
						mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString(), 464, 512);
						mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_todate"].ToString(), 505, 512);
					}
					else if (mstrMIFilingStatus == "joint" && BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 0 && dtindstateinfo.Rows.Count > 0)
					{
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString(), 464, 536);
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString(), 505, 536);
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString(), 464, 512);
						mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_todate"].ToString(), 505, 512);
					}
					mobjPDF.show_xy(dtmi1040.Rows[0]["sch_dst_cd"].ToString(), 409, 590);
				}

				// micr2_file_reason_chk picks at most one of five boxes, for values 1 through 5,
				// and any other value ticks none. Only value 2 also prints disable_percent, as
				// stored.
				if (BraneNo.FormatInt(dtmi1040cr2.Rows[0]["micr2_file_reason_chk"].ToString()) == 1)
				{
					mobjPDF.show_xy("X", 57, 469);
				}
				if (BraneNo.FormatInt(dtmi1040cr2.Rows[0]["micr2_file_reason_chk"].ToString()) == 2)
				{
					mobjPDF.show_xy("X", 57, 445);
					mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["disable_percent"].ToString(), 155, 422, 48, 12, "right", "");
				}
				if (BraneNo.FormatInt(dtmi1040cr2.Rows[0]["micr2_file_reason_chk"].ToString()) == 3)
				{
					mobjPDF.show_xy("X", 302, 469);
				}
				if (BraneNo.FormatInt(dtmi1040cr2.Rows[0]["micr2_file_reason_chk"].ToString()) == 4)
				{
					mobjPDF.show_xy("X", 302, 445);
				}
				if (BraneNo.FormatInt(dtmi1040cr2.Rows[0]["micr2_file_reason_chk"].ToString()) == 5)
				{
					mobjPDF.show_xy("X", 302, 421);
				}

				// Money values pass through FormatElrevanAsString and are right-aligned in a box
				// 80 wide and 12 high at each line's position.
				if (dtmi1040cr2.Rows.Count > 0)
				{
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["taxable_allw_val"].ToString()), 480, 374, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["tax_val_homestead"].ToString()), 480, 350, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["prop_tax_levid"].ToString()), 480, 326, 80, 12, "right", "");
					// percent_tax_relief is multiplied by 100 and printed with plain ToString
					// instead of FormatElrevanAsString, so a stored 0.6 prints as 60.
					mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi1040cr2.Rows[0]["percent_tax_relief"].ToString())*100).ToString(), 480, 302, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["mul_ln9by_ln10"].ToString()), 480, 278, 80, 12, "right", "");
				}
				// Household income lines are drawn only when dtmihhincdet has a row. The left and
				// right columns share the same run of y values, line by line.
				if (dtmihhincdet.Rows.Count > 0)
				{
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_wages_sal_tips"].ToString()), 220, 230, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_int_div_inc"].ToString()), 220, 206, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_rent_busi_inc"].ToString()), 220, 183, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_royalty_inc"].ToString()), 220, 158, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_pen_annuity_inc"].ToString()), 220, 134, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_cap_gain_loss"].ToString()), 220, 110, 80, 12, "right", "");
					// Free-text descriptions are cut to fit their space: HH_alimony_other_desc to
					// 15 characters here, and HH_othtax_inc_desc to 12 below.
					if (dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString().Length > 15)
						mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString().Substring(0, 15), 103, 86);
					else
						mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString(), 103, 86);
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_alimony_oth_inc"].ToString()), 220, 86, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_ss_rrb_ben"].ToString()), 480, 230, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_child_support"].ToString()), 480, 206, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_unemp_comp"].ToString()), 480, 183, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_gift_exp_paid"].ToString()), 480, 159, 80, 12, "right", "");
					if (dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString().Length > 12)
						mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString().Substring(0, 12), 383, 135);
					else
						mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString(), 383, 135);
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_othtax_inc_elrevan_t"].ToString()), 480, 134, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_work_comp"].ToString()), 480, 111, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_FIP_FIA"].ToString()), 480, 86, 80, 12, "right", "");
					// HH_sub_tot_inc ends page 1 and is printed again as the first figure on page
					// 2.
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_sub_tot_inc"].ToString()), 480, 62, 80, 12, "right", "");
				}
				// end_page finishes the output page and close_pdi_page releases the template page.
				// This pair closes each of the three pages before the next one is opened.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				try
				{
					// If a page fails to open, the error is shown in a message box and the
					// method stops.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch (Exception theException)
				{
					// The page 2 and page 3 failure messages start with the form name instead of
					// the method name.
					MessageBox.Show("MI_1040CR2" + theException.Message);
					return;
				}
				FormatPDFPage();
				if (strPrSSN.Length >= 9)
				{
					mobjPDF.show_xy(strPrSSN.Substring(0, 3), 408, 740);
					mobjPDF.show_xy(strPrSSN.Substring(3, 2), 467, 740);
					mobjPDF.show_xy(strPrSSN.Substring(5, 4), 525, 740);
				}

				if (dtmihhincdet.Rows.Count > 0)
				{
					// The adjustment lines follow the carried subtotal. HH_oth_adjust_desc is cut
					// to 32 characters, then the adjustment, medical insurance, adjusted total and
					// household income figures are drawn.
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_sub_tot_inc"].ToString()), 480, 685, 80, 12, "right", "");
					if (dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString().Length > 32)
						mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString().Substring(0, 32), 105, 661);
					else
						mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString(), 105, 661);
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_oth_adjust_elrevan"].ToString()), 365, 662, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_med_ins"].ToString()), 365, 638, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_adj_tot_elrevan"].ToString()), 480, 614, 80, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_hh_inc"].ToString()), 480, 590, 80, 12, "right", "");
				}
				if (dtmi1040cr2.Rows.Count > 0)
				{
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["prop_tax_cdt_cr2"].ToString()), 480, 530, 80, 12, "right", "");
				}
				// The owned-property fields are cleared before the query. A property missing from
				// mi_hs_own then prints blank, not a value left over from an earlier call.
				mi_hoprop1_address = "";
				mi_hoprop1_taxable_val = 0;
				mi_hoprop2_address = "";
				mi_hoprop2_taxable_val = 0;
				mi_hoprop3_address = "";
				mi_hoprop4_address = "";
				// The query has no filter, so every row of mi_hs_own comes back in the DataTable
				// returned by XMLFormConnect.XMLQuery.
				string mstrsql = "select prop_id,mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,prop_taxable_val";
				mstrsql += " from mi_hs_own";
				dtmihsown = XMLFormConnect.XMLQuery(mstrsql);
				if (dtmihsown.Rows.Count > 0)
				{
					for (int mintRet = 0; mintRet < dtmihsown.Rows.Count; mintRet++)
					{
						// Rows are matched by prop_id 1 to 4; a later row with the same prop_id
						// overwrites an earlier one, and other ids are ignored. Each address joins
						// street, city, state and zip with spaces, and a database null adds an
						// empty string.
						if (BraneNo.FormatInt(dtmihsown.Rows[mintRet]["prop_id"].ToString()) == 1)
						{
							mi_hoprop1_address = dtmihsown.Rows[mintRet]["mi_hoprop_addr1"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_city"] + " " + dtmihsown.Rows[mintRet]["mi_hoprop_st"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_zip"];
							mi_hoprop1_taxable_val = BraneNo.FormatDouble(dtmihsown.Rows[mintRet]["prop_taxable_val"].ToString());
						}
						else if (BraneNo.FormatInt(dtmihsown.Rows[mintRet]["prop_id"].ToString()) == 2)
						{
							mi_hoprop2_address = dtmihsown.Rows[mintRet]["mi_hoprop_addr1"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_city"] + " " + dtmihsown.Rows[mintRet]["mi_hoprop_st"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_zip"];
							mi_hoprop2_taxable_val = BraneNo.FormatDouble(dtmihsown.Rows[mintRet]["prop_taxable_val"].ToString());
						}
						else if (BraneNo.FormatInt(dtmihsown.Rows[mintRet]["prop_id"].ToString()) == 3)
						{
							mi_hoprop3_address = dtmihsown.Rows[mintRet]["mi_hoprop_addr1"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_city"] + " " + dtmihsown.Rows[mintRet]["mi_hoprop_st"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_zip"];
						}
						else if (BraneNo.FormatInt(dtmihsown.Rows[mintRet]["prop_id"].ToString()) == 4)
						{
							mi_hoprop4_address = dtmihsown.Rows[mintRet]["mi_hoprop_addr1"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_city"] + " " + dtmihsown.Rows[mintRet]["mi_hoprop_st"] + " " +
							                     dtmihsown.Rows[mintRet]["mi_hoprop_zip"];
						}
					}
				}
				// Only the first two property addresses are drawn on this page. The column figures
				// are taken from dtmi1040cr2 as stored, without FormatElrevanAsString, so they
				// appear in whatever text form the table holds.
				mobjPDF.show_xy(mi_hoprop1_address, 47, 459);
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["taxable_val_colA"].ToString(), 480, 458, 80, 12, "right", "");
				mobjPDF.show_xy(mi_hoprop2_address, 47, 434);
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["taxable_val_colB"].ToString(), 480, 434, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["no_of_days_colA"].ToString(), 392, 386, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["no_of_days_colB"].ToString(), 480, 386, 80, 12, "right", "");
				// The two day-fraction columns are parsed with FormatDouble and printed with plain
				// ToString.
				mobjPDF.show_boxed(BraneNo.FormatDouble(dtmi1040cr2.Rows[0]["div_by_365_colA"].ToString()).ToString(), 392, 362, 80, 12, "right", "");
				mobjPDF.show_boxed(BraneNo.FormatDouble(dtmi1040cr2.Rows[0]["div_by_365_colB"].ToString()).ToString(), 480, 362, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["prop_tax_colA"].ToString(), 392, 338, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["prop_tax_colB"].ToString(), 480, 338, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["prorated_tax_colA"].ToString(), 392, 314, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["prorated_tax_colB"].ToString(), 480, 314, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["tax_val_allow_colA"].ToString(), 392, 290, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["tax_val_allow_colB"].ToString(), 480, 290, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["taxable_val_colA"].ToString(), 392, 266, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["taxable_val_colB"].ToString(), 480, 266, 80, 12, "right", "");
				// The two ratio columns are multiplied by 100 before printing, so a stored 0.25
				// prints as 25.
				mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi1040cr2.Rows[0]["div_ln37_by_ln38_colA"].ToString()) * 100).ToString(), 392, 242, 80, 12, "right", "");
				mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi1040cr2.Rows[0]["div_ln37_by_ln38_colB"].ToString()) * 100).ToString(), 480, 242, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["prorated_cdt_colA"].ToString(), 392, 218, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["prorated_cdt_colB"].ToString(), 480, 218, 80, 12, "right", "");
				mobjPDF.show_boxed(dtmi1040cr2.Rows[0]["prop_tax_cdt_ln41"].ToString(), 480, 193, 80, 12, "right", "");


				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				try
				{
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
				}
				catch (Exception theException)
				{
					MessageBox.Show("MI_1040CR2" + theException.Message);
					return;
				}

				// Page 3 repeats the primary SSN at the top, with the first group at a slightly
				// different x than on page 2.
				FormatPDFPage();
				if (strPrSSN.Length >= 9)
				{
					mobjPDF.show_xy(strPrSSN.Substring(0, 3), 405, 740);
					mobjPDF.show_xy(strPrSSN.Substring(3, 2), 467, 740);
					mobjPDF.show_xy(strPrSSN.Substring(5, 4), 525, 740);
				}
				// All rent fields are cleared before the query for the same reason as the
				// owned-property fields: a missing second rental must print blank.
				mi_hoprop1_address_rent = "";
				mi_hoprop2_address_rent = "";
				mi_hoprop1lo_address = "";
				mi_hoprop2lo_address = "";
				mi_hrprop1_loNam = "";
				mi_hoprop1_nolive = "";
				mi_hoprop1_month_rent = "";
				mi_hoprop1_rent = "";
				mi_hrprop2_loNam = "";
				mi_hoprop2_nolive = "";
				mi_hoprop2_month_rent = "";
				mi_hoprop2_rent = "";
				mstrsql = "select prop_id,mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,mi_land_own_Name,mi_hoproplo_addr1";
				mstrsql += ",mi_hoproplo_city,mi_hoproplo_st,mi_hoproplo_zip,tot_months_live,month_rent,tot_rent_paid";
				mstrsql += " from mi_hs_rent";
				dtmihsrent = XMLFormConnect.XMLQuery(mstrsql);
				// One or two rental rows fit on the form and are drawn in place. Three or more go
				// to a separate statement. With no rows, nothing is drawn in the rent table.
				if (dtmihsrent.Rows.Count > 0 && dtmihsrent.Rows.Count < 3)
				{
					for (int mintRet = 0; mintRet < dtmihsrent.Rows.Count; mintRet++)
					{
						// In the in-place case only prop_id 1 and 2 are used, each filling its own
						// set of fields. The monthly and total rent pass through
						// FormatElrevanAsString.
						if (BraneNo.FormatInt(dtmihsrent.Rows[mintRet]["prop_id"].ToString()) == 1)
						{
							mi_hoprop1_address_rent = dtmihsrent.Rows[mintRet]["mi_hoprop_addr1"] + " " +
							                          dtmihsrent.Rows[mintRet]["mi_hoprop_city"] + " " + dtmihsrent.Rows[mintRet]["mi_hoprop_st"] + " " +
							                          dtmihsrent.Rows[mintRet]["mi_hoprop_zip"];
							mi_hoprop1lo_address = dtmihsrent.Rows[mintRet]["mi_hoproplo_addr1"] + " " +
							                       dtmihsrent.Rows[mintRet]["mi_hoproplo_city"] + " " + dtmihsrent.Rows[mintRet]["mi_hoproplo_st"] + " " +
							                       dtmihsrent.Rows[mintRet]["mi_hoproplo_zip"];
							mi_hrprop1_loNam = dtmihsrent.Rows[mintRet]["mi_land_own_Name"].ToString();
							mi_hoprop1_nolive = dtmihsrent.Rows[mintRet]["tot_months_live"].ToString();
							mi_hoprop1_month_rent = FormatElrevanAsString(dtmihsrent.Rows[mintRet]["month_rent"].ToString());
							mi_hoprop1_rent = FormatElrevanAsString(dtmihsrent.Rows[mintRet]["tot_rent_paid"].ToString());
						}
						if (BraneNo.FormatInt(dtmihsrent.Rows[mintRet]["prop_id"].ToString()) == 2)
						{
							mi_hoprop2_address_rent = dtmihsrent.Rows[mintRet]["mi_hoprop_addr1"] + " " +
							                          dtmihsrent.Rows[mintRet]["mi_hoprop_city"] + " " + dtmihsrent.Rows[mintRet]["mi_hoprop_st"] + " " +
							                          dtmihsrent.Rows[mintRet]["mi_hoprop_zip"];
							mi_hoprop2lo_address = dtmihsrent.Rows[mintRet]["mi_hoproplo_addr1"] + " " +
							                       dtmihsrent.Rows[mintRet]["mi_hoproplo_city"] + " " + dtmihsrent.Rows[mintRet]["mi_hoproplo_st"] + " " +
							                       dtmihsrent.Rows[mintRet]["mi_hoproplo_zip"];
							mi_hrprop2_loNam = dtmihsrent.Rows[mintRet]["mi_land_own_Name"].ToString();
							mi_hoprop2_nolive = dtmihsrent.Rows[mintRet]["tot_months_live"].ToString();
							mi_hoprop2_month_rent = FormatElrevanAsString(dtmihsrent.Rows[mintRet]["month_rent"].ToString());
							mi_hoprop2_rent = FormatElrevanAsString(dtmihsrent.Rows[mintRet]["tot_rent_paid"].ToString());
						}
					}
					// Homestead addresses, landlord names and landlord addresses are each cut to
					// 19 characters to fit their columns.
					if (mi_hoprop1_address_rent.Length > 19)
					{
						mobjPDF.show_xy(mi_hoprop1_address_rent.Substring(0, 19), 40, 653);
					}
					else
					{
						mobjPDF.show_xy(mi_hoprop1_address_rent, 40, 653);
					}
					if (mi_hoprop2_address_rent.Length > 19)
					{
						mobjPDF.show_xy(mi_hoprop2_address_rent.Substring(0, 19), 40, 627);
					}
					else
					{
						mobjPDF.show_xy(mi_hoprop2_address_rent, 40, 627);
					}
					if (mi_hrprop1_loNam.Length > 19)
						mobjPDF.show_xy(mi_hrprop1_loNam.Substring(0, 19), 230, 660);
					else
						mobjPDF.show_xy(mi_hrprop1_loNam, 230, 660);
					if (mi_hoprop1lo_address.Length > 19)
						mobjPDF.show_xy(mi_hoprop1lo_address.Substring(0, 19), 230, 650);
					else
						mobjPDF.show_xy(mi_hoprop1lo_address, 230, 650);
					if (mi_hrprop2_loNam.Length > 19)
						mobjPDF.show_xy(mi_hrprop2_loNam.Substring(0, 19), 230, 637);
					else
						mobjPDF.show_xy(mi_hrprop2_loNam, 226, 637);
					if (mi_hoprop2lo_address.Length > 19)
						mobjPDF.show_xy(mi_hoprop2lo_address.Substring(0, 19), 230, 627);
					else
						mobjPDF.show_xy(mi_hoprop2lo_address, 230, 627);
					// Months lived print as plain text. The rent amounts are right-aligned in
					// boxes 56 and 75 wide.
					mobjPDF.show_xy(mi_hoprop1_nolive, 394, 650);
					mobjPDF.show_xy(mi_hoprop2_nolive, 394, 626);
					mobjPDF.show_boxed(mi_hoprop1_month_rent, 418, 650, 56, 12, "right", "");
					mobjPDF.show_boxed(mi_hoprop1_rent, 485, 650, 75, 12, "right", "");
					mobjPDF.show_boxed(mi_hoprop2_month_rent, 418, 626, 56, 12, "right", "");
					mobjPDF.show_boxed(mi_hoprop2_rent, 485, 626, 75, 12, "right", "");
				}
				else if (dtmihsrent.Rows.Count > 2)
				{
					// The statement starts with a title line and a column header line, then adds
					// one line per rental row whatever its prop_id. Each column goes through
					// FormatStmtContent with its width and is followed by a space. The property-1
					// fields serve as scratch variables for every row, so after the loop they hold
					// the last row's values.
					string mstrPrFrm12588a = FormatStmtContent("MI-1040CR-2", 80);
					mstrcolStmtContent.Add(mstrPrFrm12588a);
					mstrPrFrm12588a = FormatStmtContent("HOMESTEAD ADDRESS", 20);
					mstrPrFrm12588a += FormatStmtContent("OWNER'S NAME ", 12);
					mstrPrFrm12588a += FormatStmtContent("    ADDRESS", 15);
					mstrPrFrm12588a += FormatStmtContent("MON.RENTED", 11);
					mstrPrFrm12588a += FormatStmtContent("MON.RENT", 11);
					mstrPrFrm12588a += FormatStmtContent("TOTAL RENT", 11);
					mstrcolStmtContent.Add(mstrPrFrm12588a);
					for (int mintRet = 0; mintRet < dtmihsrent.Rows.Count; mintRet++)
					{
						mi_hoprop1_address_rent = dtmihsrent.Rows[mintRet]["mi_hoprop_addr1"] + " " +
						                          dtmihsrent.Rows[mintRet]["mi_hoprop_city"] + " " + dtmihsrent.Rows[mintRet]["mi_hoprop_st"] + " " +
						                          dtmihsrent.Rows[mintRet]["mi_hoprop_zip"];
						mi_hoprop1lo_address = dtmihsrent.Rows[mintRet]["mi_hoproplo_addr1"] + " " +
						                       dtmihsrent.Rows[mintRet]["mi_hoproplo_city"] + " " + dtmihsrent.Rows[mintRet]["mi_hoproplo_st"] + " " +
						                       dtmihsrent.Rows[mintRet]["mi_hoproplo_zip"];
						mi_hrprop1_loNam = dtmihsrent.Rows[mintRet]["mi_land_own_Name"].ToString();
						mi_hoprop1_nolive = dtmihsrent.Rows[mintRet]["tot_months_live"].ToString();
						mi_hoprop1_month_rent = FormatElrevanAsString(dtmihsrent.Rows[mintRet]["month_rent"].ToString());
						mi_hoprop1_rent = FormatElrevanAsString(dtmihsrent.Rows[mintRet]["tot_rent_paid"].ToString());
						mstrPrFrm12588a = "";
						mstrPrFrm12588a = FormatStmtContent(mi_hoprop1_address_rent, 19) + " ";
						mstrPrFrm12588a += FormatStmtContent(mi_hrprop1_loNam, 11) + " ";
						mstrPrFrm12588a += FormatStmtContent(mi_hoprop1lo_address, 14) + " ";
						mstrPrFrm12588a += FormatStmtContent(mi_hoprop1_nolive, 10) + " ";
						mstrPrFrm12588a += FormatStmtContent(mi_hoprop1_month_rent, 10) + " ";
						mstrPrFrm12588a += FormatStmtContent(mi_hoprop1_rent, 10) + " ";
						mstrcolStmtContent.Add(mstrPrFrm12588a);
					}
					// GenerateStmt builds the statement from the collected lines. The form then
					// shows "STATEMENT#" and mintStmtNumber where the first rental address would
					// go. The collection is cleared afterwards so the next statement starts empty.
					GenerateStmt(mstrcolStmtContent, false);
					mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 55, 653);
					mstrcolStmtContent.Clear();
				}

				if (dtmi1040cr2.Rows.Count > 0)
				{
					// The rent credit lines come from dtmi1040cr2 when it has a row.
					// mul_nonhome_millage is printed with plain ToString at a different x than the
					// others, and per_of_releif_ln51 is multiplied by 100 like the other
					// percentages.
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["tot_rent_paid_cr2"].ToString()), 485, 602, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["mul_ln43by_20per"].ToString()), 485, 578, 75, 12, "right", "");
					mobjPDF.show_boxed(BraneNo.FormatDouble(dtmi1040cr2.Rows[0]["mul_nonhome_millage"].ToString()).ToString(), 500, 554, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["div44_by45_ln46"].ToString()), 485, 530, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["div43_by_rent_ln47"].ToString()), 485, 482, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["mul47_by_12mon"].ToString()), 485, 458, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["mul48_by20_per"].ToString()), 485, 434, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["div49_by45_ln50"].ToString()), 485, 410, 75, 12, "right", "");
					mobjPDF.show_boxed((BraneNo.FormatDouble(dtmi1040cr2.Rows[0]["per_of_releif_ln51"].ToString()) * 100).ToString(), 485, 386, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["mul44_by_51_ln52"].ToString()), 485, 362, 75, 12, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040cr2.Rows[0]["add_ln41_ln52"].ToString()), 485, 338, 75, 12, "right", "");
				}
				// Bank details print only when four things hold: a positive refund, a routing
				// number longer than one character, an account number longer than one character
				// and a set account type. Types "C" and "S" each tick a box; any other type prints
				// the numbers with no box ticked.
				if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0 &&
					(dtmi1040.Rows[0]["mi_routing_nbr"].ToString().Length > 1 &&
					 dtmi1040.Rows[0]["mi_account_nbr"].ToString().Length > 1 &&
					 dtmi1040.Rows[0]["mi_account_type"].ToString().Length > 0))
				{
					mobjPDF.show_xy(dtmi1040.Rows[0]["mi_routing_nbr"].ToString(), 201, 256);
					mobjPDF.show_xy(dtmi1040.Rows[0]["mi_account_nbr"].ToString(), 315, 256);
					if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "C")
					{
						mobjPDF.show_xy("X", 458, 266);
					}
					else if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "S")
					{
						mobjPDF.show_xy("X", 531, 266);
					}
				}
				// The taxpayer's date of death prints only when deceased_ind is "Y" and month, day
				// and year are all non-empty. A partial date prints nothing.
				if (dtprcustomer.Rows[0]["deceased_month"].ToString() != "" &&
					dtprcustomer.Rows[0]["deceased_day"].ToString() != "" &&
					dtprcustomer.Rows[0]["deceased_year"].ToString() != "" &&
					dtprcustomer.Rows[0]["deceased_ind"].ToString() == "Y")
				{
					mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_month"].ToString(), 73, 213);
					mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_day"].ToString(), 117, 213);
					mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_year"].ToString(), 158, 213);
				}
				// The spouse date of death applies only to joint returns. Because && stops early,
				// dtspcustomer is indexed only when the status is "joint".
				if (mstrMIFilingStatus == "joint" && dtspcustomer.Rows[0]["deceased_ind"].ToString() == "Y")
				{
					if (dtspcustomer.Rows[0]["deceased_month"].ToString() != "" &&
						dtspcustomer.Rows[0]["deceased_day"].ToString() != "" &&
						dtspcustomer.Rows[0]["deceased_year"].ToString() != "")
					{
						mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_month"].ToString(), 231, 213);
						mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_day"].ToString(), 275, 213);
						mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_year"].ToString(), 310, 213);
					}
				}

				// The whole preparer block, including signatures and dates, is skipped when
				// mstrSelfPrepReturnInd is "1". Every preparer and firm field starts as an empty
				// string.
				if (mstrSelfPrepReturnInd != "1")
				{
					string fstrPrEmail = "";
					string fstrPrPrepName = "";
					string fstrPrPrepMIni = "";
					string fstrPrPrepLName = "";
					string fstrPrPrepSSN = "";
					string fstrPrPrepPTIN = "";
					string fstrPrPrepAddr1 = "";
					string fstrPrPrepAddr2 = "";
					string fstrPrPrepCity = "";
					string fstrPrPrepState = "";
					string fstrPrPrepZip = "";
					string fstrPrPrepZipExt = "";
					string fstrPrPrepPhone = "";
					string fstrPrPrepAreaCode = "";
					string fstrPrfirmName = "";
					string fstrPrfirmAddr1 = "";
					string fstrPrfirmAddr2 = "";
					string fstrPrfirmCity = "";
					string fstrPrfirmState = "";
					string fstrPrfirmZip = "";
					string fstrPrfirmEmail = "";
					string fstrPrfirmPhone = "";
					string fstrPrfirmAreaCode = "";
					string fstrPrfirmFedEIN = "";
					string fstrPrfirmStIDNum = "";
					string fstrPrfirmEFIN = "";
					string fstrPrfirmContact = "";
					string fstrPRSelfEmp = "";
					string fstrPrJALVOTIXProPrefId = "";
					string fstrPreparerOrFirm = "";
					string fstrDesignation = "";
					string fstrCAFNumber = "";
					string fstrJurisdiction = "";
					// Preparer data is loaded only when BraneNo.mstrProductKey is "PRODSK" and
					// OLTPRODSK_prep_info has a row. Otherwise every field stays empty: no ID is
					// printed, and the name and contact lines print only spaces or nothing.
					if (BraneNo.mstrProductKey == "PRODSK")
					{
						string mstrPrSql = "select ";
						mstrPrSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
						mstrPrSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
						mstrPrSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
						mstrPrSql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
						mstrPrSql += " from OLTPRODSK_prep_info";
						DataTable mdt = XMLFormConnect.XMLQuery(mstrPrSql);
						if (mdt.Rows.Count > 0)
						{
							fstrPrPrepSSN = mdt.Rows[0]["prepSSN"].ToString();
							fstrPrPrepPTIN = mdt.Rows[0]["prepPTIN"].ToString();
							fstrPrPrepName = mdt.Rows[0]["prepFirstName"].ToString();
							fstrPrPrepMIni = mdt.Rows[0]["prepMiddleIni"].ToString();
							fstrPrPrepLName = mdt.Rows[0]["prepLastName"].ToString();
							fstrPrEmail = mdt.Rows[0]["prepEmailAddr"].ToString();
							fstrPrPrepAreaCode = mdt.Rows[0]["prepAreaCode"].ToString().Trim();
							fstrPrPrepPhone = mdt.Rows[0]["prepPhoneNum"].ToString().Trim();
							fstrPrJALVOTIXProPrefId = mdt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
							fstrPreparerOrFirm = mdt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
							fstrPrPrepAddr1 = mdt.Rows[0]["prepAddress1"].ToString();
							fstrPrPrepAddr2 = mdt.Rows[0]["prepAddress2"].ToString();
							fstrPrPrepCity = mdt.Rows[0]["prepCity"].ToString();
							fstrPrPrepState = mdt.Rows[0]["prepState"].ToString();
							fstrPrPrepZip = mdt.Rows[0]["prepZip"].ToString();
							fstrPrPrepZipExt = mdt.Rows[0]["prepZipExt"].ToString();
							fstrDesignation = mdt.Rows[0]["prepDesignation"].ToString();
							fstrCAFNumber = mdt.Rows[0]["prepCAFNumber"].ToString();
							fstrJurisdiction = mdt.Rows[0]["prepJurisdiction"].ToString();

							fstrPrfirmName = mdt.Rows[0]["firmName"].ToString();
							fstrPrfirmContact = mdt.Rows[0]["firmContactName"].ToString();
							fstrPrfirmAddr1 = mdt.Rows[0]["firmAddress1"].ToString();
							fstrPrfirmAddr2 = mdt.Rows[0]["firmAddress2"].ToString();
							fstrPrfirmCity = mdt.Rows[0]["firmCity"].ToString();
							fstrPrfirmState = mdt.Rows[0]["firmState"].ToString();
							fstrPrfirmZip = mdt.Rows[0]["firmZip"].ToString();
							fstrPrfirmEmail = mdt.Rows[0]["firmEmailAddr"].ToString();
							fstrPrfirmFedEIN = mdt.Rows[0]["firmFedEIN"].ToString();
							fstrPrfirmStIDNum = mdt.Rows[0]["firmStIDNum"].ToString();
							fstrPrfirmEFIN = mdt.Rows[0]["firmEFIN"].ToString();
							fstrPrfirmAreaCode = mdt.Rows[0]["firmAreaCode"].ToString();
							fstrPrfirmPhone = mdt.Rows[0]["firmPhoneNum"].ToString();
							fstrPRSelfEmp = mdt.Rows[0]["prepSelfEmpInd"].ToString();
							fstrPrJALVOTIXProPrefId = mdt.Rows[0]["oltproPrefIdInd"].ToString();
						}
					}
					// The ID position takes the firm EIN when one is set and prepSelfEmpInd is
					// "0". Otherwise oltproPrefIdInd picks the preparer SSN for "0" or the PTIN
					// for "1", and any other value prints no ID.
					if (fstrPrfirmFedEIN.Trim().Length > 0 && fstrPRSelfEmp == "0")
					{
						mobjPDF.show_xy(fstrPrfirmFedEIN, 360, 206);
					}
					else if (fstrPrJALVOTIXProPrefId == "0")
					{
						mobjPDF.show_xy(fstrPrPrepSSN, 360, 206);
					}
					else if (fstrPrJALVOTIXProPrefId == "1")
					{
						mobjPDF.show_xy(fstrPrPrepPTIN, 360, 206);
					}

					// The preparer name joins first name, middle initial and last name with
					// spaces. When the trimmed result is longer than 30 characters it is trimmed
					// and cut to 30; otherwise it is printed as joined.
					string FstrPrPrepName = (fstrPrPrepName + " " + fstrPrPrepMIni + " " + fstrPrPrepLName);
					if (FstrPrPrepName.Trim().Length > 30)
						mobjPDF.show_xy(FstrPrPrepName.Trim().Substring(0, 30), 358, 182);
					else
						mobjPDF.show_xy(FstrPrPrepName, 358, 182);

					string fstrname = "";
					string fstraddr = "";
					string fstrcitystatezip = "";
					string fstrPhone = "";
					string fstrAreaCode = "";

					// The contact lines use the firm when a firm name is set and prepSelfEmpInd is
					// "0", and the preparer's own details otherwise. Name and street are trimmed
					// and cut to 30 characters only when longer than that.
					if (fstrPrfirmName.Trim() != "" && fstrPRSelfEmp == "0")
					{
						fstrname = fstrPrfirmName;
						fstraddr = fstrPrfirmAddr1;
						fstrcitystatezip = fstrPrfirmCity + " " + fstrPrfirmState + " " + fstrPrfirmZip;
						fstrPhone = fstrPrfirmPhone;
						fstrAreaCode = fstrPrfirmAreaCode;
					}
					else
					{
						fstrname = fstrPrPrepName + " " + fstrPrPrepMIni + " " + fstrPrPrepLName;
						fstraddr = fstrPrPrepAddr1;
						fstrcitystatezip = fstrPrPrepCity + " " + fstrPrPrepState + " " + fstrPrPrepZip;
						fstrPhone = fstrPrPrepPhone;
						fstrAreaCode = fstrPrPrepAreaCode;
					}

					if (fstrname.Trim().Length > 30)
					{
						fstrname = fstrname.Trim().Substring(0, 30);
					}
					mobjPDF.show_xy(fstrname, 358, 135);
					if (fstraddr.Trim().Length > 30)
					{
						fstraddr = fstraddr.Trim().Substring(0, 30);
					}
					mobjPDF.show_xy(fstraddr, 358, 125);
					mobjPDF.show_xy(fstrcitystatezip, 358, 115);
					// Area code and phone number are joined with no separator: "555" and "1234567"
					// print as "5551234567".
					mobjPDF.show_xy(fstrAreaCode + fstrPhone, 358, 105);
					// This check mark is drawn whenever the preparer block runs.
					mobjPDF.show_xy("X", 50, 109);
					string fstrPrPrepType = "";
					// A prep_or_firm_ind of 1 selects the "FIRM" signature and any other value the
					// "PREPARER" one. The text ShowSignature returns for that choice is the base
					// name of a .bmp file in the signpad folder, and an empty result skips the
					// image.
					if (BraneNo.FormatInt(fstrPreparerOrFirm) == 1)
					{
						fstrPrPrepType = "FIRM";
					}
					else
					{
						fstrPrPrepType = "PREPARER";
					}
					if (fstrPrPrepType != "")
					{
						string fstrSFName;
						// XMLConnect.gstrFileName is saved before ShowSignature and restored after
						// it. The taxpayer and spouse signature paths below are therefore built
						// from the value it held before the preparer lookup.
						fstrSFName = XMLConnect.gstrFileName;
						string fstrPrSignpad = ShowSignature(fstrPrPrepType);
						if (fstrPrSignpad.Trim() != "")
						{
							if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + fstrPrSignpad + ".bmp"))
							{
								string fstrPreparerFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + fstrPrSignpad + ".bmp";
								var fileinfo = new FileInfo(fstrPreparerFile);
								// The extension comes from a path that always ends in ".bmp" here,
								// so strExtn becomes "BMP" and is passed to load_image as the
								// image type.
								string strExtn = fileinfo.Extension;
								strExtn = strExtn.Replace(".", "").ToUpper();
								if (strExtn.ToUpper() == "BMP")
									strExtn = "BMP";

								if (strExtn != "")
								{
									// A load_image result of -1 is treated as failure and the
									// image is skipped. Otherwise the image is fitted into a
									// 150-by-13 box at the preparer signature position.
									int img = mobjPDF.load_image(strExtn, fstrPreparerFile, "");
									if (img != -1)
										mobjPDF.fit_image(img, 358, 160, "boxsize {150 13} fitmethod meet");
								}
							}
						}
						XMLConnect.gstrFileName = fstrSFName;
					}

					// When mblnSignInd is set, the taxpayer signature is read from gstrFileName
					// plus ".bmp" in the signpad folder. If that file is missing,
					// fnCollectWarningMdt("PRIMARY") is called instead of drawing.
					if (mblnSignInd)
					{
						if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
						{
							string fstrTaxpayerFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";

							var fileinfo = new FileInfo(fstrTaxpayerFile);
							string strExtn = fileinfo.Extension;
							strExtn = strExtn.Replace(".", "").ToUpper();
							if (strExtn.ToUpper() == "BMP")
								strExtn = "BMP";
							if (strExtn != "")
							{
								int img = mobjPDF.load_image(strExtn, fstrTaxpayerFile, "");
								if (img != -1)
									mobjPDF.fit_image(img, 48, 160, "boxsize {150 15} fitmethod meet");
							}
						}
						else
						{
							fnCollectWarningMdt("PRIMARY");
						}
					}
					//signature

					if (mstrMIFilingStatus == "joint" && mblnSpouseSignInd)
					{
						// On a joint return with mblnSpouseSignInd set, the spouse image uses the
						// same base name with "sp" added before ".bmp". It is fitted lower, into a
						// box 12 high, and a missing file calls fnCollectWarningMdt("SPOUSE").
						if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
						{
							string fstrSpouseSignPadFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";

							var fileinfo1 = new FileInfo(fstrSpouseSignPadFile);
							string strExtn = fileinfo1.Extension;
							strExtn = strExtn.Replace(".", "").ToUpper();
							if (strExtn.ToUpper() == "BMP")
								strExtn = "BMP";
							if (strExtn != "")
							{
								int img = mobjPDF.load_image(strExtn, fstrSpouseSignPadFile, "");
								if (img != -1)
									mobjPDF.fit_image(img, 48, 137, "boxsize {150 12} fitmethod meet");
							}
						}
						else
						{
							fnCollectWarningMdt("SPOUSE");
						}
					}
					// strStIndTempDate fills the taxpayer's signature date, and on a joint return
					// the spouse's date as well.
					mobjPDF.show_xy(strStIndTempDate, 270, 160);
					if (mstrMIFilingStatus == "joint")
						mobjPDF.show_xy(strStIndTempDate, 270, 136);
				}

				// After page 3 is ended the whole document is closed. The form is then registered
				// in mstrcolForms as "MI_1040CR2#" followed by the output path.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();
				mstrcolForms.Add("MI_1040CR2#" + mstrOutPDFName);
				// The multi-line warning dialog appears only when dtErrCols has more than one row
				// and mblnShowPrepSignNotAvailAlert is false. The flag is then set, so later calls
				// that reach this point skip the dialog.
				if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
				{
					var frmShowError = new jalriFenProShowMultiLineWarning(dtErrCols);
					frmShowError.ShowDialog();
					mblnShowPrepSignNotAvailAlert = true;
				}
				#endregion
			}


	}
}
