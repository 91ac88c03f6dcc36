/*
 * Fills three one-page California partnership forms (Schedule EO, form 3832 and form 3536) by
 * opening a template PDF with PDFlib and writing text at fixed page coordinates, and lays out
 * collected statement lines into a multi-page statements PDF. Each Show method first sets
 * mstrOriPDFName and mstrOutPDFName, then calls CreatePDF to open both files on mobjPDF, opens
 * template page 1 and calls FormatPDFPage to start a same-sized page with the template drawn on
 * it. It then writes the fields, ends the page, closes the document and records "label#path" in
 * mstrcolSTForms. GenerateStmt queues numbered lines in dtStmtRecord, and GenerateContinuesStmt
 * later renders the whole queue into a separate file. The Format helpers turn empty, null or "NaN"
 * text into zero before converting.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Specialized;
using System.ComponentModel; //for Win32Exception
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCAPShipPDFReturnSummary
	{
		/// <summary>
		/// Builds the Schedule EO page; which of two table layouts is filled depends on the
		/// partnership's LLC indicator fields, and rows are filtered by their profit and loss
		/// percentages.
		/// </summary>
		private void ShowCAScheduleEO()
		{
			// Both paths start as folders, the template folder and a per-EIN output folder under
			// the application start path, and get a file name appended only inside the branch
			// below.
			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
			DataTable dtSchBData;

			// domestic_LLC_ind picks the template, "1" for the 568 variant and anything else for
			// the plain one; only the first row is read.
			dtSchBData = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
			// With no row in pship_schB, neither file name is appended, and CreatePDF is handed
			// the bare folder paths.
			if (dtSchBData.Rows.Count > 0)
			{
				if (dtSchBData.Rows[0]["domestic_LLC_ind"].ToString() == "1")
				{
					mstrOriPDFName = mstrOriPDFName + "CA_568_Sch_EO.pdf";
					mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_568_Sch_EO.pdf";
				}
				else
				{
					mstrOriPDFName = mstrOriPDFName + "CA_Sch_EO.pdf";
					mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_Sch_EO.pdf";
				}
			}

			// CreatePDF reads the two path fields set above, so they have to be complete before
			// this call.
			CreatePDF();
			try
			{
				// A failure here is only shown in a message box, and the method carries on with
				// whatever handle mintPDFPage already held.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception Err)
			{
				MessageBox.Show("ShowCAScheduleEO" + Err.Message);
			}
			// FormatPDFPage loads mstrPDFfontFace at size 10; the next lines switch the face to
			// Courier at 12, which all following text uses until a resize.
			FormatPDFPage();
			mstrPDFfontFace="Courier";
			mdblPDFfontSize=12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host", "");	
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			
			// The first matching indicator pair wins; when neither pair is "1", the page keeps
			// only the template and watermark, with no header or rows.
			if (ca_other_part_LLC_ind == "1" || ca_LLC_S_ind == "1")
			{
				// The name is cut to 32 characters to fit its box: a 40-character name prints only
				// its first 32.
				if (strPartnershipname.Length > 32) mobjPDF.show_xy(strPartnershipname.Substring(0,32),39,695);
				else mobjPDF.show_xy(strPartnershipname,39,695);
				mobjPDF.show_xy(strPartnershipEin,472.5,695);
				mobjPDF.show_xy(ca_pship_sos_num,389,670);
				DataTable dtEOData;
				// This query only checks that the table has rows before the full column query
				// runs.
				dtEOData = XMLFormConnect.XMLQuery("select ca_pship_sch_eoID from ca_pship_sch_eo");
				if (dtEOData.Rows.Count > 0)
				{
					string strSQL = "";
					strSQL = "select ca_sch_eo_per_profit,ca_sch_eo_per_loss,ca_sch_eo_name_entity,ca_sch_eo_sour_inc_ind,";
					strSQL = strSQL + "ca_sch_eo_sos_file,ca_sch_eo_efin from ca_pship_sch_eo";
					dtResData = XMLFormConnect.XMLQuery(strSQL);
					// Rows fill downward from y 601 in steps of 12 points, so the third printed
					// row sits at 601 - 2*12 = 577.
					int intyval = 601;
					int intspace = 12;
					for (int i=0;i< dtResData.Rows.Count;i++)
					{
                        ca_sch_eo_name_entity = dtResData.Rows[i]["ca_sch_eo_name_entity"].ToString();
                        ca_sch_eo_sos_file = dtResData.Rows[i]["ca_sch_eo_sos_file"].ToString();
                        ca_sch_eo_efin = dtResData.Rows[i]["ca_sch_eo_efin"].ToString();
                        // FormatAmount rounds to a whole number away from zero, so 99.6 becomes
                        // 100 and that row fails the test below.
                        ca_sch_eo_per_profit = FormatAmount(dtResData.Rows[i]["ca_sch_eo_per_profit"].ToString());
                        ca_sch_eo_per_loss = FormatAmount(dtResData.Rows[i]["ca_sch_eo_per_loss"].ToString());
                        ca_sch_eo_sour_inc_ind = dtResData.Rows[i]["ca_sch_eo_sour_inc_ind"].ToString();
						// Only rows where either percentage is under 100 belong to this table;
						// rows at 100 for both are skipped.
						if (ca_sch_eo_per_profit <100 || ca_sch_eo_per_loss < 100)
						{
							if (ca_sch_eo_name_entity.Length >29) mobjPDF.show_xy(ca_sch_eo_name_entity.Substring(0,29),60,intyval);
							else mobjPDF.show_xy(ca_sch_eo_name_entity,60,intyval);
							// Smaller sizes are used for the narrow SOS and EFIN columns, and the
							// size is set back to 12 so the next row's name and the X mark print
							// at full size.
							mdblPDFfontSize = 7;
							mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
							mobjPDF.show_xy(ca_sch_eo_sos_file,269,intyval);
							mdblPDFfontSize = 8;
							mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
							mobjPDF.show_xy(ca_sch_eo_efin,336,intyval);
							mdblPDFfontSize = 12;
							mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
							if (ca_sch_eo_sour_inc_ind == "1") mobjPDF.show_xy("X",401,intyval);
							// ShowPercentVal gets the x position, current y, the rounded value as
							// text and 9.
							ShowPercentVal (453,intyval,ca_sch_eo_per_profit.ToString (),9);
							ShowPercentVal (531,intyval,ca_sch_eo_per_loss.ToString (),9);
							// y moves only for printed rows, so skipped rows leave no gap.
							intyval = intyval - intspace;
						}
					}
				}
			}
			else if (ca_own_busi_ind == "1" || ca_LLC_Z_ind == "1")
			{
				// This layout lists rows further down the page, starting at y 218, and keeps only
				// rows where either percentage is exactly 100.
				if (strPartnershipname.Length > 32) mobjPDF.show_xy(strPartnershipname.Substring(0,32),39,695);
				else mobjPDF.show_xy(strPartnershipname,41,695);
				mobjPDF.show_xy(strPartnershipEin,472.5,695);
				mobjPDF.show_xy(ca_pship_sos_num,389,670);
				DataTable dtResData1 ;
				dtResData1 = XMLFormConnect.XMLQuery("select ca_pship_sch_eoID from ca_pship_sch_eo");
				if (dtResData1.Rows.Count > 0)
				{
					string strSQL = "";
					strSQL = "select ca_sch_eo_per_profit,ca_sch_eo_per_loss,ca_sch_eo_name_entity,ca_sch_eo_sour_inc_ind,";
					strSQL = strSQL + "ca_sch_eo_sos_file,ca_sch_eo_efin from ca_pship_sch_eo";
					dtResData = XMLFormConnect.XMLQuery(strSQL);
					// intyval starts at 218 here and drops 12 points per printed row, as in the
					// other table.
					int intyval;
					int intspace = 12;
					intyval = 218;
					for (int i=0;i< dtResData.Rows.Count;i++)
					{
                        ca_sch_eo_name_entity = dtResData.Rows[i]["ca_sch_eo_name_entity"].ToString();
                        ca_sch_eo_sos_file = dtResData.Rows[i]["ca_sch_eo_sos_file"].ToString();
                        ca_sch_eo_efin = dtResData.Rows[i]["ca_sch_eo_efin"].ToString();
                        ca_sch_eo_per_profit = FormatAmount(dtResData.Rows[i]["ca_sch_eo_per_profit"].ToString());
                        ca_sch_eo_per_loss = FormatAmount(dtResData.Rows[i]["ca_sch_eo_per_loss"].ToString());
                        ca_sch_eo_sour_inc_ind = dtResData.Rows[i]["ca_sch_eo_sour_inc_ind"].ToString();
						// A row with profit 100 and loss 50 passes this test and also the
						// under-100 test above, but it prints only in the table whose branch was
						// chosen.
						if (ca_sch_eo_per_profit ==100 || ca_sch_eo_per_loss == 100)
						{
							// Names here are cut at 35 characters, because this table's name
							// column is wider than the other's 29.
							if (ca_sch_eo_name_entity.Length >35) mobjPDF.show_xy(ca_sch_eo_name_entity.Substring(0,35),50,intyval);
							else mobjPDF.show_xy(ca_sch_eo_name_entity,50,intyval);
							// SOS file number and EFIN share size 9 in this layout before the size
							// returns to 12.
							mdblPDFfontSize = 9;
							mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
							mobjPDF.show_xy(ca_sch_eo_sos_file,325,intyval);
							mobjPDF.show_xy(ca_sch_eo_efin,403,intyval);
							mdblPDFfontSize = 12;
							mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
							if (ca_sch_eo_sour_inc_ind == "1") mobjPDF.show_xy("X",481,intyval);
							intyval = intyval - intspace;
						}
					}
				}
			}
			// The page must end before the imported template page and the document are closed;
			// closing the document finishes the output file.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			// The entry pairs a display label with the output path, joined by '#'.
			mstrcolSTForms.Add("CA Schedule EO#" + mstrOutPDFName);
		}


        /// <summary>
        /// Fills form 3832 with two independent member lists read from separate tables, using the
        /// same open, format, write and close sequence as the other forms.
        /// </summary>
        private void ShowCAF3832()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "CA_3832.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3832.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Err)
            {
                MessageBox.Show("ShowCAF3832" + Err.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The header uses this form's own coordinates, with the EIN above the SOS number in
            // the right column.
            if (strPartnershipname.Length > 32) mobjPDF.show_xy(strPartnershipname.Substring(0, 32), 40, 640);
            else mobjPDF.show_xy(strPartnershipname, 40, 640);
            mobjPDF.show_xy(strPartnershipEin, 440, 662);
            mobjPDF.show_xy(ca_pship_sos_num, 440, 640);

            string strSQL = "";
            // The first list starts at y 503 and each member drops 24 points, so the third member
            // prints at 455.
            int intyval = 503;
            strSQL = "select ca_3832_nrmem_name,ca_3832_nrmem_month,ca_3832_nrmem_day,ca_3832_nrmem_year,ca_3832_nrmem_number from ca_3832_nr_member";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_3832_nrmem_name = dtResData.Rows[i]["ca_3832_nrmem_name"].ToString();
                ca_3832_nrmem_month = dtResData.Rows[i]["ca_3832_nrmem_month"].ToString();
                ca_3832_nrmem_day = dtResData.Rows[i]["ca_3832_nrmem_day"].ToString();
                ca_3832_nrmem_year = dtResData.Rows[i]["ca_3832_nrmem_year"].ToString();
                ca_3832_nrmem_number = dtResData.Rows[i]["ca_3832_nrmem_number"].ToString();
                // Names longer than 29 characters are cut to their first 29.
                if (ca_3832_nrmem_name.Length > 29) mobjPDF.show_xy(ca_3832_nrmem_name.Substring(0, 29), 87, intyval);
                else mobjPDF.show_xy(ca_3832_nrmem_name, 87, intyval);
                mobjPDF.show_xy(ca_3832_nrmem_number, 500, intyval);
                mdblPDFfontSize = 7;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The date is the three stored parts joined with hyphens in month-day-year order
                // at 7 points; empty parts still print their hyphens, so three empty parts give
                // "--".
                mobjPDF.show_xy(ca_3832_nrmem_month + "-" + ca_3832_nrmem_day + "-" + ca_3832_nrmem_year, 425, intyval);
                mdblPDFfontSize = 12;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                intyval = intyval - 24;
            }
            // The second list has its own start at y 240 and does not follow on from where the
            // first list ended.
            int intyval1 = 240;
            strSQL = "select ca_3832_nrsoldmem_name,ca_3832_nrsoldmem_month,ca_3832_nrsoldmem_day,ca_3832_nrsoldmem_year,ca_3832_nrsoldmem_number from ca_3832_nrsold_member";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_3832_nrsoldmem_name = dtResData.Rows[i]["ca_3832_nrsoldmem_name"].ToString();
                ca_3832_nrsoldmem_month = dtResData.Rows[i]["ca_3832_nrsoldmem_month"].ToString();
                ca_3832_nrsoldmem_day = dtResData.Rows[i]["ca_3832_nrsoldmem_day"].ToString();
                ca_3832_nrsoldmem_year = dtResData.Rows[i]["ca_3832_nrsoldmem_year"].ToString();
                ca_3832_nrsoldmem_number = dtResData.Rows[i]["ca_3832_nrsoldmem_number"].ToString();
                if (ca_3832_nrsoldmem_name.Length > 29) mobjPDF.show_xy(ca_3832_nrsoldmem_name.Substring(0, 29), 87, intyval1);
                else mobjPDF.show_xy(ca_3832_nrsoldmem_name, 87, intyval1);
                mobjPDF.show_xy(ca_3832_nrsoldmem_number, 500, intyval1);
                mdblPDFfontSize = 7;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(ca_3832_nrsoldmem_month + "-" + ca_3832_nrsoldmem_day + "-" + ca_3832_nrsoldmem_year, 425, intyval1);
                mdblPDFfontSize = 12;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                intyval1 = intyval1 - 24;
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded with the same "label#path" format as the other forms.
            mstrcolSTForms.Add("CA F3832#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the form 3536 payment page: tax period, LLC identifiers, address, phone and the
        /// fee amount.
        /// </summary>
        private void ShowCA3536()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ca_3536.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3536.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Err)
            {
                MessageBox.Show("ShowCA3536" + Err.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
            // A period date prints only when month, day and year are all non-empty; any missing
            // part leaves that date blank.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                mobjPDF.show_xy(strTaxBeginMonth + "-"+strTaxBeginDate+"-"+strTaxBeginYear, 72, 170);
            }
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 202, 170);
            }
            // The LLC name is cut to 50 characters on its line.
            if (ca_LLC_name.Length > 50) mobjPDF.show_xy(ca_LLC_name.Substring(0,50), 57, 158);
            else mobjPDF.show_xy(ca_LLC_name, 57, 158);

            mobjPDF.show_xy(ca_pship_sos_num, 57, 182);
            mobjPDF.show_xy(ca_pship_DBA_name, 57, 146);
            // A 9-character EIN prints as two digits, a hyphen and seven digits, so "123456789"
            // becomes "12-3456789"; any other length prints nothing here.
            if (strPartnershipEin.Length == 9)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2, 7), 180, 182);
            }
            // The first four characters of the LLC name go in their own box; the length check
            // already rules out empty names, and names of 3 or fewer characters print nothing.
            if (ca_LLC_name != "" && ca_LLC_name.Length>3)
            {
                mobjPDF.show_xy(ca_LLC_name.Substring (0,4), 145, 182);
            }

            // TaxYear plus 2 is converted to text and characters 2 and 3 are taken, which for a
            // four-digit year gives its last two digits; a shorter text would throw.
            mobjPDF.show_xy((NorsaVo.TalviRel.BraneNo.TaxYear + 2).ToString().Substring(2, 2), 417, 182);
            mobjPDF.show_xy("FORM  0", 482.5, 182);
            //we need to show foreign address if it is printing in forgein format
            if (intForeignAddrInd == 1)
            {
                // The foreign street line is suite, address and second address joined by spaces,
                // without the second address when it is empty, then cut to 70 characters.
                if (strForeignAddr1.Length > 0) straddress = strForeignSuiteno + " " + strForeignAddr + " " + strForeignAddr1;
                else straddress = strForeignSuiteno + " " + strForeignAddr;
                if (straddress.Length > 70)mobjPDF.show_xy(straddress.Substring(0,70), 57, 134);
                else mobjPDF.show_xy(straddress.ToString(), 57, 134);
				
                // City and state share one line, cut to 52 characters.
                string strCityState = strForeignCity + " " + strForeignState; 
                if (strCityState.Length > 52)mobjPDF.show_xy(strCityState.Substring(0,52), 57, 122);
                else mobjPDF.show_xy(strCityState, 57, 122);
				
                mobjPDF.show_xy(strForeignCountry, 57, 110);
                // A foreign postal code longer than 16 characters is cut to 16.
                if (strForeignZip.Length > 16)mobjPDF.show_xy(strForeignZip.Substring (0,16), 187, 110);
                else mobjPDF.show_xy(strForeignZip, 324, 110);
            }
            else
            {
                // For a domestic address the suite is included only when the second street line is
                // present; otherwise only the first street line prints.
                if (strPartnershipStaddr1 != "") straddress = strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1;
                else straddress = strPartnershipStaddr;
	            if (straddress.Length > 70) mobjPDF.show_xy(straddress.Substring (0,70), 57, 134);
                else mobjPDF.show_xy(straddress, 57, 134);

                mobjPDF.show_xy(strPartnershipCity, 57, 122);
                mobjPDF.show_xy(strPartnershipState, 194, 122);
                // A 4-character extension prints as ZIP+4, e.g. "12345" and "6789" give
                // "12345-6789"; any other extension length prints the ZIP alone.
                if (strPartnershipZipext.Length == 4) mobjPDF.show_xy(strPartnershipZip + "-" + strPartnershipZipext, 222, 122);
                else mobjPDF.show_xy(strPartnershipZip, 222, 122);
            }
            // A 10-digit phone prints as area code, two spaces, then the other seven digits:
            // "5551234567" gives "555  1234567".
            if (strPhoneNo.Length == 10)
            {
                mobjPDF.show_xy(strPhoneNo.Substring(0, 3) + "  " +strPhoneNo.Substring (3), 280, 182);
            }
            mobjPDF.show_xy("Amount of Payment", 296, 97);
            // show_boxed right-aligns the fee and a trailing period inside an 80 by 12 box
            // starting at x 445, so the amount ends near x 525 whatever its width.
            mobjPDF.show_boxed(ca_LLC_fee.ToString() + ".", 445, 97, 80, 12, "right", "");
			
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3536#" + mstrOutPDFName);
        }

        //-----------------FormatPDFPage-------------------------
        private void FormatPDFPage()
        {
            // Starts a new output page the size of the open template page, draws the template on
            // it at full scale, and in pre-production builds overlays a watermark image;
            // mintPDFPage and mintPDFpdi must already be open.
            try
            {
                // Width and height come from the template page, so the output page matches it
                // exactly.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // Placing at the origin with scale 1 makes the template's coordinates the ones the
                // callers' show_xy positions refer to.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The face comes from whatever mstrPDFfontFace holds at the time, so it depends on
                // what the previous form set.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

                if (NorsaVo.TalviRel.BraneNo.gblnIsProPreProdVersion)
                {
                    string strPreprodWaterMarkPath = "";
                    // The watermark is looked up under the server path, not the start path used
                    // for templates; when the file is missing, the page is left without it.
                    if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif"))
                    {
                        strPreprodWaterMarkPath = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif";
                    }
                    if (strPreprodWaterMarkPath != "")
                    {
                        FileInfo objInputFileInfo = new FileInfo(strPreprodWaterMarkPath);
                        string strInputFileExe = objInputFileInfo.Extension;
                        // The extension without its dot and in upper case becomes the image type
                        // handed to load_image, e.g. ".gif" becomes "GIF".
                        strInputFileExe = strInputFileExe.Replace(".", "").ToUpper();
                        if (strInputFileExe.ToUpper() == "GIF") strInputFileExe = "GIF";
                        if (strInputFileExe != "")
                        {
                            int imageHandle = mobjPDF.load_image(strInputFileExe, strPreprodWaterMarkPath, "");
                            // load_image returns -1 when the image cannot be loaded, and the page
                            // is then left without the watermark.
                            if (imageHandle != -1)
                            {
                                mobjPDF.fit_image(imageHandle, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception Err)
            {
                // Any PDFlib error is reported and not rethrown, so callers carry on writing to
                // the page.
                MessageBox.Show("FormatPDF" + Err.Message);
            }
        }

        //-----------------CreatePDF-------------------------
        private void CreatePDF()
        {
            // Closes any viewer process previously started from objPdfProcess before the output
            // file is reopened.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                // A fresh PDFlib object replaces the old one, so state from the previous document
                // does not carry over; this happens only when mobjPDF is already set.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                // The license has to be set before any document is opened.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // The output document is opened first, and the template is then opened as an
                // import source on the same object.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception Err)
            {
                MessageBox.Show("CreatePDF" + Err.Message);
            }
        }

        //-------------Show_Print_Pdf--------
        private void Show_Print_Pdf()
        {
            try
            {
                // When mblnPrintThisForm is set, nothing is opened.
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    // The output PDF path is started through the shell, which opens it in the
                    // program associated with PDF files.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    // The process is disposed only if it has already exited right after starting.
                    if (objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception Err)
            {
                MessageBox.Show("Show Printf" + Err.Message);
            }
        }

        //----------------------showTxtVal-------------------
        private void showTxtVal(double Xval, double Yval, string strTxtValue, double Space)
        {
            // Draws one character at a time, each spaced a fixed distance apart: "123" at x 100
            // with spacing 9 lands at 100, 109 and 118. An empty string draws nothing.
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        /// <summary>
        /// Sends a file to its associated program with the shell "Print" verb and no window.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process printForm = new Process();
            try
            {
                printForm.StartInfo.FileName = FileName;
                printForm.StartInfo.Verb = "Print";
                printForm.StartInfo.CreateNoWindow = true;
                // The process is closed only when it has already exited right after starting.
                if (printForm.Start() && printForm.HasExited)
                {
                    printForm.Close();
                }
            }
            catch (Win32Exception Err)
            {
                MessageBox.Show("Print" + Err.Message);
            }
        }

        //-------------------------FormatStmtContent---------
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strval = "";
            string strSpace = "";
            // Pads on the right with spaces up to intWidth, or cuts to intWidth: ("Tax", 6) gives
            // "Tax   " and ("Partnership", 4) gives "Part". Text exactly intWidth long takes the
            // else branch and comes back unchanged.
            if (strHeading.Length < intWidth)
            {
                int intCount = 0;
                intCount = intWidth - strHeading.Length;
                strval = strHeading;
                for (int i = 1; i <= intCount; i++) strSpace = strSpace + " ";
                strval = strval + strSpace;
            }
            else
            {
                strval = strHeading.Substring(0, intWidth);
            }
            return strval;
        }

        //-----------------------GenerateStmt--------------

        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }
        }

        //-----------------------GenerateContinuesStmt--------------
        private void GenerateContinuesStmt()
        {
            // Nothing is created when no statement lines were queued.
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process printForm = new Process();
                PDFlib_dotnet.PDFlib objPDFStmt = new PDFlib_dotnet.PDFlib();
                int intOutputStmt = 0;
                int intFontStmt;
                int intinputStmt = 0;
                int intPageStmt = 0;
                // 791 is the page height used for new pages; header rows sit at fixed offsets
                // below it, the body starts at 690 (791-101), and 31 (791-760) is the bottom
                // limit.
                int intYval = 791;
                double dblPDFStmtPageWidth = 0;
                double dblPDFStmtPageHeight = 0;
                string strOriPDFStmtName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                string strOutPDFStmtName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                strOriPDFStmtName = strOriPDFStmtName + "stmt_record_combine.pdf";
                // The file name carries the last statement number, so files from runs with
                // different counts get different names.
                strOutPDFStmtName = strOutPDFStmtName + mstrOutPDFPrefix + "CAstmt_record-" + mintStmtNumber.ToString() + ".pdf";
                if (printForm != null)
                {
                    printForm.Close();
                }
                try
                {
                    if (objPDFStmt != null)
                    {
                        objPDFStmt = null;
                        objPDFStmt = new PDFlib_dotnet.PDFlib();
                    }
                    objPDFStmt.set_parameter("license", mstrPDFLicence);
                    intOutputStmt = objPDFStmt.open_file(strOutPDFStmtName);
                    intinputStmt = objPDFStmt.open_pdi(strOriPDFStmtName, "", 0);
                }
                catch (Exception Err)
                {
                    MessageBox.Show("CreateStmtPDF" + Err.Message);
                }
                try
                {
                    // A failure to open the template page shows a draveLia dialog built from the
                    // control name, region, file name and error message instead of a message box.
                    intPageStmt = objPDFStmt.open_pdi_page(intinputStmt, 1, "");
                }

                catch (Exception Err)
                {
                    NorsaVo.TalviRel.draveLia objSendErrRptform = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                    objSendErrRptform.ShowDialog();
                }

                try
                {
                    // The first page takes its size from the template; later pages use the fixed
                    // 611.19 by 791 size.
                    dblPDFStmtPageWidth = objPDFStmt.get_pdi_value("width", intinputStmt, intPageStmt, 0);
                    dblPDFStmtPageHeight = objPDFStmt.get_pdi_value("height", intinputStmt, intPageStmt, 0);
                    objPDFStmt.begin_page(dblPDFStmtPageWidth, dblPDFStmtPageHeight);
                    objPDFStmt.place_pdi_page(intPageStmt, 0, 0, 1, 1);
                    intFontStmt = objPDFStmt.load_font("Courier", "host", "");
                    objPDFStmt.setfont(intFontStmt, 10);
                }
                catch (Exception Err)
                {
                    MessageBox.Show("FormatStatement" + Err.Message);
                }
                // Header: tax year at 18 points, a title at 14, then partnership name and EIN at
                // 10 in Courier.
                intFontStmt = objPDFStmt.load_font(mstrPDFfontFace, "host", "");
                objPDFStmt.setfont(intFontStmt, 18);
                objPDFStmt.show_xy((NorsaVo.TalviRel.BraneNo.TaxYear).ToString(), 25, intYval - 40);
                intFontStmt = objPDFStmt.load_font(mstrPDFfontFace, "host", "");
                objPDFStmt.setfont(intFontStmt, 14);
                objPDFStmt.show_xy("California Statements", 227, intYval - 45);
                intFontStmt = objPDFStmt.load_font("Courier", "host", "");
                objPDFStmt.setfont(intFontStmt, 10);
                objPDFStmt.show_xy(strPartnershipname, 56, intYval - 72);
                objPDFStmt.show_xy(mstrEIN, 455, intYval - 72);

                int intStmtNo = 35;
                int intyvalTmp = intYval - 101;
                int intSTcount = 0;
                int intk = 0;
                bool isLastRecord = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count is the StmtNo of the last row, so rows must be numbered
                    // 1 to N in the order they were added, as GenerateStmt does.
                    intSTcount = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }
                for (int i = 0; i < intSTcount; i++)
                {
                    // StmtNo is stored as text, so the filter compares against the number's string
                    // form.
                    DataRow[] drStmt = dtStmtRecord.Select("StmtNo='" + (i + 1).ToString() + "'");
                    int intStmtTmp = intyvalTmp;
                    intStmtTmp = intStmtTmp - 40;
                    // A statement starts on a new page when the current y, or the y 40 points
                    // lower, is under 31: at y 60, 60-40 = 20 is under 31, so a page break happens
                    // and y resets to 690.
                    if (intyvalTmp < intYval - 760 || intStmtTmp < intYval - 760)
                    {
                        intyvalTmp = intYval - 101;
                        objPDFStmt.end_page_ext("");
                        objPDFStmt.begin_page_ext(611.19, 791, "");
                        objPDFStmt.place_pdi_page(intPageStmt, 0, 0, 1, 1);
                        // findfont assigns the shared mintPDFfont field, so after a page break it
                        // holds this document's handle and not mobjPDF's.
                        mintPDFfont = objPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                        objPDFStmt.setfont(mintPDFfont, 10);
                        intFontStmt = objPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objPDFStmt.setfont(intFontStmt, 18);
                        objPDFStmt.show_xy((NorsaVo.TalviRel.BraneNo.TaxYear).ToString(), 25, intYval - 40);
                        intFontStmt = objPDFStmt.load_font(mstrPDFfontFace, "host", "");
                        objPDFStmt.setfont(intFontStmt, 14);
                        objPDFStmt.show_xy("California Statements", 227, intYval - 45);
                        intFontStmt = objPDFStmt.load_font("Courier", "host", "");
                        objPDFStmt.setfont(intFontStmt, 10);
                        objPDFStmt.show_xy(strPartnershipname, 56, intYval - 72);
                        objPDFStmt.show_xy(mstrEIN, 455, intYval - 72);
                    }
                    // The statement number, header and column header take 14, 24 and 14 points, so
                    // data starts 52 points below the statement's top.
                    objPDFStmt.show_xy("Statement #" + drStmt[0]["StmtNo"].ToString(), intStmtNo, intyvalTmp); //statement #
                    intyvalTmp = intyvalTmp - 14;
                    objPDFStmt.show_xy(drStmt[0]["StmtData"].ToString(), intStmtNo, intyvalTmp);//statement header
                    intyvalTmp = intyvalTmp - 24;
                    objPDFStmt.show_xy(drStmt[1]["StmtData"].ToString(), intStmtNo, intyvalTmp);//line item header
                    intyvalTmp = intyvalTmp - 14;
                    for (int j = 2; j < drStmt.Length; j++)
                    {
                        int intStmtDataLen = drStmt[j]["StmtData"].ToString().Length;
                        // Up to 82 characters print on one row; longer entries are cut into
                        // 82-character pieces, each on its own row.
                        if (intStmtDataLen <= 82) objPDFStmt.show_xy(drStmt[j]["StmtData"].ToString(), intStmtNo, intyvalTmp);//Lineitem Data
                        else
                        {
                            int intStartPos = 0;
                            while (intStmtDataLen > 0)
                            {
                                int intCutLen = 0;
                                // A 200-character entry prints 82, 82 and 36 characters on three
                                // rows; with the step at the end of the loop, y drops 56 points
                                // for that entry in all.
                                if (intStmtDataLen >= 82) intCutLen = 82;
                                else intCutLen = intStmtDataLen;
                                objPDFStmt.show_xy(drStmt[j]["StmtData"].ToString().Substring(intStartPos, intCutLen), intStmtNo, intyvalTmp);
                                intStartPos = intStartPos + 82;
                                intyvalTmp = intyvalTmp - 14;
                                intStmtDataLen = intStmtDataLen - intCutLen;
                            }
                        }
                        // A break inside a statement happens only when y is under 31 and more
                        // lines remain; after its final line, the check before the next statement
                        // handles the overflow.
                        if (intyvalTmp < intYval - 760 && j + 1 != drStmt.Length)
                        {
                            // isLastRecord is true only when a break happens before the
                            // statement's final line, and the last pass through the loop sets it
                            // back to false.
                            isLastRecord = true;
                            intyvalTmp = intYval - 101;
                            objPDFStmt.end_page_ext("");
                            objPDFStmt.begin_page_ext(611.19, 791, "");
                            objPDFStmt.place_pdi_page(intPageStmt, 0, 0, 1, 1);
                            mintPDFfont = objPDFStmt.findfont(mstrPDFfontFace, "host", 0);
                            objPDFStmt.setfont(mintPDFfont, 10);
                            intFontStmt = objPDFStmt.load_font(mstrPDFfontFace, "host", "");
                            objPDFStmt.setfont(intFontStmt, 18);
                            objPDFStmt.show_xy((NorsaVo.TalviRel.BraneNo.TaxYear).ToString(), 25, intYval - 40);
                            intFontStmt = objPDFStmt.load_font(mstrPDFfontFace, "host", "");
                            objPDFStmt.setfont(intFontStmt, 14);
                            objPDFStmt.show_xy("California Statements", 227, intYval - 45);
                            intFontStmt = objPDFStmt.load_font("Courier", "host", "");
                            objPDFStmt.setfont(intFontStmt, 10);
                            objPDFStmt.show_xy(strPartnershipname, 56, intYval - 72);
                            objPDFStmt.show_xy(mstrEIN, 455, intYval - 72);
                        }
                        else
                        {
                            isLastRecord = false;
                        }
                        intyvalTmp = intyvalTmp - 14;
                    }
                    if (!isLastRecord)
                    {
                        // A 550-point rule closes the statement, then a 28-point gap comes before
                        // the next one.
                        objPDFStmt.moveto(intStmtNo, intyvalTmp);
                        objPDFStmt.lineto(intStmtNo + 550, intyvalTmp);
                        objPDFStmt.stroke();
                        intyvalTmp = intyvalTmp - 28;
                    }
                    intk = intk + 1;
                }
                // The path is added to both lists under the same label before the document is
                // closed.
                mstrcolStmts.Add("CA Statements#" + strOutPDFStmtName);
                mstrcolSTStmts.Add("CA Statements#" + strOutPDFStmtName);
                // The open page must end before the template page and document are closed.
                objPDFStmt.end_page();
                objPDFStmt.close_pdi_page(intPageStmt);
                objPDFStmt.close();
            }
        }
        /// <summary>
        /// Empty, null or "NaN" becomes 0, and whitespace-only text is caught by the Trim test and
        /// also gives 0; text such as "12.5" reaches Convert.ToInt32 and throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intval = Convert.ToInt32(strAmountVal);
            }
            return intval;
        }
        /// <summary>
        /// Parses like FormatInt but to a double rounded to whole units away from zero: "12.5"
        /// gives 13, "-2.5" gives -3, and empty gives 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblval = Convert.ToDouble(strAmountVal);
                dblval = JALVOTIXRound(dblval);
            }
            return dblval;
        }
        /// <summary>
        /// Same null, empty and "NaN" handling as FormatAmount, but the parsed value keeps its
        /// fractions.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblval = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblval = Convert.ToDouble(strAmountVal);
            }
            return dblval;
        }
        /// <summary>
        /// A NaN value whose text form is "NaN" becomes 0; the value is then rounded to a whole
        /// number with halves going away from zero, so 2.5 gives 3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same as the whole-number version but to intDecimals places: (0.125, 2) gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Unlike the other Format helpers, empty, null and "NaN" text get no special handling;
        /// whitespace-only text gives 0.
        /// </summary>
        private double FormatFloat(string strAmountVal, int Precision)
        {
            double dblval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblval = Convert.ToDouble(strAmountVal);
                // This uses Math.Round's default banker's rounding (2.5 gives 2), unlike
                // JALVOTIXRound; a null string throws at Trim.
                dblval = Math.Round(dblval, Precision);
            }
            return dblval;
        }
    }
}
