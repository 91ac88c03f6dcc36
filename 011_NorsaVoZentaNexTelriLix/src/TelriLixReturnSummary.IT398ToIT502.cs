/*
 * Fills New York tax form templates for the return summary by drawing taxpayer data onto imported
 * PDF pages, one output file per form. Each method builds template and output paths in shared
 * fields, calls CreatePDF, then opens template pages one at a time through mobjPDF, loads Arial
 * and draws text and boxed amounts at fixed page coordinates. The values come from
 * XMLFormConnect.XMLQuery tables and the class's name, SSN and filing-status fields. Each page
 * ends with end_page and close_pdi_page, and the document ends with close. Each finished file is
 * added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit {
	public partial class OLTSTNYPDFAuditReturnSummary {
		
		/// <summary>
		/// Produces a two-page file. Page one carries the names, the form-type mark, up to four
		/// depreciation rows, up to four disposition rows and the summary totals. Page two gets
		/// only the footer form number and barcode.
		/// </summary>
		private void ShowIT398(){						
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			// The template path and the output path are kept in shared fields and set before
			// CreatePDF is called. Every form method overwrites them, so they only describe the
			// form being built now.
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName += "ny_it398.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_it398.pdf";

			CreatePDF();
			
			// If the page cannot be opened, a message box shows the error and the method keeps
			// going with the current value of mintPDFPage.
			try	{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");	
			}catch(Exception ex)	{
				MessageBox.Show("ShowIT398:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			// The font handle is loaded once per document and reused by every later setfont call
			// in this method, including the size switches to 8 and back.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			string strFullName = "";
			string strSpFullName = "";
			// The middle initial is inserted only when it is non-empty. For example, "Ann", "",
			// "Lee" gives "Ann Lee".
			if (strInitial != "") {
				strFullName = strFname + " " + strInitial + " " + StrLName;
			}else {
				strFullName = strFname + " " + StrLName;
			}
			
			// For joint filers the spouse's name follows the primary name on the same line,
			// separated by two spaces. Any other status prints only the primary name.
			if (strFilingStatus == "joint") {
				if (strSpInitial != "") {
					strSpFullName = strSpFname + " " + strSpInitial + " " + strSpLname;
				}else {
					strSpFullName = strSpFname + " " + strSpLname;
				}
				mobjPDF.show_xy(strFullName + "  " + strSpFullName, 39, 652);
			}else {
				mobjPDF.show_xy(strFullName, 39, 652);
			}
			
			mobjPDF.show_xy(strSsn, 482, 652);
			// Only "IT-201" or "IT-203" gets an X. Any other form type leaves both boxes blank.
			if (strNyFormType == "IT-201") {
				mobjPDF.show_xy("X", 106, 614);
			}else if (strNyFormType == "IT-203") {
				mobjPDF.show_xy("X", 320, 614);
			}

			string strInvCrdtInd = "";
			// The indicator defaults to "" when the table has no row. It is checked only later,
			// and only if disposition rows exist.
			DataTable objds = XMLFormConnect.XMLQuery("select ny_inv_crdt_398_ind from ny_it_398");
			if (objds.Rows.Count > 0) {
				strInvCrdtInd = objds.Rows[0]["ny_inv_crdt_398_ind"].ToString();
			}

			objds = XMLFormConnect.XMLQuery("select prop_discrip,date_in_service,cost_or_oth_basis,convention_use,method_use,ny_depre_ded_elrevan,depre_ded_elrevan from ny_it398_dep");
			// Each row is drawn 12 points below the one before: 517, 505, 493, 481.
			double dblynTop = 517;
			for (int i = 0; i < objds.Rows.Count; i++) {
				// Descriptions longer than 20 characters are cut to their first 20.
				if (objds.Rows[i]["prop_discrip"].ToString().Length > 20) {
					mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString().Substring(0, 20), 41, dblynTop);
				}else {
					mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString(), 41, dblynTop);
				}
				// A date longer than 8 characters is redrawn as month, day, year. For example,
				// "2019-07-15" takes "07", "15" and "2019" to give "07152019". Shorter values draw
				// no date.
				if (objds.Rows[i]["date_in_service"].ToString().Length > 8) {
					mobjPDF.show_xy(objds.Rows[i]["date_in_service"].ToString().Substring(5, 2) + objds.Rows[i]["date_in_service"].ToString().Substring(8, 2)	+ objds.Rows[i]["date_in_service"].ToString().Substring(0, 4), 198, dblynTop);
				}
				mobjPDF.show_xy(objds.Rows[i]["convention_use"].ToString(), 334, dblynTop);
				// The method text is drawn at size 8, then the size returns to 10 for the amounts
				// that follow.
				mobjPDF.setfont(mintPDFfont, 8);
				mobjPDF.show_xy(objds.Rows[i]["method_use"].ToString(), 360, dblynTop);
				mobjPDF.setfont(mintPDFfont, 10);
				ShowBoxedValuesNY(318, dblynTop, FormatAmount(objds.Rows[i]["cost_or_oth_basis"].ToString()).ToString(), 5.1, 'R');
				ShowBoxedValuesNY(472, dblynTop, FormatAmount(objds.Rows[i]["ny_depre_ded_elrevan"].ToString()).ToString(), 5.1, 'R');
				ShowBoxedValuesNY(562, dblynTop, FormatAmount(objds.Rows[i]["depre_ded_elrevan"].ToString()).ToString(), 5.1, 'R');
				// The break comes after the row is drawn, so rows i = 0 through 3 print and at
				// most four rows appear.
				if (i > 2) {
					break;
				}
				dblynTop -= 12;
			}

			objds = XMLFormConnect.XMLQuery("select prop_discrip,date_in_service,method_use,tot_ny_depre_ded,tot_depre_ded from ny_it398_dipos");
			// The indicator X is drawn only when there is at least one disposition row, even if
			// the indicator is "1".
			if (objds.Rows.Count > 0)
            {
                if (strInvCrdtInd == "1") {
					mobjPDF.show_xy("X", 563, 326);
				}

				// Disposition rows start at 266 and step down by 12, with the same four-row limit
				// as the depreciation loop.
				dblynTop = 266;
				for (int i = 0; i < objds.Rows.Count; i++) {
					if (objds.Rows[i]["prop_discrip"].ToString().Length > 20) {
						mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString().Substring(0, 20), 44, dblynTop);
					}else {
						mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString(), 44, dblynTop);
					}
					if (objds.Rows[i]["date_in_service"].ToString().Length > 8) {
						mobjPDF.show_xy(objds.Rows[i]["date_in_service"].ToString().Substring(5, 2)	+ objds.Rows[i]["date_in_service"].ToString().Substring(8, 2) + objds.Rows[i]["date_in_service"].ToString().Substring(0, 4), 240, dblynTop);
					}
					mobjPDF.show_xy(objds.Rows[i]["method_use"].ToString(), 305, dblynTop);
					ShowBoxedValuesNY(466, dblynTop, FormatAmount(objds.Rows[i]["tot_ny_depre_ded"].ToString()).ToString(), 5.1, 'R');
					ShowBoxedValuesNY(561, dblynTop, FormatAmount(objds.Rows[i]["tot_depre_ded"].ToString()).ToString(), 5.1, 'R');
					if (i > 2) {
						break;
					}
					dblynTop -= 12;
				}
			}

			// The totals are passed as raw column strings, without FormatAmount, unlike the row
			// amounts above.
			objds = XMLFormConnect.XMLQuery("select " +
				"total_ny_dep_ded,total_fed_dep_ded,total_ny_dis_ded,total_fed_dis_ded,max_fed_ny_ded,min_fed_ny_ded,net_fed_ny_ded " +
				"from ny_it_398");
			if (objds.Rows.Count > 0) {
				ShowBoxedValuesNY(466, 458, objds.Rows[0]["total_ny_dep_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(562, 458, objds.Rows[0]["total_fed_dep_ded"].ToString(), 5.1, 'R');

				ShowBoxedValuesNY(466, 217, objds.Rows[0]["total_ny_dis_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(562, 217, objds.Rows[0]["total_fed_dis_ded"].ToString(), 5.1, 'R');

				ShowBoxedValuesNY(562, 206, objds.Rows[0]["max_fed_ny_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(562, 194, objds.Rows[0]["min_fed_ny_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(562, 182, objds.Rows[0]["net_fed_ny_ded"].ToString(), 5.1, 'R');
			}

			// The footer is drawn at size 8 and the size goes back to 10 afterward.
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			string FormNmbr = "";
			// The form number is a page code followed by the tax year and ny_vendor_code. It is
			// drawn near the bottom left of the page.
			FormNmbr = "398001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(FormNmbr, 67.81, 56);
			// TEXT is set to the trimmed, upper-cased form number just before gen_1Dbarcode is
			// called with the page label and output prefix.
			TEXT = FormNmbr.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 398 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// The page is ended before its imported template page is closed, and this happens for
			// each page before the next is opened.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// The second template page gets only the footer form number and barcode.
			try	{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}catch(Exception ex)	{
				MessageBox.Show("ShowIT398:" + ex.Message);
			}
			FormatPDFPage();
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			FormNmbr = "";
			FormNmbr = "398002" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(FormNmbr, 67.81, 56);
			TEXT = FormNmbr.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 398 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// The document is closed only after its last page is finished.
			mobjPDF.close();

			// The entry joins a display label and the output path with "#".
			mstrcolSTForms.Add("NY IT 398#" + mstrOutPDFName);			
		}

		/// <summary>
		/// Produces a three-page file. Page one carries the data, laid out like the two-page form
		/// above but with its own coordinates, table names and row rules. Pages two and three get
		/// only footers.
		/// </summary>
		private void ShowIT399() {
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName += "ny_it399.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_it399.pdf";

			CreatePDF();

			try	{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}catch(Exception ex) {
				MessageBox.Show("Show IT-399:" + ex.Message);
			}
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			string strFullName = "";
			string strSpFullName = "";
			if (strInitial != "") {
				strFullName = strFname + " " + strInitial + " " + StrLName;
			}else {
				strFullName = strFname + " " + StrLName;
			}
			
			if (strFilingStatus == "joint") {
				if (strSpInitial != "") {
					strSpFullName = strSpFname + " " + strSpInitial + " " + strSpLname;
				}else {
					strSpFullName = strSpFname + " " + strSpLname;
				}
				// Joint names are joined with " & " here, not with two spaces.
				mobjPDF.show_xy(strFullName + " & " + strSpFullName, 41, 688);
			}else {
				mobjPDF.show_xy(strFullName, 41, 688);
			}

			if (strNyFormType == "IT-201") {
				mobjPDF.show_xy("X", 116, 661);
			}else if (strNyFormType == "IT-203") {
				mobjPDF.show_xy("X", 323, 661);
			}

			string strInvCrdtInd = "";
			DataTable objds = XMLFormConnect.XMLQuery("select ny_inv_crdt_399_ind from ny_it_399");
			if (objds.Rows.Count > 0) {
				strInvCrdtInd = objds.Rows[0]["ny_inv_crdt_399_ind"].ToString();
			}

			objds = XMLFormConnect.XMLQuery("select prop_discrip,date_in_service,cost_or_oth_basis,convention_use,method_use,ny_depre_ded_elrevan,depre_ded_elrevan from ny_it399_dep");
			if (objds.Rows.Count > 0) {
				// Rows start at 554 and step down by 12. The guard i < 3 draws only the first
				// three rows, and the loop runs through the remaining rows without drawing them.
				double dblynTop = 554;
				for (int i = 0; i < objds.Rows.Count; i++) {
					if (i >= 0 && i < 3) {
						if (objds.Rows[i]["prop_discrip"].ToString().Length > 20) {
							mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString().Substring(0, 20), 40, dblynTop);
						}else {
							mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString(), 40, dblynTop);
						}
						// Only an 8-character date is drawn. Its three slices are rejoined in the
						// same order, so "07152019" prints unchanged.
						if (objds.Rows[i]["date_in_service"].ToString().Length == 8)	{
							mobjPDF.show_xy(objds.Rows[i]["date_in_service"].ToString().Substring(0, 2)	+ objds.Rows[i]["date_in_service"].ToString().Substring(2, 2) + objds.Rows[i]["date_in_service"].ToString().Substring(4, 4), 198, dblynTop);
						}
						ShowBoxedValuesNY(318, dblynTop, FormatAmount(objds.Rows[i]["cost_or_oth_basis"].ToString()).ToString(), 5.1, 'R');
						mobjPDF.show_xy(objds.Rows[i]["method_use"].ToString(), 336, dblynTop);
						mobjPDF.show_xy(objds.Rows[i]["convention_use"].ToString(), 370, dblynTop);
						ShowBoxedValuesNY(472, dblynTop, FormatAmount(objds.Rows[i]["ny_depre_ded_elrevan"].ToString()).ToString(), 5.1, 'R');
						ShowBoxedValuesNY(562, dblynTop, FormatAmount(objds.Rows[i]["depre_ded_elrevan"].ToString()).ToString(), 5.1, 'R');
						dblynTop -= 12;
					}
				}
			}

			// Disposition rows use the date_of_dipos column and allow descriptions up to 30
			// characters before cutting them.
			objds = XMLFormConnect.XMLQuery("select prop_discrip,date_of_dipos,method_use,tot_ny_depre_ded,tot_depre_ded from ny_it399_dipos");
			if (objds.Rows.Count > 0) {
				if (strInvCrdtInd == "1") {
					mobjPDF.show_xy("X", 555, 350);
				}

				double dblynTop = 289;
				for (int i = 0; i < objds.Rows.Count; i++) {
					if (i >= 0 && i < 3) {
						if (objds.Rows[i]["prop_discrip"].ToString().Length > 30) {
							mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString().Substring(0, 30), 40, dblynTop);
						}else {
							mobjPDF.show_xy(objds.Rows[i]["prop_discrip"].ToString(), 40, dblynTop);
						}
						// This date uses the same conversion as the IT-398 rows: characters 5-6,
						// 8-9, then 0-3 when the value is longer than 8 characters.
						if (objds.Rows[i]["date_of_dipos"].ToString().Length > 8) {
							mobjPDF.show_xy(objds.Rows[i]["date_of_dipos"].ToString().Substring(5, 2) + objds.Rows[i]["date_of_dipos"].ToString().Substring(8, 2)	+ objds.Rows[i]["date_of_dipos"].ToString().Substring(0, 4), 265, dblynTop);
						}
						mobjPDF.show_xy(objds.Rows[i]["method_use"].ToString(), 330, dblynTop);
						// Disposition amounts are passed without FormatAmount.
						ShowBoxedValuesNY(464.7, dblynTop, objds.Rows[i]["tot_ny_depre_ded"].ToString(), 5.1, 'R');
						ShowBoxedValuesNY(560.7, dblynTop, objds.Rows[i]["tot_depre_ded"].ToString(), 5.1, 'R');
						dblynTop -= 12;
					}
				}
			}

			// The totals sit at y 506 and 254, then 242, 230 and 218 in the right column, each
			// passed as a raw string.
			objds = XMLFormConnect.XMLQuery("select " +
				"it399_total_ny_dep_ded,it399_total_fed_dep_ded,it399_total_ny_dis_ded,it399_total_fed_dis_ded,it399_max_fed_ny_ded,it399_min_fed_ny_ded,it399_net_fed_ny_ded " +
				"from ny_it_399");
			if (objds.Rows.Count > 0) {
				ShowBoxedValuesNY(464.7, 506, objds.Rows[0]["it399_total_ny_dep_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(560.7, 506, objds.Rows[0]["it399_total_fed_dep_ded"].ToString(), 5.1, 'R');

				ShowBoxedValuesNY(464.7, 254, objds.Rows[0]["it399_total_ny_dis_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(560.7, 254, objds.Rows[0]["it399_total_fed_dis_ded"].ToString(), 5.1, 'R');

				ShowBoxedValuesNY(560.7, 242, objds.Rows[0]["it399_max_fed_ny_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(560.7, 230, objds.Rows[0]["it399_min_fed_ny_ded"].ToString(), 5.1, 'R');
				ShowBoxedValuesNY(560.7, 218, objds.Rows[0]["it399_net_fed_ny_ded"].ToString(), 5.1, 'R');
			}


			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string FormNmbr = "";
			FormNmbr = "399001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(FormNmbr, 67.81, 56);
			TEXT = FormNmbr.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 399 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			// Pages two and three repeat the footer pattern with their own page codes and barcode
			// labels.
			try	{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}catch(Exception ex) {
				MessageBox.Show("Show IT-399:" + ex.Message);
			}
			FormatPDFPage();
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			FormNmbr = "";
			FormNmbr = "399002" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(FormNmbr, 67.81, 56);
			TEXT = FormNmbr.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 399 PG2", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try {
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}catch(Exception ex)	{
				MessageBox.Show("Show IT-399:" + ex.Message);
			}
			FormatPDFPage();
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			FormNmbr = "";
			FormNmbr = "399003" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(FormNmbr, 67.81, 56);
			TEXT = FormNmbr.Trim().ToUpper();
			gen_1Dbarcode(36, 36, "NY 399 PG3", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			mobjPDF.close();

			mstrcolSTForms.Add("NY IT 399#" + mstrOutPDFName);						
		}		

		/// <summary>
		/// Produces a one-page file with the name, the SSN and the claimed credit amount. It gets
		/// no footer form number or barcode.
		/// </summary>
		private void ShowIT502() {
			string itemheadamt = "";
			// The data is queried before the paths are built. If there is no row, the amount stays
			// "" and an empty value is drawn.
			DataTable objds = XMLFormConnect.XMLQuery("select ny_502_tem_deff_ref,ny_502_crd_av_tax_yr,ny_502_crdt_claim from ny_it_502");
			if (objds.Rows.Count > 0) {
				itemheadamt = BraneNo.FormatAmount(objds.Rows[0]["ny_502_crdt_claim"].ToString()).ToString();
			}

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName += "ny_it502.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_it502.pdf";

			CreatePDF();
			
			try	{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}catch(Exception ex)	{
				MessageBox.Show("ShowIT502:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// The initial is always placed between the first and last name, with no check for an
			// empty value.
			mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName , 42, 683);
			// The SSN goes through ShowBoxedValues, left-aligned. Amounts use ShowBoxedValuesNY,
			// right-aligned.
			ShowBoxedValues(448, 683, strSsn, 7.3, 'L');
			ShowBoxedValuesNY(559, 620, itemheadamt, 7.3, 'R');
		
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			
			mobjPDF.close();

			mstrcolSTForms.Add("NY IT 502#" + mstrOutPDFName);			
		}

		/// <summary>
		/// Produces a one-page file with the name, the SSN, six formatted amounts and a footer
		/// barcode.
		/// </summary>
		private void ShowIT501() {
			string itemheadamt = "";
			string itemheadamt7 = "";
			string itemheadamt8 = "";
			string itemheadamt9 = "";
			string itemheadamt10 = "";
			string itemheadamt11 = "";
			// All six amounts come from the first row and are formatted with BraneNo.FormatAmount.
			// Each stays "" when the table is empty.
			DataTable objds = XMLFormConnect.XMLQuery("select " +
				"ny_501_tem_def_non_ref,ny_501_tax_due_be_crdt,ny_501_tax_crd_cla_bef,ny_501_sub_li3_li2,ny_501_elrevan_use_cur_yea,ny_501_car_ov_nex_yea from ny_it501");
			if (objds.Rows.Count > 0) {
				itemheadamt = BraneNo.FormatAmount(objds.Rows[0]["ny_501_tem_def_non_ref"].ToString()).ToString();
				itemheadamt7 = BraneNo.FormatAmount(objds.Rows[0]["ny_501_tax_due_be_crdt"].ToString()).ToString();
				itemheadamt8 = BraneNo.FormatAmount(objds.Rows[0]["ny_501_tax_crd_cla_bef"].ToString()).ToString();
				itemheadamt9 = BraneNo.FormatAmount(objds.Rows[0]["ny_501_sub_li3_li2"].ToString()).ToString();
				itemheadamt10 = BraneNo.FormatAmount(objds.Rows[0]["ny_501_elrevan_use_cur_yea"].ToString()).ToString();
				itemheadamt11 = BraneNo.FormatAmount(objds.Rows[0]["ny_501_car_ov_nex_yea"].ToString()).ToString();
			}

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName += "ny_it501.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_it501.pdf";

			CreatePDF();
			
			try	{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}catch(Exception ex)	{
				MessageBox.Show("ShowIT501:" + ex.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


			mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName , 42, 620);
			ShowBoxedValues(448, 620, strSsn, 7.3, 'L');

			// The first four amounts step down by 12 from 577 to 541. The last two are drawn at
			// 517 and 505.
			ShowBoxedValuesNY(559, 577, itemheadamt, 7.3, 'R');
			ShowBoxedValuesNY(559, 565, itemheadamt7, 7.3, 'R');
			ShowBoxedValuesNY(559, 553, itemheadamt8, 7.3, 'R');
			ShowBoxedValuesNY(559, 541, itemheadamt9, 7.3, 'R');
			ShowBoxedValuesNY(559, 517, itemheadamt10, 7.3, 'R');
			ShowBoxedValuesNY(559, 505, itemheadamt11, 7.3, 'R');
			
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			string FormNmbr = "";
			FormNmbr = "501001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(FormNmbr, 67.81, 56);
			TEXT = FormNmbr.Trim().ToUpper();
			// Only one barcode is made, because this form has one page.
			gen_1Dbarcode(36, 36, "NY 501", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			mobjPDF.close();

			mstrcolSTForms.Add("NY IT 501#" + mstrOutPDFName);
		}
	}
}
