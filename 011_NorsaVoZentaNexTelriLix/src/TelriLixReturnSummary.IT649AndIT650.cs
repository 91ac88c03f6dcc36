/*
 * Fills the three-page IT-649 and IT-650 PDF templates from the XML-backed tables that
 * XMLFormConnect.XMLQuery reads, and adds each filled file to mstrcolSTForms. Each method runs the
 * same pipeline. It reads the header row into local strings, sets the template and output paths,
 * and calls CreatePDF. For each page it opens the imported page, calls FormatPDFPage, sets the
 * font, stamps text at fixed coordinates and stamps a barcode. It then ends the page, releases it,
 * and finally closes the document. The methods share the PDF object, the page handle, the font
 * fields and TEXT, so each page must be opened and closed before the next one starts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		/// <summary>
		/// Reads the single ny_it649 header row, then branches on ind_part_ind. "1" fills the
		/// business block and the schedule rows. "0" fills the corporation rows on page 2. Any
		/// other value, including the empty string when no row exists, skips both page 2 branches
		/// and the page 3 block.
		/// </summary>
		private void ShowIT649()
		{
			// Every local starts as an empty string, so a missing table row prints blanks instead
			// of throwing. It also leaves ind_part_ind matching neither "1" nor "0".
			string ind_part_ind = "";
			string ind_wrk_ab_ind = "";
			string business_name = "";
			string business_ein = "";
			string street = "";
			string city = "";
			string state = "";
			string zip = "";
			string col_fun_add = "";
			string col_fun_tot = "";
			string mul_ln1 = "";
			string less_ln2 = "";
			string col_fun_la_add = "";
			string col_fun_la_tot = "";
			string col_fun_avai = "";
			string schc_add = "";
			string sha_crdt = "";
			string fid_crdt = "";
			string tot_crdt = "";
			string qua_mon = "";
			string qua_day = "";
			string qua_year = "";
			string Phy_loc_city = "";
			string Phy_loc_state = "";
			string Phy_name = "";
			string Phy_ein = "";
			string mar_val = "";
			string othcorp_name = "";
			string othcorp_type = "";
			string othcorp_ein = "";
			string othcorp_cur_crdt = "";
			string othfidi_name = "";
			string othfidi_id_no = "";
			string othfidi_cur_crdt = "";
			// Only Rows[0] is read, so any extra rows in ny_it649 are ignored.
			DataTable objOTFXMLConnect = XMLFormConnect.XMLQuery("select " +
				"ny_it649_ind_part_ind," +
				"ny_it649_wrk_ab_ind," +
                "ny_it649_name," +
                "ny_it649_ein," +
                "ny_it649_str," +
                "ny_it649_city," +
                "ny_it649_state," +
                "ny_it649_zip," +
				"ny_it649_colf_add," +
				"ny_it649_colf_tot," +
				"ny_it649_mul_ln1," +
				"ny_it649_less_ln2," +
				"ny_it649_cold_add," +
				"ny_it649_cold_tot," +
				"ny_it649_total," +
				"ny_it649_schc_add," +
				"ny_it649_sha_crdt," +
				"ny_it649_fid_crdt," +
				"ny_it649_tot_crdt" +
				" from ny_it649");
			if (objOTFXMLConnect.Rows.Count > 0)
			{
				ind_part_ind = objOTFXMLConnect.Rows[0]["ny_it649_ind_part_ind"].ToString();
				ind_wrk_ab_ind = objOTFXMLConnect.Rows[0]["ny_it649_wrk_ab_ind"].ToString();
				business_name = objOTFXMLConnect.Rows[0]["ny_it649_name"].ToString();
				business_ein = objOTFXMLConnect.Rows[0]["ny_it649_ein"].ToString();
				street = objOTFXMLConnect.Rows[0]["ny_it649_str"].ToString();
				city = objOTFXMLConnect.Rows[0]["ny_it649_city"].ToString();
				state = objOTFXMLConnect.Rows[0]["ny_it649_state"].ToString();
				zip = objOTFXMLConnect.Rows[0]["ny_it649_zip"].ToString();
				// Amounts go through BraneNo.FormatAmount before printing. Page 3 compares
				// fid_crdt to the text "0", so that branch depends on the formatted string, not
				// the raw column value.
				col_fun_add = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_colf_add"].ToString()).ToString();
				col_fun_tot = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_colf_tot"].ToString()).ToString();
				mul_ln1 = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_mul_ln1"].ToString()).ToString();
				less_ln2 = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_less_ln2"].ToString()).ToString();
				col_fun_la_add = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_cold_add"].ToString()).ToString();
				col_fun_la_tot = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_cold_tot"].ToString()).ToString();
				col_fun_avai = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_total"].ToString()).ToString();
				schc_add = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_schc_add"].ToString()).ToString();
				sha_crdt = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_sha_crdt"].ToString()).ToString();
				fid_crdt = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_fid_crdt"].ToString()).ToString();
				tot_crdt = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it649_tot_crdt"].ToString()).ToString();
			}
			// The template comes from Original under the start path. The output goes to
			// Returns\<mstrPrimarySSN>\, with mstrOutPDFPrefix prepended to the file name. A
			// prefix "A_" yields ...\Returns\<ssn>\A_ny_it649.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName = mstrOriPDFName + "ny_it649.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it649.pdf";

			// Both path fields are assigned just above this call. The page calls below use mobjPDF
			// and mintPDFpdi, which this method never assigns itself.
			CreatePDF();

			////////////////////////////////
			// Page 1
			try
			{
				// If opening the page fails, the error is only shown in a message box. Drawing
				// still continues, using whatever mintPDFPage held before.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowIT649:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			// The font is reloaded and set to 10 points on every page, because the barcode step
			// leaves the size changed.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string st = "";
			string mstrSpName = "";
			// The filer name is first name, optional initial, then last name. On a joint return
			// the spouse name is added with " & " on the same line, for example "Ann B Lee & Tom
			// Lee".
			if (strInitial != "")
			{
				st = strFname + " " + strInitial + " " + StrLName;
			}
			else
			{
				st = strFname + " " + StrLName;
			}
			if (strFilingStatus == "joint")
			{
				if (strSpInitial != "")
				{
					mstrSpName = strSpFname + " " + strSpInitial + " " + strSpLname;
				}
				else
				{
					mstrSpName = strSpFname + " " + strSpLname;
				}
				mobjPDF.show_xy(st + " & " + mstrSpName, 40, 664);
			}

			else
			{
				mobjPDF.show_xy(st, 40, 664);
			}
			// The SSN is stamped through ShowBoxedValues with 7.3 and 'L'. The amounts below use
			// ShowBoxedValuesNY with 5.1 and 'R'.
			ShowBoxedValues(480, 664, strPrimarySsn, 7.3, 'L');

			// Only the exact string "1" marks the box at x 520. Every other value, including
			// empty, marks the box at x 567.
			if (ind_part_ind == "1")
			{
				mobjPDF.show_xy("X", 520, 603);
			}
			else
			{
				mobjPDF.show_xy("X", 567, 603);
			}
			// This mark is placed whatever the data holds.
			mobjPDF.show_xy("X", 519, 482);
			// The business name, EIN and address print only when the indicator is "1".
			if (ind_part_ind == "1")
			{
				mobjPDF.show_xy(business_name, 40, 389);
				mobjPDF.show_xy(business_ein, 480, 389);
				mobjPDF.show_xy(street, 40, 363);
				mobjPDF.show_xy(city, 270, 363);
				mobjPDF.show_xy(state, 462, 363);
				mobjPDF.show_xy(zip, 520, 363);			
			}
			// barcode
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string str_barcode = "";
			// The barcode string is "649", the page number as three digits, the tax year, then the
			// vendor code. It is printed at 8 points and copied, trimmed and upper-cased, into
			// TEXT before gen_1Dbarcode runs. The font then returns to 10 points.
			str_barcode = "649001" + this.StrNyTaxYear + this.ny_vendor_code;
			mobjPDF.show_xy(str_barcode, 67.81, 56);
			TEXT = str_barcode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 649 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Page Close
			mobjPDF.end_page();
			// end_page runs first, then the imported page handle is released. Opening the next
			// page relies on this page being finished.
			mobjPDF.close_pdi_page(mintPDFPage);
			//---2

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowIT649:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// Schedule rows start at y 627 and step down 24 per row. The loop breaks after i
			// reaches 6, so at most 7 rows print (y 627 down to 483), just above the line-item
			// amounts at 458.
			if (ind_part_ind == "1")
			{
				int valY = 627;
				DataTable dt_it649_scha = XMLFormConnect.XMLQuery("select ny_it649_qua_mon,ny_it649_qua_day,ny_it649_qua_year,ny_it649_loc_city,ny_it649_loc_state,ny_it649_name_pan,ny_it649_ein_pan,ny_it649_mar_val from ny_it649_scha");
				if (dt_it649_scha.Rows.Count > 0)
				{
					for (int i = 0; i < dt_it649_scha.Rows.Count; i++)
					{
						qua_mon = dt_it649_scha.Rows[i]["ny_it649_qua_mon"].ToString();
						qua_day = dt_it649_scha.Rows[i]["ny_it649_qua_day"].ToString();
						qua_year = dt_it649_scha.Rows[i]["ny_it649_qua_year"].ToString();
						Phy_loc_city = dt_it649_scha.Rows[i]["ny_it649_loc_city"].ToString();
						Phy_loc_state = dt_it649_scha.Rows[i]["ny_it649_loc_state"].ToString();
						Phy_name = dt_it649_scha.Rows[i]["ny_it649_name_pan"].ToString();
						Phy_ein = dt_it649_scha.Rows[i]["ny_it649_ein_pan"].ToString();
						mar_val = BraneNo.FormatAmount(dt_it649_scha.Rows[i]["ny_it649_mar_val"].ToString()).ToString();
						// Month, day and year are joined with no separator; the template layout
						// supplies any spacing.
						mobjPDF.show_xy(qua_mon + qua_day + qua_year, 50, valY);
						mobjPDF.show_xy(Phy_loc_city + " " + Phy_loc_state, 98, valY);
						// Names longer than 20 characters are cut to their first 20, so they do
						// not run into the EIN column at x 393.
						if (Phy_name.Length > 20)
						{
							mobjPDF.show_xy(Phy_name.Substring(0, 20), 232, valY);
						}
						else
						{
							mobjPDF.show_xy(Phy_name, 232, valY);
						}
						mobjPDF.show_xy(Phy_ein, 393, valY);
						ShowBoxedValuesNY(560, valY, mar_val, 5.1, 'R');
						valY = valY - 24;
						if (i >= 6)
						{
							break;
						}
					}
				}
				ShowBoxedValuesNY(560, 458, col_fun_add, 5.1, 'R');
				ShowBoxedValuesNY(560, 434, col_fun_tot, 5.1, 'R');
				ShowBoxedValuesNY(560, 410, mul_ln1, 5.1, 'R');
				ShowBoxedValuesNY(560, 386, less_ln2, 5.1, 'R');
			}

			// Page 2 All businessess are Corp
			if (ind_part_ind == "0")
			{
				// Corporation rows start at y 230. The loop breaks once i > 2, so at most 4 rows
				// print (y 230, 206, 182, 158), above the totals at 134 and 110.
				int valY = 230;
				DataTable dt_it649_info = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='649'");
				if (dt_it649_info.Rows.Count > 0)
				{
					for (int i = 0; i < dt_it649_info.Rows.Count; i++)
					{
						othcorp_name = dt_it649_info.Rows[i]["ny_othcorp_name"].ToString();
						othcorp_type = dt_it649_info.Rows[i]["ny_othcorp_type"].ToString();
						othcorp_ein = dt_it649_info.Rows[i]["ny_othcorp_ein"].ToString();
						othcorp_cur_crdt = dt_it649_info.Rows[i]["ny_othcorp_cur_crdt"].ToString();
						mobjPDF.show_xy(othcorp_name, 41, valY);
						mobjPDF.show_xy(othcorp_type, 341, valY);
						// An EIN prints only if it is exactly 9 characters; any other length
						// leaves the column blank.
						if (othcorp_ein.Length == 9)
						{
							mobjPDF.show_xy(othcorp_ein, 390, valY);
						}
						// This credit is passed as read, without FormatAmount, unlike the header
						// amounts.
						ShowBoxedValuesNY(560, valY, othcorp_cur_crdt, 5.1, 'R');
						valY = valY - 24;
						if (i > 2)
						{
							break;
						}
					}
				}
				ShowBoxedValuesNY(560, 134, col_fun_la_add, 5.1, 'R');
				ShowBoxedValuesNY(560, 110, col_fun_la_tot, 5.1, 'R');
			}
			// barcode
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			str_barcode = "";
			str_barcode = "649002" + this.StrNyTaxYear + this.ny_vendor_code;
			mobjPDF.show_xy(str_barcode, 67.81, 56);
			TEXT = str_barcode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 649 PG2", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Page Close
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//---3



			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowIT649:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// Page 3 stamps the available amount at y 686. Up to 4 fiduciary rows then print from
			// y 626 down in steps of 24 (626, 602, 578, 554), ahead of the totals at 530, 506 and
			// 482.
			if (ind_part_ind == "1")
			{
				ShowBoxedValuesNY(560, 686, col_fun_avai, 5.1, 'R');
				int valY = 626;
				DataTable dt_it650_info = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '649'");
				if (dt_it650_info.Rows.Count > 0)
				{
					for (int i = 0; i < dt_it650_info.Rows.Count; i++)
					{
						othfidi_name = dt_it650_info.Rows[i]["ny_othfidi_name"].ToString();
						othfidi_id_no = dt_it650_info.Rows[i]["ny_othfidi_id_no"].ToString();
						othfidi_cur_crdt = dt_it650_info.Rows[i]["ny_othfidi_cur_crdt"].ToString();
						if (othfidi_name.Length > 25)
						{
							mobjPDF.show_xy(othfidi_name.Substring(0, 25), 41, valY);
						}
						else
						{
							mobjPDF.show_xy(othfidi_name, 41, valY);
						}
						mobjPDF.show_xy(othfidi_id_no, 390, valY);
						// Fiduciary credits are unformatted and use x 559 with 7.3, whereas the
						// other page 3 amounts use x 560 with 5.1.
						ShowBoxedValuesNY(559, valY, othfidi_cur_crdt, 7.3, 'R');
						valY = valY - 24;
						if (i > 2)
						{
							break;
						}
					}
				}
				ShowBoxedValuesNY(560, 530, schc_add, 5.1, 'R');
				ShowBoxedValuesNY(560, 506, sha_crdt, 5.1, 'R');
				ShowBoxedValuesNY(560, 482, fid_crdt, 5.1, 'R');
			}

			// This block runs for any indicator value. A fiduciary credit of exactly "0" prints
			// less_ln2 and col_fun_la_tot at y 422 and 398. Any other text, empty included, prints
			// fid_crdt at y 374. The total at y 350 prints in both cases.
			if (fid_crdt == "0")
			{
				ShowBoxedValuesNY(560, 422, less_ln2, 5.1, 'R');
				ShowBoxedValuesNY(560, 398, col_fun_la_tot, 5.1, 'R');
			}
			else
			{
				ShowBoxedValuesNY(560, 374, fid_crdt, 5.1, 'R');
			}
			ShowBoxedValuesNY(560, 350, tot_crdt, 5.1, 'R');

			// barcode
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			str_barcode = "";
			str_barcode = "649003" + this.StrNyTaxYear + this.ny_vendor_code;
			mobjPDF.show_xy(str_barcode, 67.81, 56);
			TEXT = str_barcode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 649 PG3", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Page Close
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			// PDF Close
			mobjPDF.close();

			// The entry is the form label and the output path joined by "#", for example "NY IT
			// 649#<output path>".
			mstrcolSTForms.Add("NY IT 649" + "#" + mstrOutPDFName);
		}


		/// <summary>
		/// Uses the same pipeline as ShowIT649 for ny_it650. Page 1 fields print whatever the
		/// indicator holds. Page 2 branches on "1" or "0". Page 3 branches on whether tax_fid_cdt
		/// equals "0".
		/// </summary>
		private void ShowIT650()
		{
			// Empty defaults mean a missing ny_it650 row leaves ind_part_ind as "", which matches
			// neither branch on page 2.
			string ind_part_ind = "";
			string busi_name = "";
			string busi_ein = "";
			string cert_no = "";
			string all_year = "";
			string tot_appr = "";
			string tot_disadv = "";
			string tot_mentor = "";
			string tot_wth_men = "";
			string empire_cdt = "";
			string cdt_add = "";
			string cdt_tot = "";
			string schb_inc_ntax = "";
			string schb_fqz = "";
			string schc_add = "";
			string schc_ben = "";
			string schc_fid = "";
			string tax_fid_cdt = "";
			string tot_cdt = "";
			string othcorp_name = "";
			string othcorp_type = "";
			string othcorp_ein = "";
			string othfidi_name = "";
			string othfidi_ein = "";
			string othfidi_cdt = "";
			DataTable objOTFXMLConnect = XMLFormConnect.XMLQuery("select " +
				"ny_it650_ind_part_ind," +
				"ny_it650_busi_name ," +
				"ny_it650_busi_ein," +
				"ny_it650_cert_no," +
				"ny_it650_alloc_year," +
				"ny_it650_tot_appr," +
				"ny_it650_tot_disadv," +
				"ny_it650_tot_mentor," +
				"ny_it650_tot_wth_men," +
				"ny_it650_empire_cdt," +
				"ny_it650_scha_crd_add," +
				"ny_it650_scha_crd_tot"+
				",ny_it650_schb_add," +
				"ny_it650_schb_tot," +
				"ny_it650_schc_tot ," +
				"ny_it650_schc_add," +
				"ny_it650_schc_ben," +
				"ny_it650_schc_fid," +
				"ny_it650_schd_totcdt" +
				" from ny_it650");
			// Only the first row is used.
			if (objOTFXMLConnect.Rows.Count > 0)
			{
				ind_part_ind = objOTFXMLConnect.Rows[0]["ny_it650_ind_part_ind"].ToString();
				busi_name = objOTFXMLConnect.Rows[0]["ny_it650_busi_name"].ToString();
				busi_ein = objOTFXMLConnect.Rows[0]["ny_it650_busi_ein"].ToString();
				cert_no = objOTFXMLConnect.Rows[0]["ny_it650_cert_no"].ToString();
				all_year = objOTFXMLConnect.Rows[0]["ny_it650_alloc_year"].ToString();
				tot_appr = objOTFXMLConnect.Rows[0]["ny_it650_tot_appr"].ToString();
				tot_disadv = objOTFXMLConnect.Rows[0]["ny_it650_tot_disadv"].ToString();
				tot_mentor = objOTFXMLConnect.Rows[0]["ny_it650_tot_mentor"].ToString();
				tot_wth_men = objOTFXMLConnect.Rows[0]["ny_it650_tot_wth_men"].ToString();
				empire_cdt = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_empire_cdt"].ToString()).ToString();
				cdt_add = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_scha_crd_add"].ToString()).ToString();
				cdt_tot = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_scha_crd_tot"].ToString()).ToString();
				schb_inc_ntax = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_schb_add"].ToString()).ToString();
				schb_fqz = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_schb_tot"].ToString()).ToString();
				// The locals are shifted against their columns. schc_add holds ny_it650_schc_tot,
				// schc_ben holds ny_it650_schc_add, schc_fid holds ny_it650_schc_ben and
				// tax_fid_cdt holds ny_it650_schc_fid. Placement below follows the locals.
				schc_add = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_schc_tot"].ToString()).ToString();
				schc_ben = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_schc_add"].ToString()).ToString();
				// These two values use FormatDouble instead of FormatAmount. The page 3 branch
				// compares tax_fid_cdt's text to "0", so it depends on FormatDouble's output.
				schc_fid = BraneNo.FormatDouble(objOTFXMLConnect.Rows[0]["ny_it650_schc_ben"].ToString()).ToString();
				tax_fid_cdt = BraneNo.FormatDouble(objOTFXMLConnect.Rows[0]["ny_it650_schc_fid"].ToString()).ToString();
				tot_cdt = BraneNo.FormatAmount(objOTFXMLConnect.Rows[0]["ny_it650_schd_totcdt"].ToString()).ToString();
			}
			// Builds the same folder layout as ShowIT649, but with the ny_it650.pdf template and
			// output name.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName = mstrOriPDFName + "ny_it650.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it650.pdf";

			CreatePDF();

			////////////////////////////////
			// Page 1
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowIT650:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string st = "";
			string mstrSpName = "";
			if (strInitial != "")
			{
				st = strFname + " " + strInitial + " " + StrLName;
			}
			else
			{
				st = strFname + " " + StrLName;
			}
			// On a joint return the spouse name is added after three spaces rather than " & ".
			if (strFilingStatus == "joint")
			{
				if (strSpInitial != "")
				{
					mstrSpName = strSpFname + " " + strSpInitial + " " + strSpLname;
				}
				else
				{
					mstrSpName = strSpFname + " " + strSpLname;
				}
				mobjPDF.show_xy(st + "   " + mstrSpName, 40, 650);
			}

			else
			{
				mobjPDF.show_xy(st, 40, 650);
			}
			// The SSN is printed as plain text here, not through a boxed helper.
			mobjPDF.show_xy(strPrimarySsn, 480, 650);

			// The box at x 519 is marked only for "1"; every other value marks x 567.
			if (ind_part_ind == "1")
			{
				mobjPDF.show_xy("X", 519, 578);
			}
			else
			{
				mobjPDF.show_xy("X", 567, 578);
			}

			// These page 1 values, counts included, print unformatted and without regard to the
			// indicator.
			mobjPDF.show_xy(busi_name, 341, 448);
			mobjPDF.show_xy(busi_ein, 498, 402);
			mobjPDF.show_xy(cert_no, 475, 352);
			mobjPDF.show_xy(all_year, 535, 306);
			mobjPDF.show_xy(tot_appr, 541, 258);
			mobjPDF.show_xy(tot_disadv, 541, 212);
			mobjPDF.show_xy(tot_mentor, 541, 162);
			mobjPDF.show_xy(tot_wth_men, 541, 116);


			// barcode
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string str_barcode = "";
			// Page barcodes use the "650" prefix with page numbers 001 to 003, built the same way
			// as in ShowIT649.
			str_barcode = "650001" + this.StrNyTaxYear + this.ny_vendor_code;
			mobjPDF.show_xy(str_barcode, 67.81, 56);
			TEXT = str_barcode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 650 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Page Close
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//---2
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowIT650:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			if (ind_part_ind == "1")
			{
				ShowBoxedValuesNY(558, 686, empire_cdt, 5.1, 'R');
				ShowBoxedValuesNY(558, 662, cdt_add, 5.1, 'R');
				ShowBoxedValuesNY(558, 638, cdt_tot, 5.1, 'R');
			}

			if (ind_part_ind == "0")
			{
				string th_cdt = "";
				// Corporation output starts at y 494 for the "0" branch.
				int valY = 494;
				DataTable objOTFXMLConnect_other_cor_b = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='650'");
				if (objOTFXMLConnect_other_cor_b.Rows.Count > 0)
				{
					for (int i = 0; i < objOTFXMLConnect_other_cor_b.Rows.Count; i++)
					{
						othcorp_name = objOTFXMLConnect_other_cor_b.Rows[i]["ny_othcorp_name"].ToString();
						othcorp_type = objOTFXMLConnect_other_cor_b.Rows[i]["ny_othcorp_type"].ToString();
						othcorp_ein = objOTFXMLConnect_other_cor_b.Rows[i]["ny_othcorp_ein"].ToString();
						th_cdt = objOTFXMLConnect_other_cor_b.Rows[i]["ny_othcorp_cur_crdt"].ToString();
						mobjPDF.show_xy(othcorp_name, 41, valY);
						mobjPDF.show_xy(othcorp_type, 328, valY);
						if (othcorp_ein.ToString().Length == 9)
						{
							mobjPDF.show_xy(othcorp_ein.ToString(), 367, valY);
						}
						ShowBoxedValuesNY(560, valY, th_cdt, 5.1, 'R');
						valY = valY - 24;
						// The loop breaks after the first pass, so only the first matching
						// corporation row ever prints, at y 494. Its credit is unformatted.
						if (i == 0)
						{
							break;
						}
					}
				}
				ShowBoxedValuesNY(560, 470, schb_inc_ntax, 5.1, 'R');
				ShowBoxedValuesNY(560, 434, schb_fqz, 5.1, 'R');
			}

			
			if (ind_part_ind == "1")
			{
				ShowBoxedValuesNY(560, 339, schc_add, 5.1, 'R');
				// Fiduciary rows start at y 279. The loop breaks once i > 1, so at most 3 rows
				// print (279, 255, 231), above the amounts at 206, 171 and 135.
				int valY = 279;
				DataTable objOTFXMLConnect_other_fidi = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '650'");
				if (objOTFXMLConnect_other_fidi.Rows.Count > 0)
				{
					for (int i = 0; i < objOTFXMLConnect_other_fidi.Rows.Count; i++)
					{
						othfidi_name = objOTFXMLConnect_other_fidi.Rows[i]["ny_othfidi_name"].ToString();
						othfidi_ein = objOTFXMLConnect_other_fidi.Rows[i]["ny_othfidi_id_no"].ToString();
						// Unlike IT-649 page 3, fiduciary credits here go through FormatAmount.
						othfidi_cdt = BraneNo.FormatAmount(objOTFXMLConnect_other_fidi.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();
						if (othfidi_name.Length > 25)
						{
							mobjPDF.show_xy(othfidi_name.Substring(0, 25), 41, valY);
						}
						else
						{
							mobjPDF.show_xy(othfidi_name, 41, valY);
						}
						mobjPDF.show_xy(othfidi_ein, 368, valY);
						ShowBoxedValuesNY(560, valY, othfidi_cdt, 7.3, 'R');
						valY = valY - 24;
						if (i > 1)
						{
							break;
						}
					}
				}
				ShowBoxedValuesNY(560, 206, schc_ben, 5.1, 'R');
				ShowBoxedValuesNY(560, 171, schc_fid, 5.1, 'R');
				ShowBoxedValuesNY(560, 135, tax_fid_cdt, 5.1, 'R');
			}
			// barcode
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			str_barcode = "";
			str_barcode = "650002" + this.StrNyTaxYear + this.ny_vendor_code;
			mobjPDF.show_xy(str_barcode, 67.81, 56);
			TEXT = str_barcode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 650 PG2", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Page Close
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//---3


			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("ShowIT650:" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// A value of exactly "0" prints cdt_tot and schb_fqz at y 687 and 663. Any other text,
			// including empty when no header row exists, prints tax_fid_cdt at y 639 instead. The
			// total at y 616 prints in both branches, and this page ignores the indicator.
			if (tax_fid_cdt== "0")
			{
				ShowBoxedValuesNY(560, 687, cdt_tot, 5.1, 'R');
				ShowBoxedValuesNY(560, 663, schb_fqz, 5.1, 'R');
				ShowBoxedValuesNY(560, 616, tot_cdt, 5.1, 'R');
			}
			else
			{
				ShowBoxedValuesNY(560, 639, tax_fid_cdt, 5.1, 'R');
				ShowBoxedValuesNY(560, 616, tot_cdt, 5.1, 'R');
			}

			// barcode
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			str_barcode = "";
			str_barcode = "650003" + this.StrNyTaxYear + this.ny_vendor_code;
			mobjPDF.show_xy(str_barcode, 67.81, 56);
			TEXT = str_barcode.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 650 PG3", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// Page Close
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


			// PDF Close
			mobjPDF.close();

			// Records the label and the output path joined by "#", matching the IT-649 entry
			// format.
			mstrcolSTForms.Add("NY IT 650"+ "#" + mstrOutPDFName);
		}
	}
}
