/*
 * Fills the three-page ky_740_2d.pdf template for one return and records the finished file in
 * mstrcolForms. ShowKY_740_2D reads credit values from ky_othercredit, dependent rows from
 * customer, and check-box flags from ky_schj and ky_4972 through XMLFormConnect.XMLQuery. Most
 * amounts, names and address parts come from fields of the partial class, which must already hold
 * the return's values. Drawing goes through mobjPDF in a fixed order: CreatePDF, then for each of
 * pages 1 to 3 open_pdi_page, FormatPDFPage, the drawing calls, end_page and close_pdi_page, and
 * finally close. The fields dtResData and strQueryClause are reused by every query, so each result
 * must be read before the next query runs.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	public partial class OLTSTKYPDFAuditReturnSummary
	{
		//========= KY_740_2D PROCEDURES STARTS HERE

		private void ShowKY_740_2D()
		{
			// Every step from setting the region label to adding the finished form is inside this
			// try. An exception at any step skips the remaining pages, the close call and the
			// mstrcolForms entry, and control goes straight to the catch below, which does not
			// rethrow.
			try
			{
				// The catch block passes BraneNo.gstrRegionName as the first argument to draveLia,
				// so setting it first tags any report raised later in this method with this label.
				BraneNo.gstrRegionName = "MELRIRIOShowKY_740_2D";

				// Locals for each credit column read from ky_othercredit, with a _p and an _s
				// value for each credit. They stay as text here and are only converted for
				// printing by FormatElrevanAsString on page 2.
				string ky_tot_corp_p="";
				string ky_tot_corp_s="";
				string ky_tot_otherst_p="";
				string ky_tot_otherst_s="";
				string ky_tot_recyle_p="";
				string ky_tot_recyle_s="";
				string ky_tot_training_p="";
				string ky_tot_training_s="";
				string ky_tot_historic_p="";
				string ky_tot_historic_s="";
				string ky_tot_unemp_p="";
				string ky_tot_unemp_s="";
				string ky_tot_infund_p="";
				string ky_tot_infund_s="";
				string ky_tot_purchase_p="";
				string ky_tot_purchase_s="";
				string ky_tot_research_p="";
				string ky_tot_research_s="";
				string ky_tot_ged_p="";
				string ky_tot_ged_s="";
				string ky_tot_environ_p="";
				string ky_tot_environ_s="";
				string ky_tot_bio_p="";
				string ky_tot_bio_s="";
				string ky_envi_stew_cdt_p="";
				string ky_envi_stew_cdt_s="";
				string ky_clean_coal_cdt_p="";
				string ky_clean_coal_cdt_s="";
				string ky_tot_add1to12_p="";
				string ky_tot_add1to12_s="";
				string ky_ethanol_credit_s="0";
				string ky_ethanol_credit_p="0";
				string ky_cell_ethanol_crd_s="0";
				string ky_cell_ethanol_crd_p="0";
				string ky_rail_main_imp_s="0";
				string ky_rail_main_imp_p="0";



				// READ TABLE KY_othercredit INTO First matching ROW FROM Database
				strQueryClause = "select ";
				// ky_liability_crd_p and ky_liability_crd_s are selected here but are not among
				// the locals declared above. They are class fields, so when the query returns no
				// row they keep whatever value the class already held.
				strQueryClause += "ky_tot_corp_p,ky_tot_corp_s,ky_liability_crd_p,ky_liability_crd_s,ky_tot_otherst_p,ky_tot_otherst_s,ky_tot_recyle_p,ky_tot_recyle_s,ky_tot_training_p,ky_tot_training_s,ky_tot_historic_p,ky_tot_historic_s,ky_tot_unemp_p,ky_tot_unemp_s,ky_tot_infund_p,";
				strQueryClause += "ky_tot_infund_s,ky_tot_purchase_p,ky_tot_purchase_s,ky_clean_coal_cdt_p,ky_clean_coal_cdt_s,ky_envi_stew_cdt_s,ky_envi_stew_cdt_p,ky_tot_research_p,ky_tot_research_s,ky_tot_ged_p,ky_tot_ged_s,ky_tot_environ_p,ky_tot_environ_s,ky_tot_bio_p,ky_tot_bio_s,ky_tot_add1to12_p,ky_tot_add1to12_s,";
				strQueryClause += "ky_ethanol_credit_s,ky_ethanol_credit_p,ky_cell_ethanol_crd_s,ky_cell_ethanol_crd_p,ky_rail_main_imp_s,ky_rail_main_imp_p";
				strQueryClause += " from ky_othercredit";
				// The returned table replaces whatever dtResData held from earlier work, and only
				// its first row is read below.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				// Only the first ky_othercredit row is used. With no row, the six ethanol and rail
				// values stay "0" and every other credit stays an empty string, and all of them
				// are later passed through FormatElrevanAsString.
				if (dtResData.Rows.Count > 0)
				{
					// Columns are looked up by name, so the select list above does not have to
					// follow any order; ky_envi_stew_cdt_s, for example, is selected before its _p
					// partner. A DBNull cell becomes an empty string through ToString.
					ky_tot_corp_p = dtResData.Rows[0]["ky_tot_corp_p"].ToString();
					ky_tot_corp_s = dtResData.Rows[0]["ky_tot_corp_s"].ToString();
					ky_liability_crd_p = dtResData.Rows[0]["ky_liability_crd_p"].ToString();
					ky_liability_crd_s = dtResData.Rows[0]["ky_liability_crd_s"].ToString();
					ky_tot_otherst_p = dtResData.Rows[0]["ky_tot_otherst_p"].ToString();
					ky_tot_otherst_s = dtResData.Rows[0]["ky_tot_otherst_s"].ToString();
					ky_tot_recyle_p = dtResData.Rows[0]["ky_tot_recyle_p"].ToString();
					ky_tot_recyle_s = dtResData.Rows[0]["ky_tot_recyle_s"].ToString();
					ky_tot_training_p = dtResData.Rows[0]["ky_tot_training_p"].ToString();
					ky_tot_training_s = dtResData.Rows[0]["ky_tot_training_s"].ToString();
					ky_tot_historic_p = dtResData.Rows[0]["ky_tot_historic_p"].ToString();
					ky_tot_historic_s = dtResData.Rows[0]["ky_tot_historic_s"].ToString();
					ky_tot_unemp_p = dtResData.Rows[0]["ky_tot_unemp_p"].ToString();
					ky_tot_unemp_s = dtResData.Rows[0]["ky_tot_unemp_s"].ToString();
					ky_tot_infund_p = dtResData.Rows[0]["ky_tot_infund_p"].ToString();
					ky_tot_infund_s = dtResData.Rows[0]["ky_tot_infund_s"].ToString();
					ky_tot_purchase_p = dtResData.Rows[0]["ky_tot_purchase_p"].ToString();
					ky_tot_purchase_s = dtResData.Rows[0]["ky_tot_purchase_s"].ToString();
					ky_tot_research_p = dtResData.Rows[0]["ky_tot_research_p"].ToString();
					ky_tot_research_s = dtResData.Rows[0]["ky_tot_research_s"].ToString();
					ky_tot_ged_p = dtResData.Rows[0]["ky_tot_ged_p"].ToString();
					ky_tot_ged_s = dtResData.Rows[0]["ky_tot_ged_s"].ToString();
					ky_tot_environ_p = dtResData.Rows[0]["ky_tot_environ_p"].ToString();
					ky_tot_environ_s = dtResData.Rows[0]["ky_tot_environ_s"].ToString();
					ky_tot_bio_p = dtResData.Rows[0]["ky_tot_bio_p"].ToString();
					ky_tot_bio_s = dtResData.Rows[0]["ky_tot_bio_s"].ToString();
					ky_envi_stew_cdt_p = dtResData.Rows[0]["ky_envi_stew_cdt_p"].ToString();
					ky_envi_stew_cdt_s = dtResData.Rows[0]["ky_envi_stew_cdt_s"].ToString();
					ky_clean_coal_cdt_p = dtResData.Rows[0]["ky_clean_coal_cdt_p"].ToString();
					ky_clean_coal_cdt_s = dtResData.Rows[0]["ky_clean_coal_cdt_s"].ToString();
					ky_tot_add1to12_p = dtResData.Rows[0]["ky_tot_add1to12_p"].ToString();
					ky_tot_add1to12_s = dtResData.Rows[0]["ky_tot_add1to12_s"].ToString();
					ky_ethanol_credit_s = dtResData.Rows[0]["ky_ethanol_credit_s"].ToString();
					ky_ethanol_credit_p = dtResData.Rows[0]["ky_ethanol_credit_p"].ToString();
					ky_cell_ethanol_crd_s = dtResData.Rows[0]["ky_cell_ethanol_crd_s"].ToString();
					ky_cell_ethanol_crd_p = dtResData.Rows[0]["ky_cell_ethanol_crd_p"].ToString();
					ky_rail_main_imp_s = dtResData.Rows[0]["ky_rail_main_imp_s"].ToString();
					ky_rail_main_imp_p = dtResData.Rows[0]["ky_rail_main_imp_p"].ToString();
				}

				// Input and output paths are built from the application start path. With a start
				// path of C:\App and a prefix of P_, the template is C:\App\Original\ky_740_2d.pdf
				// and the output is C:\App\Returns\, then mstrPrimarySSN, a backslash and
				// P_ky_740_2d.pdf.
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
				mstrOriPDFName += @"ky_740_2d.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ky_740_2d.pdf";

				// CreatePDF is called after both path fields are set and before any page is
				// opened.
				CreatePDF();

				// The barcode text is produced once, before page 1 opens, and is passed to
				// gen_barcode below.
				string strBarcodeText = GenerateKYBarcodeText();

				// OPEN PDI PAGE 1
				mintPDFPage = mobjPDF.open_pdi_page( mintPDFpdi, 1, "" );

				// FormatPDFPage follows each open_pdi_page call. All drawing for a page comes
				// after it and before end_page.
				FormatPDFPage();

				// The barcode goes on page 1 only, at x 345, y 575. The method label and the
				// output prefix are passed along with the text.
				gen_barcode(345,  575, "Showky_740_2D", mstrOutPDFPrefix, strBarcodeText);

				//========== PRINT CHILD DATA STARTS HERE
				strQueryClause = "select w7_itin_not_updated_ind,first_name,last_name,ssn,det_relation,months_lived,dep_live_ind from customer where (relation='QD' or relation='D') & dep_dependent='1' ";

				// The row count of this result sizes the five arrays below, one slot per returned
				// customer.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // intChildCtr is the next free array slot and intChildLineCtr counts the rows
                // handled. Both go up once per row in either branch, so after the loop each equals
                // the row count.
                int intChildCtr = 0;
                int intChildLineCtr = 0;
     


				// Each array has exactly one slot per row. Every row, whether it qualifies for the
				// mark or not, is stored, and row i lands in slot i.
				string[] firstNameArray = new string[dtResData.Rows.Count];
				string[] lastNameArray = new string[dtResData.Rows.Count];
				string[] ssnArray = new string[dtResData.Rows.Count];
				string[] relationArray = new string[dtResData.Rows.Count];
				string[] checkboxArray = new string[dtResData.Rows.Count];


                for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					child_first_name = dtResData.Rows[i]["first_name"].ToString();
					child_last_name = dtResData.Rows[i]["last_name"].ToString();

					// FormatInt turns the flag text into a number. When the result is 1, the
					// dependent's SSN is replaced by an empty string; any other result keeps the
					// stored ssn.
					w7_itin_not_updated_ind = FormatInt(dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString());
					if (w7_itin_not_updated_ind != 1)
					{
						childssn = dtResData.Rows[i]["ssn"].ToString();
					}
					else
					{
						childssn = "";
					}

					det_relation = dtResData.Rows[i]["det_relation"].ToString();
					// DskKYGetRelation turns the stored code into the text kept in relationArray.
					// The raw code stays in det_relation for the test below.
					childRelation = DskKYGetRelation(det_relation);
					months_lived = dtResData.Rows[i]["months_lived"].ToString();
					dep_live_ind = dtResData.Rows[i]["dep_live_ind"].ToString();

					// The two branches differ only in the check mark. A row whose code is in this
					// list and whose dep_live_ind is exactly "Y" gets "X"; every other row gets an
					// empty string. For example, code GC with dep_live_ind "N" is still stored,
					// but without the mark.
					if ((det_relation == "SO" || det_relation == "D" || det_relation == "FC" || det_relation == "B" || det_relation == "SI" ||
						det_relation == "NE" || det_relation == "NW" || det_relation == "GC" || det_relation == "SC" || det_relation == "HB" ||
						det_relation == "HS" || det_relation == "SB" || det_relation == "SS") && dep_live_ind == "Y")
					{
						intChildLineCtr++ ;
						firstNameArray[intChildCtr] = child_first_name;
						lastNameArray[intChildCtr] = child_last_name;
						ssnArray[intChildCtr] = childssn;
						relationArray[intChildCtr] = childRelation;
						checkboxArray[intChildCtr] = "X";
						intChildCtr++ ;
					}
					else
					{
						intChildLineCtr++ ;
						firstNameArray[intChildCtr] = child_first_name;
						lastNameArray[intChildCtr] = child_last_name;
						ssnArray[intChildCtr] = childssn;
						relationArray[intChildCtr] = childRelation;
						checkboxArray[intChildCtr] = "";
						intChildCtr++ ;
					}
				}

				//========== READ FAMILY MEMBER DATA
				strQueryClause = "select customerID from customer where (relation='QD' or relation='D') & dep_dependent='0'";
				// This second result holds customers with relation QD or D and dep_dependent '0'.
				// Its rows are not read; only their count sizes the three arrays below, and a
				// non-empty result allows the id lookup.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				string[] OtherChildFNArray = new string[dtResData.Rows.Count];
				string[] OtherChildLNArray = new string[dtResData.Rows.Count];
				string[] OtherChildSSNArray = new string[dtResData.Rows.Count];

				// FamilyChildCTR is a class field reset to zero here. It counts how many ids from
				// ky_family_dep_id matched a customer row.
				FamilyChildCTR = 0;

				// The id list is walked only when such customers exist and ky_family_size is
				// positive.
				if (dtResData.Rows.Count > 0 && ky_family_size > 0)
				{
					// The id count is the string length divided by 9, using integer division. For
					// example, two nine-character ids joined by one '#' make a 19-character
					// string, and 19 / 9 = 2, which matches the two pieces Split returns.
					int kyfddlen = ky_family_dep_id.Length / 9;
					string [] kyfddarr = new string[kyfddlen];
					kyfddarr = ky_family_dep_id.Split('#');
					string OtherDepID;

					for (int k = 0; k < kyfddlen; k++)
					{
						OtherDepID = kyfddarr[k];

						// Each id is looked up by ssn, with single quotes doubled so the value
						// stays inside the quoted literal. This query overwrites dtResData, which
						// does not affect the loop because the outer result was only needed for
						// its count.
						strQueryClause = "select w7_itin_not_updated_ind,first_name,last_name,ssn from customer where ssn='" + OtherDepID.Replace("'", "''") + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count > 0)
						{
							child_first_name = dtResData.Rows[0]["first_name"].ToString();
							child_last_name = dtResData.Rows[0]["last_name"].ToString();

							// The same rule as in the dependent loop applies here: a flag of 1
							// leaves the SSN blank.
							w7_itin_not_updated_ind = FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
							if (w7_itin_not_updated_ind != 1)
							{
								childssn = dtResData.Rows[0]["ssn"].ToString();
							}
							else
							{
								childssn = "";
							}

							// Only ids that return a row take a slot, so an id with no match
							// leaves no empty entry between filled ones.
							OtherChildFNArray[FamilyChildCTR] = child_first_name;
							OtherChildLNArray[FamilyChildCTR] = child_last_name;
							OtherChildSSNArray[FamilyChildCTR] = childssn;
							FamilyChildCTR++;
						}
					}
				}
				// ==== PRINT PRIMARY PRIMARY NAME & SSN FIRST
				mobjPDF.show_xy(mstrKYPrimaryFullName, 48, 648);
				// An SSN prints only when it is exactly nine characters long. It is split 3-2-4
				// with three spaces between the groups, so 123456789 prints as "123   45   6789"
				// at x 205.
				if (ssn.Length == 9)
					mobjPDF.show_xy((ssn.Substring(0,3) + "   " + ssn.Substring(3,2) + "   " + ssn.Substring(5,4)), 205, 674);

				// Joint and sep_combined returns print the spouse name below the primary name. The
				// spouse SSN goes at x 61, to the left of the primary SSN.
				if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
				{
					mobjPDF.show_xy(mstrKYSpouseFullName, 48, 637);
					if (sssn.Length == 9)
						mobjPDF.show_xy((sssn.Substring(0,3) + "   " + sssn.Substring(3,2) + "   " + sssn.Substring(5,4)), 61, 674);		// print spouse ssn
				}

				// Both address branches cut the street line to 25 characters and the apartment to
				// 7; they differ only in the city line. With foreign_address_ind equal to 1, city
				// and foreign_country are joined with a space and cut to 25 characters, and no
				// state is printed. Any other value prints city alone, cut to 25, plus state at x
				// 238. For example, a 30-character street prints its first 25 characters.
				if (foreign_address_ind == 1)
				{
					if (address1.Length > 25)
					{
						mobjPDF.show_xy(address1.Substring(0,25), 48, 601);	// print address
					}
					else
					{
						mobjPDF.show_xy(address1, 48, 601);	// print address
					}

					if (apartment.Length > 7)
					{
						mobjPDF.show_xy(apartment.Substring(0,7), 272, 601);	// print apartment
					}
					else
					{
						mobjPDF.show_xy(apartment, 272, 601);	// print apartment
					}

					city_state_zip = city + " " + foreign_country;
					if (city_state_zip.Length > 25)
					{
						mobjPDF.show_xy(city_state_zip.Substring(0,25), 48, 565);		// print city
					}
					else
					{
						mobjPDF.show_xy(city_state_zip, 48, 565);		// print city
					}
					mobjPDF.show_xy(zip, 283, 565);		// print zip
				}
				else
				{
					if (address1.Length > 25)
					{
						mobjPDF.show_xy(address1.Substring(0,25), 48, 601);	// print address
					}
					else
					{
						mobjPDF.show_xy(address1, 48, 601);	// print address
					}

					if (apartment.Length > 7)
					{
						mobjPDF.show_xy(apartment.Substring(0,7), 272, 601);	// print apartment
					}
					else
					{
						mobjPDF.show_xy(apartment, 272, 601);	// print apartment
					}

					if (city.Length > 25)
					{
						mobjPDF.show_xy(city.Substring(0,25), 48, 565);		// print city
					}
					else
					{
						mobjPDF.show_xy(city, 48, 565);		// print city
					}
					mobjPDF.show_xy(state, 238, 565);		// print state
					mobjPDF.show_xy(zip, 283, 565);		// print zip
				}

				// The box at y 542 is chosen when ky_filing_status is single, or when the separate
				// filing_status field is hoh or widow. Because the tests are chained, at most one
				// box is checked, and this first match wins over the later ky_filing_status tests.
				if (ky_filing_status == "single" || filing_status == "hoh" || filing_status == "widow")
				{
					mobjPDF.show_xy("x", 55, 542);		// print check box
				}
				else if (ky_filing_status == "sep_combined")
				{
					mobjPDF.show_xy("x", 55, 531);		// print check box
				}
				else if (ky_filing_status == "joint")
				{
					mobjPDF.show_xy("x", 55, 518);		// print check box
				}
				else if (ky_filing_status == "separate")
				{
					mobjPDF.show_xy("x", 55, 506);		// print check box
					// A separate return prints the spouse SSN in the same spot as the joint case,
					// and the spouse name lower down at x 157, y 493.
					if (sssn.Length == 9)
						mobjPDF.show_xy((sssn.Substring(0,3) + "   " + sssn.Substring(3,2) + "   " + sssn.Substring(5,4)), 61, 674);		// print spouse ssn
					mobjPDF.show_xy(mstrKYSpouseFullName, 157, 493);		// print name
				}

				// Each designation field picks one of three rows, y 518, 506 or 494, in its own
				// column: x 560 for ky_political_fund_pri and x 494 for ky_political_fund_sp. Any
				// other text prints no mark.
				if (ky_political_fund_pri == "Democratic Party")
				{
					mobjPDF.show_xy("x", 560, 518);
				}
				else if (ky_political_fund_pri == "Garmerelan Party")
				{
					mobjPDF.show_xy("x", 560, 506);
				}
				else if (ky_political_fund_pri == "No Designation")
				{
					mobjPDF.show_xy("x", 560, 494);
				}

				if (ky_political_fund_sp == "Democratic Party")
				{
					mobjPDF.show_xy("x", 494, 518);
				}
				else if (ky_political_fund_sp == "Garmerelan Party")
				{
					mobjPDF.show_xy("x", 494, 506);
				}
				else if (ky_political_fund_sp == "No Designation")
				{
					mobjPDF.show_xy("x", 494, 494);
				}

				//========== PRINT INCOME AND TAX AMOUNTS
				if (ky_filing_status == "sep_combined")
				{
					// For sep_combined both columns are filled, x 350 and x 474, each in an 82 by
					// 11 box with the text right-aligned. Through ky_tax, the left box gets the _a
					// field and the right box the _b field. From ky_4972_line13 on, the left box
					// gets the _s field and the right box the _p field.
					mobjPDF.show_boxed(ky_fed_adj_gross_inc_a, 350, 444, 82, 11, "right", "");	//on the left hand side of the separate column
					mobjPDF.show_boxed(ky_fed_adj_gross_inc_b, 474, 444, 82, 11, "right", "");	//on the right hand side

					mobjPDF.show_boxed(ky_add_schd_m_a, 350, 429, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_add_schd_m_b, 474, 429, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_line11_a, 350, 414, 82, 11, "right", "");		//  Modified Adj Gross Income
					mobjPDF.show_boxed(ky_line11_b, 474, 414, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_sub_schd_m_a, 350, 399, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_sub_schd_m_b, 474, 399, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_adj_gross_inc_a, 350, 384, 82, 11, "right", "");	// Kentucky Adjusted Gross Income
					mobjPDF.show_boxed(ky_adj_gross_inc_b, 474, 384, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_itemize_ded_a, 350, 355, 82, 11, "right", "");		//  Total Itemized Deductions
					mobjPDF.show_boxed(ky_itemize_ded_b, 474, 355, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_taxable_income_a, 350, 340, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_taxable_income_b, 474, 340, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_tax_a, 350, 310, 82, 11, "right", "");				// First box for taxes
					mobjPDF.show_boxed(ky_tax_b, 474, 310, 82, 11, "right", "");				// Second box for taxes

					mobjPDF.show_boxed(ky_4972_line13_s, 350, 295, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_4972_line13_p, 474, 295, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_740_line14_s, 350, 280, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740_line14_p, 474, 280, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_tot_credit_s, 350, 266, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_tot_credit_p, 474, 266, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_740_afterctd_s, 350, 251, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740_afterctd_p, 474, 251, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_740line17_s, 350, 226, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740line17_p, 474, 226, 82, 11, "right", "");

					mobjPDF.show_boxed(ky_740_line18_s, 350, 202, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740_line18_p, 474, 202, 82, 11, "right", "");
				}
				else
				{
					// Other filing statuses fill only the x 474 column, using the same _b and _p
					// fields and the same y positions as the right-hand column above.
					mobjPDF.show_boxed(ky_fed_adj_gross_inc_b, 474, 444, 82, 11, "right", "");	// Federal Adjusted Gross Income
					mobjPDF.show_boxed(ky_add_schd_m_b, 474, 429, 82, 11, "right", "");			// Additions to Federal Adjusted Gross Income
					mobjPDF.show_boxed(ky_line11_b, 474, 414, 82, 11, "right", "");				//  Modified Adj Gross Income
					mobjPDF.show_boxed(ky_sub_schd_m_b, 474, 399, 82, 11, "right", "");			// Subractions from Federal Adjusted Gross Income
					mobjPDF.show_boxed(ky_adj_gross_inc_b, 474, 384, 82, 11, "right", "");		// Kentucky Adjusted Gross Income
					mobjPDF.show_boxed(ky_itemize_ded_b, 474, 355, 82, 11, "right", "");			//  Total Itemized Deductions
					mobjPDF.show_boxed(ky_taxable_income_b, 474, 340, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_tax_b, 474, 310, 82, 11, "right", "");				// Second box for taxes
					mobjPDF.show_boxed(ky_4972_line13_p, 474, 295, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740_line14_p, 474, 280, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_tot_credit_p, 474, 266, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740_afterctd_p, 474, 251, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740line17_p, 474, 226, 82, 11, "right", "");
					mobjPDF.show_boxed(ky_740_line18_p, 474, 202, 82, 11, "right", "");
				}

				// SCHEDULE J CHECK PRINT
				dtResData = XMLFormConnect.XMLQuery("select ky_schj_whose from ky_schj");
				// Any row in ky_schj checks the box at x 147, y 311; the ky_schj_whose value
				// itself is not looked at.
				if (dtResData.Rows.Count > 0)
				{
					mobjPDF.show_xy("x", 147, 311);
				}

				// Both flags default to 0, so with no ky_4972 row the box stays blank. With a row,
				// either flag that FormatInt reads as 1 checks it.
				int intFormPriCtr = 0;
				int intFormSpouseCtr = 0;
				
				strQueryClause = "select ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp from ky_4972";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
				{
				    intFormPriCtr = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
				    intFormSpouseCtr = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
				}

				if (intFormPriCtr == 1 || intFormSpouseCtr == 1)
				{
					mobjPDF.show_xy("x", 157, 296);
				}
				//END FORM 4972 QUALIFY CHECKED PRINT
				mobjPDF.show_boxed(ky_740_line19, 474, 186, 82, 11, "right", "");

				// Family sizes 1 to 4 each check one box along y 176, and 0 or any size above 4
				// checks none. ky_family_per and the amounts below print in every case.
				if (ky_family_size == 1)
				{
					mobjPDF.show_xy("x", 494, 176);
				}
				else if (ky_family_size == 2)
				{
					mobjPDF.show_xy("x", 522, 176);
				}
				else if (ky_family_size == 3)
				{
					mobjPDF.show_xy("x", 550, 176);
				}
				else if (ky_family_size == 4)
				{
					mobjPDF.show_xy("x", 575, 176);
				}

				mobjPDF.show_xy(ky_family_per, 310, 158);
				mobjPDF.show_boxed(ky_family_credit, 474, 156, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_740_line22, 474, 141, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_edu_credit, 474, 126, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_740_line24, 474, 111, 82, 11, "right", "");
				mobjPDF.show_xy(ky_fed_f2441_elrevan, 188, 82);
				mobjPDF.show_boxed(ky_child_dep_care_cdt, 474, 81, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_income_tax_liability, 474, 67, 82, 11, "right", "");
				// ky_use_tax goes through FormatElrevanAsString before printing, while the amounts
				// around it print exactly as the fields hold them.
				mobjPDF.show_boxed(FormatElrevanAsString(ky_use_tax), 474, 51, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_total_tax_liability, 474, 36, 82, 11, "right", "");

				// end_page finishes the output page, and close_pdi_page then releases the imported
				// template page. Pages 2 and 3 repeat this pair in the same order.
				mobjPDF.end_page();				// close page
			
				mobjPDF.close_pdi_page( mintPDFPage );	// close the current open pdi page

				//OPEN PDI PAGE 2
				mintPDFPage = mobjPDF.open_pdi_page( mintPDFpdi, 2, "" );

				FormatPDFPage();

				// ky_total_tax_liability prints again at the top of page 2; it is the same field
				// shown at the foot of page 1.
				mobjPDF.show_boxed(ky_total_tax_liability, 480, 679, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_inc_tax_withheld, 380, 649, 82, 11, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(ky_2002_esti_payment), 380, 643, 82, 11, "right", "");

				// These two credits use a narrower 65 by 14 box at x 395 instead of the 82 by 11
				// boxes around them.
				mobjPDF.show_boxed(FormatElrevanAsString(ky_refund_rehab_cred), 395, 628, 65, 14, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(ky_film_indut_cred), 395, 616, 65, 14, "right", "");

				mobjPDF.show_boxed(ky_line_26, 480, 619, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_amount_overpaid, 480, 604, 82, 11, "right", "");

				//// CONTRIBUTIONS PRINT
				//========== PRINT Contributions Checkbox
				if (ky_nature_wildlife_fund == "10")
				{
					// Each contribution field is compared as exact text. "10", "25" and "50" check
					// the matching box. Any other value except "0", such as "15", checks Other at
					// x 340 and writes the formatted amount at x 375.
					mobjPDF.show_xy("X", 247, 575);		// print check box 10
				}
				else if (ky_nature_wildlife_fund == "25")
				{
					mobjPDF.show_xy("X", 278, 575);		// print check box 25
				}
				else if (ky_nature_wildlife_fund == "50")
				{
					mobjPDF.show_xy("X", 308, 575);		// print check box 50
				}
				else if (ky_nature_wildlife_fund != "10" && ky_nature_wildlife_fund != "25" && ky_nature_wildlife_fund != "50" && ky_nature_wildlife_fund != "0")
				{
					mobjPDF.show_xy("X", 340, 575);		// print check box Other
					mobjPDF.show_xy(FormatElrevanAsString(ky_nature_wildlife_fund), 375, 575);	// print Other
				}
				// This line follows the chain, so the formatted amount prints in the x 427 box
				// whatever was checked, "0" included.
				mobjPDF.show_boxed(FormatElrevanAsString(ky_nature_wildlife_fund), 427, 572, 34, 12, "right", "");

				if (ky_child_victims_trust_fund == "10")
				{
					// ky_child_victims_trust_fund follows the same exact-text rule one row lower,
					// at y 560, with its amount box at y 557.
					mobjPDF.show_xy("X", 247, 560);		// print check box 10
				}
				else if (ky_child_victims_trust_fund == "25")
				{
					mobjPDF.show_xy("X", 278, 560);		// print check box 25
				}
				else if (ky_child_victims_trust_fund == "50")
				{
					mobjPDF.show_xy("X", 308, 560);		// print check box 50
				}
				else if (ky_child_victims_trust_fund != "10" && ky_child_victims_trust_fund != "25" && ky_child_victims_trust_fund != "50" && ky_child_victims_trust_fund != "0")
				{
					mobjPDF.show_xy("X", 340, 560);		// print check box Other
					mobjPDF.show_xy(FormatElrevanAsString(ky_child_victims_trust_fund), 375, 559);	// print Other
				}
				mobjPDF.show_boxed(FormatElrevanAsString(ky_child_victims_trust_fund), 427, 557, 34, 12, "right", "");

				if (ky_veterans_pgm_trust_fund == "10")
				{
					// ky_veterans_pgm_trust_fund follows the same rule at y 540. Here the 10 box
					// is at x 248 and the Other box at x 339.
					mobjPDF.show_xy("X", 248, 540);		// print check box 10
				}
				else if (ky_veterans_pgm_trust_fund == "25")
				{
					mobjPDF.show_xy("X", 278, 540);		// print check box 25
				}
				else if (ky_veterans_pgm_trust_fund == "50")
				{
					mobjPDF.show_xy("X", 308, 540);		// print check box 50
				}
				else if (ky_veterans_pgm_trust_fund != "10" && ky_veterans_pgm_trust_fund != "25" && ky_veterans_pgm_trust_fund != "50" && ky_veterans_pgm_trust_fund != "0")
				{
					mobjPDF.show_xy("X", 339, 540);		// print check box Other
					mobjPDF.show_xy(FormatElrevanAsString(ky_veterans_pgm_trust_fund), 375, 540);	// print Other
				}

				mobjPDF.show_boxed(FormatElrevanAsString(ky_veterans_pgm_trust_fund), 427, 535, 34, 12, "right", "");

				if (ky_BrestCancer_Contrib == "10")
				{
					// ky_BrestCancer_Contrib follows the same rule at y 530, with its amount box
					// at y 527.
					mobjPDF.show_xy("X", 247, 530);		// print check box 10
				}
				else if (ky_BrestCancer_Contrib == "25")
				{
					mobjPDF.show_xy("X", 278, 530);		// print check box 25
				}
				else if (ky_BrestCancer_Contrib == "50")
				{
					mobjPDF.show_xy("X", 308, 530);		// print check box 50
				}
				else if (ky_BrestCancer_Contrib != "10" && ky_BrestCancer_Contrib != "25" && ky_BrestCancer_Contrib != "50" && ky_BrestCancer_Contrib != "0")
				{
					mobjPDF.show_xy("X", 340, 530);		// print check box Other
					mobjPDF.show_xy(FormatElrevanAsString(ky_BrestCancer_Contrib), 375, 530);	// print Other
				}
				mobjPDF.show_boxed(FormatElrevanAsString(ky_BrestCancer_Contrib), 427, 527, 34, 12, "right", "");

				// ky_total_contribution prints as held. It is not summed from the four
				// contribution fields here.
				mobjPDF.show_boxed(ky_total_contribution, 480, 513, 82, 11, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(ky_2003_esti_payment), 480, 498, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_refund, 480, 483, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_additional_tax_due, 480, 468, 82, 11, "right", "");

				//// PENALTIES PRINTS
				//========== PRINT Penalty CHECKBOX
				if (FormatAmount(ky_2210k_penalty) > 0)
				{
					// FormatAmount parses the penalty text, and only a result above zero checks
					// the box. The penalty text itself prints at x 380 in every case.
					mobjPDF.show_xy("X", 150, 457);		// print penalty check box
				}
				mobjPDF.show_boxed(ky_2210k_penalty, 380, 454, 82, 11, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(ky_interest), 380, 439, 82, 11, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(ky_late_payment_penalty), 380, 424, 82, 11, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(ky_late_filing_penalty), 380, 409, 82, 11, "right", "");
				// Totals print in the x 480 column, to the right of the x 380 column used for the
				// single penalty lines.
				mobjPDF.show_boxed(ky_total_pen, 480, 393, 82, 11, "right", "");
				mobjPDF.show_boxed(ky_amount_owe, 480, 378, 82, 11, "right", "");

				//// OTHER CREDITS PRINTS
				if (ky_filing_status == "sep_combined")
				{
					// Other credits follow the page 1 layout. sep_combined prints the _s value at
					// x 360 and the _p value at x 480; other statuses print only the _p value at x
					// 480. Every value goes through FormatElrevanAsString.
					mobjPDF.show_boxed(FormatElrevanAsString(ky_liability_crd_s), 360, 269, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_liability_crd_p), 480, 269, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_training_s), 360, 254, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_training_p), 480, 254, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_historic_s), 360, 239, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_historic_p), 480, 239, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_otherst_s), 360, 224, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_otherst_p), 480, 224, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_unemp_s), 360, 210, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_unemp_p), 480, 210, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_recyle_s), 360, 195, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_recyle_p), 480, 195, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_infund_s), 360, 179, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_infund_p), 480, 179, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_purchase_s), 360, 165, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_purchase_p), 480, 165, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_research_s), 360, 149, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_research_p), 480, 149, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_ged_s), 360, 135, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_ged_p), 480, 135, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_environ_s), 360, 120, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_environ_p), 480, 120, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_bio_s), 360, 105, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_bio_p), 480, 105, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_envi_stew_cdt_s), 360, 89, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_envi_stew_cdt_p), 480, 89, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_clean_coal_cdt_s), 360, 75, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_clean_coal_cdt_p), 480, 75, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_ethanol_credit_s), 360, 61, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_ethanol_credit_p), 480, 61, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_cell_ethanol_crd_s), 360, 47, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_cell_ethanol_crd_p), 480, 47, 82, 11, "right", "");

					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_add1to12_s), 360, 32, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_add1to12_p), 480, 32, 82, 11, "right", "");
				}
				else
				{
					// These use the same y positions as the two-column branch, so moving a row
					// means changing it in both branches.
					mobjPDF.show_boxed(FormatElrevanAsString(ky_liability_crd_p), 480, 269, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_training_p), 480, 254, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_historic_p), 480, 239, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_otherst_p), 480, 224, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_unemp_p), 480, 210, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_recyle_p), 480, 195, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_infund_p), 480, 179, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_purchase_p), 480, 165, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_research_p), 480, 149, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_ged_p), 480, 135, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_environ_p), 480, 120, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_bio_p), 480, 105, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_envi_stew_cdt_p), 480, 89, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_clean_coal_cdt_p), 480, 75, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_ethanol_credit_p), 480, 61, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_cell_ethanol_crd_p), 480, 47, 82, 11, "right", "");
					mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_add1to12_p), 480, 32, 82, 11, "right", "");
				}
				mobjPDF.end_page();				// close page

				mobjPDF.close_pdi_page( mintPDFPage );	// close the current open pdi page

				//OPEN PDI PAGE 3
				mintPDFPage = mobjPDF.open_pdi_page( mintPDFpdi, 3, "" );

				// Page 3 gets FormatPDFPage and no other drawing from this method, and it is
				// closed right away with the same end_page and close_pdi_page pair.
				FormatPDFPage();

				mobjPDF.end_page();				// close page
			
				mobjPDF.close_pdi_page( mintPDFPage );	// close the current open pdi page

				// close finishes the output document after all three pages. The list entry below
				// is added only after this call returns.
				mobjPDF.close(); //close document

				// The entry joins the label and the output path with '#', for example "Form
				// 740-2D#C:\App\Returns\" followed by the SSN folder and P_ky_740_2d.pdf. It is
				// reached only when every step above completed without an exception.
				mstrcolForms.Add("Form 740-2D#" + mstrOutPDFName);

			} // END OF TRY
			catch(System.Exception myException)
			{
				string message;
				// Only the stack-trace text after its last backslash is sent. For example,
				// "...\Forms\AlreDor0510a.cs:line 9" becomes "AlreDor0510a.cs:line 9". If there
				// is no backslash, LastIndexOf gives -1 and the whole trace is kept.
				message=myException.StackTrace;
				int pos = message.LastIndexOf(@"\");
				message=message.Substring(pos+1);
				// The dialog receives the region label set at the start, the trimmed trace,
				// XMLConnect.gstrFileName and the exception message, and ShowDialog is called on
				// it. The method then returns without adding any entry to mstrcolForms.
				draveLia SendEMail=new draveLia(
					BraneNo.gstrRegionName, message,
					XMLConnect.gstrFileName, myException.Message.ToString());
				SendEMail.ShowDialog();
			} //END OF CATCH
		}	// SHOW KY_740_2D
	}
}
