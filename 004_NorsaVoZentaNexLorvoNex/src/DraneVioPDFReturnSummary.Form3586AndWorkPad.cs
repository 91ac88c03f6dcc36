/*
 * Fills two PDFs for a corporation return. ShowCA3586 stamps identity, tax period, address, phone
 * and payment amount onto page 1 of the CA_3586 template. Show_CAWorkPad prints the rows of
 * ca_scratchpad_info over the stmt_record_combine template as a listing that can run over several
 * pages. Both take the template from Original, write to Returns\<mstrEIN>\ with mstrOutPDFPrefix,
 * and place text with PDFlib in points from the page's bottom-left corner. Both end by adding
 * "name#path" to mstrcolSTForms. They share the corporation fields and mstrPDFfontFace: ShowCA3586
 * sets that field to Courier, and the work pad reads whatever value it holds when it runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using PDFlib_dotnet;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	/// <summary>
	/// This file will generate the CA corporate return pdf forms and based on the printing type will move/email/print the files.
	/// </summary>
	public partial class OLTSTCASCorpPDFReturnSummary
	{


		#region Individual Form
		#region CA3586
		/// <summary>
		/// Builds the output path, opens page 1 of the CA_3586 template, and writes each field at
		/// fixed coordinates. The document and page handles come from the shared mobjPDF,
		/// mintPDFpdi and mintPDFPage fields.
		/// </summary>
		private void ShowCA3586()
		{
		
			// mstrOriPDFName and mstrOutPDFName are fields, so they are set before CreatePDF is
			// called. The output path is read again when the form is recorded at the end.
			mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath+"\\Original\\";			
			mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath +"\\Returns\\"+ mstrEIN +"\\";
			mstrOriPDFName += "CA_3586.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3586.pdf";
			CreatePDF();
			try
			{
				// If opening the page throws, only a message box is shown and the method carries
				// on with the later PDFlib calls.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch(Exception objException)
			{
				MessageBox.Show("ShowCA3586"+objException.Message);
			}
			FormatPDFPage();

			// This also leaves mstrPDFfontFace set to Courier for any later caller that reads the
			// shared field, such as the work pad.
			mstrPDFfontFace = "Courier";
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			mobjPDF.show_xy(ca_corp_number,36,182);
			mobjPDF.show_xy(ca_sos_number,280,182);
			// Only names longer than 4 characters get this 4-character prefix. For example, "ACME
			// CORP" prints "ACME", while a name of 4 characters or fewer prints nothing here.
			if(strScorpname.Length>4)
				mobjPDF.show_xy(strScorpname.Substring(0,4),136.5,182);
			// A 9-character EIN is split after its second character, so "123456789" prints as
			// "12-3456789". Any other length prints nothing.
			if(strScorpEIN.Length==9)mobjPDF.show_xy(strScorpEIN.Substring(0,2)+"-"+strScorpEIN.Substring(2,7),180,182);
			// Prints the last two digits of a four-digit year, so 2023 prints "23". This needs at
			// least 4 characters in the year text.
			mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2),417,182);
			// The "FORM  1" marker is printed only when the product form type is exactly "1120S".
			if(TalviRel.BraneNo.gstrProductFormType=="1120S")
				mobjPDF.show_xy("FORM  1",482,182);
			//tax period
			if(strTaxBeginMonth!="" && strTaxBeginDate !="" && strTaxBeginYear !="")
			{
				// Each tax-period date is printed only when all three of its parts are non-empty,
				// as month-date-year.
				mobjPDF.show_xy("TYB",36,169);
				mobjPDF.show_xy(strTaxBeginMonth+"-"+strTaxBeginDate+"-"+strTaxBeginYear,72,169);
			}
			if(strTaxEndMonth!="" && strTaxEndDate!="" && strTaxEndYear!="")
			{
				mobjPDF.show_xy("TYE",164,169);
				mobjPDF.show_xy(strTaxEndMonth+"-"+strTaxEndDate+"-"+strTaxEndYear,200,169);
			}

			// The full name line is cut to its first 70 characters.
			if(strScorpname.Length>70)
				mobjPDF.show_xy(strScorpname.Substring(0,70),36,157);
			else
				mobjPDF.show_xy(strScorpname,36,157);

			// A value of 1 selects the foreign address layout. Any other value uses the domestic
			// street, suite, city, state and ZIP fields.
			if(scorp_frgn_addr_ind == 1)
			{
				// The two foreign address parts are joined with one space. The result is cut to 35
				// characters at y 133, the same spot the domestic street uses.
				if(scorp_frgn_addr1!="")
					straddress = scorp_frgn_addr + " " + scorp_frgn_addr1;
				else
					straddress = scorp_frgn_addr;
				if(straddress.Length>35)
					mobjPDF.show_xy(straddress.Substring(0,35),36,133);
				else
					mobjPDF.show_xy(straddress,36,133);

			
				if(scorp_frgn_city.Length>17)
					mobjPDF.show_xy(scorp_frgn_city.Substring(0,17),36,121);
				else
					mobjPDF.show_xy(scorp_frgn_city,36,121);
				string strTownName = "";
				// Single quotes in the country code are doubled so the code stays one SQL string
				// literal. A null code is treated as empty.
				string strCountry = "select country_name from ref_general_country_code where country_cd='" + (scorp_frgn_country ?? "").Replace("'","''") + "'";
				dtResData = XMLFormConnect.XMLQuery(strCountry);
				if(dtResData.Rows.Count>0)
				{
					// If the lookup returns no row, strTownName stays "" and an empty string is
					// printed at y 109.
					strTownName = dtResData.Rows[0]["country_name"].ToString().ToUpper().ToUpper();
				}

				if(strTownName.Length > 19)
					mobjPDF.show_xy(strTownName.Substring(0,19),36,109);
				else
					mobjPDF.show_xy(strTownName,36,109);


				// On the foreign layout, country, province/state and postal code share the line at
				// y 109. The limits are 19, 17 and 16 characters.
				if(scorp_frgn_state.Length>17)
					mobjPDF.show_xy(scorp_frgn_state.Substring(0,17),187,109);
				else
					mobjPDF.show_xy(scorp_frgn_state,187,109);

				if(scorp_frgn_zip.Length>16)
					mobjPDF.show_xy(scorp_frgn_zip.Substring(0,16),323,109);
				else
					mobjPDF.show_xy(scorp_frgn_zip,323,109);			
			}
			else
			{
				// Here the two street parts are joined with no separator, unlike the foreign
				// branch, which puts a space between them.
				if(strScorpStaddr1!="")
					straddress = strScorpStaddr + strScorpStaddr1;
				else
					straddress = strScorpStaddr;

				if(straddress.Length>35)
					mobjPDF.show_xy(straddress.Substring(0,35),36,133);
				else
					mobjPDF.show_xy(straddress,36,133);

				// "STE" and up to 5 characters of the suite number are added after the street,
				// only when a suite is present.
				if(strScorpSuiteno!="")
				{
					mobjPDF.show_xy("STE",302,133);
					if(strScorpSuiteno.Length>5)
						mobjPDF.show_xy(strScorpSuiteno.Substring(0,5),352,133);
					else
						mobjPDF.show_xy(strScorpSuiteno,352,133);
				}
			
				if(strScorpCity.Length>17)
					mobjPDF.show_xy(strScorpCity.Substring(0,17),36,121);
				else
					mobjPDF.show_xy(strScorpCity,36,121);
				mobjPDF.show_xy(strScorpState,173,121);
				// The ZIP+4 form is used only when the extension has exactly 4 characters, for
				// example "94105-1234". Otherwise only the ZIP prints.
				if(strScorpZipext.Length==4)
					mobjPDF.show_xy(strScorpZip+"-"+strScorpZipext,200,121);
				else
					mobjPDF.show_xy(strScorpZip,200,121);
			}
			// The PMB number is printed on the address line in both the foreign and domestic
			// layouts.
			if(ca_pmb_number !="")
			{
				mobjPDF.show_xy("PMB",403,133);
				mobjPDF.show_xy(ca_pmb_number,432,133);
			}
			// The phone prints only with a 3-character area code and a 7-character number, so
			// "415" and "5551234" give "(415) 555-1234".
			if(strScorpAreaCode.Length ==3 && strScorpPhone.Length == 7)
			{
				mobjPDF.show_xy("(" + strScorpAreaCode + ") " + strScorpPhone.Substring(0,3) + "-" + strScorpPhone.Substring(3,4),36,97);
			}
			mobjPDF.show_xy("Amount of Payment",324,85);
			// The amount's ToString text gets a trailing period and is right-aligned in an 80 by
			// 12 point box whose lower-left corner is (467, 85).
			mobjPDF.show_boxed(ca_total_elrevan_due.ToString()+".", 467,85, 80,12,"right", "");
			// The page is ended before its template page handle and the document are closed. The
			// recorded path then names the finished file.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			//fill table
			mstrcolSTForms.Add("CA 3586#"+mstrOutPDFName);
		}
		#endregion
		#region Show_CAWorkPad

		/// <summary>
		/// Uses its own local PDFlib object. Rows of ca_scratchpad_info are grouped by form_name,
		/// then by form_line_desc. Each group gets a heading, its detail lines and a Total. Every y
		/// position is counted down from the fixed height pageHt.
		/// </summary>
		private void Show_CAWorkPad()
		{

			Process currentProc = new Process();
			PDFlib_dotnet.PDFlib lmobjPDF = new PDFlib_dotnet.PDFlib();
			
			int lintpdfoutput = 0;
			int lintpdfheader = 0;
			int lintpdfInput = 0;
			int lintpdfpage = 0;
			// The page layout is fixed at 791 points high. Y starts at 690 (791-101), each line
			// steps down 14, and a new page begins once y falls below 31 (791-760).
			int pageHt = 791;
			double lpageht = 0;
			double lpagewd = 0; 
			
			mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";			
			mstrOutPDFName = BraneNo.gstrApplicationStartPath +"\\Returns\\"+ mstrEIN +"\\";
			mstrOriPDFName += "stmt_record_combine.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";
		
			if(currentProc!=null)
			{
				currentProc.Close();
			}

			try
			{			
				if(lmobjPDF!=null)
				{
					lmobjPDF = null;
					lmobjPDF = new PDFlib_dotnet.PDFlib();	// Create PDFlib object
					
				}
				// The license parameter is set before any file is opened.
				lmobjPDF.set_parameter("license", mstrPDFLicence);
				// If opening either file fails, the error is shown and nothing more is done.
				lintpdfoutput = lmobjPDF.open_file(mstrOutPDFName);	// Output PDF file 
				lintpdfInput = lmobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch (Exception objException)
			{
				MessageBox.Show("CreateStmtPDF" + objException.Message); 
				return;
			}
			try
			{
				
				// If this fails, the error is passed to a draveLia dialog shown with ShowDialog.
				// Execution continues after it closes, with lintpdfpage still 0.
				lintpdfpage	= lmobjPDF.open_pdi_page( lintpdfInput, 1, "" );
			}
			catch (Exception objException)
			{
				draveLia lfrmSendError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,
					XMLConnect.gstrFileName,objException.Message.ToString());
				lfrmSendError.ShowDialog();
			}
			try
			{
				// The first page takes its width and height from template page 1. The page break
				// blocks later open pages of fixed size 611.19 by 791.
				lpagewd		= lmobjPDF.get_pdi_value("width", lintpdfInput, lintpdfpage, 0);
				lpageht		= lmobjPDF.get_pdi_value("height", lintpdfInput, lintpdfpage, 0);
				lmobjPDF.begin_page(lpagewd, lpageht);
				// The template page is drawn at the origin at full scale as the background, before
				// any text is written over it.
				lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
				lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
				lmobjPDF.setfont(lintpdfheader, 10);
			}
			catch (Exception objException)
			{
				MessageBox.Show("FormatStatement" + objException.Message); 
			}

			// The year (18 pt, at y 751) and the "CA-Work Pad" title (14 pt, at y 746) use
			// mstrPDFfontFace. The name and EIN use Courier at 10 pt.
			lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
			lmobjPDF.setfont(lintpdfheader,18);
			lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);

			lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
			lmobjPDF.setfont(lintpdfheader,14);
			lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);

			lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
			lmobjPDF.setfont(lintpdfheader, 10);
			lmobjPDF.show_xy(strScorpname,56,pageHt-74);
			// Unlike the CA 3586 form, the EIN here has spaces around the dash, as in "12 -
			// 3456789".
			if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);

			int x	= 35;
			int y	= pageHt-101;
			Double elrevan = 0;
			string lstrFormLineDesc = "";
			string lstrFormLineName = "";
			// ldtdist keeps one row per form_name: the first row met for each name, with its
			// line_desc. Quotes are doubled in the Select filter so names with apostrophes still
			// match.
			DataTable ldt = XMLFormConnect.XMLQuery("select form_name,line_desc from ca_scratchpad_info");
			DataTable ldtdist = new DataTable();
			ldtdist.Columns.Add("FormName");
			ldtdist.Columns.Add("LineDesc");
			for(int culumn =0; culumn<ldt.Rows.Count;culumn++)
			{
				DataRow[] lst = ldtdist.Select("FormName='" + ldt.Rows[culumn]["form_name"].ToString().Replace("'","''") + "'") ;
				if(lst.Length==0)
				{
					ldtdist.Rows.Add(new object[]{ldt.Rows[culumn]["form_name"].ToString(),ldt.Rows[culumn]["line_desc"].ToString()});
				}
			}
			// Forms are printed in ascending form name order. Each form's rows are then queried
			// again by name.
			DataRow[] rows = ldtdist.Select("","FormName ASC");
			for(int r=0;r<rows.Length;r++)
			{
				// Per-form state is cleared here: the group name now, and the running total just
				// below.
				lstrFormLineName = "";
				
				ldt = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ca_scratchpad_info where form_name='" + rows[r]["FormName"].ToString().Replace("'","''") + "'");

				elrevan = 0;
				// Sorting by form_line_desc keeps each group's rows next to each other. The
				// group-change test against lstrFormLineName depends on that.
				DataRow[] Drows = ldt.Select("","form_line_desc ASC");
				for(int row=0;row<Drows.Length;row++)
				{
					// Each page break ends the current page, opens a 611.19 by 791 page, redraws
					// the template and the three header lines, and resets y to 690.
					if(y<pageHt-760) // Begin new page
					{
						y	= pageHt-101;
						lmobjPDF.end_page_ext("");
						lmobjPDF.begin_page_ext(611.19,791,"");
						lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
						mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
						lmobjPDF.setfont(mintPDFfont,10);
						lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

						// print header (year)
						lmobjPDF.setfont(lintpdfheader,18);
						lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
						// print CA as header
						lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
						lmobjPDF.setfont(lintpdfheader,14);
						lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
						// print company name and id
						lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
						lmobjPDF.setfont(lintpdfheader, 10);
						lmobjPDF.show_xy(strScorpname,56,pageHt-74);
						if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
					}
					// The heading text is "form_name - form_line_desc" and is built for every row.
					// It is printed only on the first row or when the group changes.
					lstrFormLineDesc = Drows[row]["form_name"].ToString() + " - " + Drows[row]["form_line_desc"].ToString() ;
					int length = 0;
					if(row==0)
					{
						length = lstrFormLineDesc.Length;
						// check if title more than 85 characters wide, and split over lines
						if(length<86)
						{
							// check if we have reached end of page
							if(y<pageHt-760) // Begin new page
							{
								y	= pageHt-101;
								lmobjPDF.end_page_ext("");
								lmobjPDF.begin_page_ext(611.19,791,"");
								lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
								mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
								lmobjPDF.setfont(mintPDFfont,10);
								lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

								// print header (year)
								lmobjPDF.setfont(lintpdfheader,18);
								lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
								// print CA as header
								lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
								lmobjPDF.setfont(lintpdfheader,14);
								lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
								// print company name and id
								lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
								lmobjPDF.setfont(lintpdfheader, 10);
								lmobjPDF.show_xy(strScorpname,56,pageHt-74);
								if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
							}
							lmobjPDF.show_xy(lstrFormLineDesc,x,y);
							y -= 14;
						}
						else // title longer than 85 char, split.
						{
							int x1=0;
							while(length>0) // loop until string split in 85 char or less
							{
								int len = 0;
								if(length>=85)
								{
									// For a 200-character heading the pieces are 85, 85 and 30
									// characters, starting at offsets 0, 85 and 170. Each piece
									// checks for a page break before it prints.
									len=85;
								}
								else
								{
									len=length;
								}
								if(y<pageHt-760) // Begin new page
								{
									y	= pageHt-101;
									lmobjPDF.end_page_ext("");
									lmobjPDF.begin_page_ext(611.19,791,"");
									lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
									mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
									lmobjPDF.setfont(mintPDFfont,10);
									lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

									// print header (year)
									lmobjPDF.setfont(lintpdfheader,18);
									lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
									// print CA as header
									lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
									lmobjPDF.setfont(lintpdfheader,14);
									lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
									// print company name and id
									lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
									lmobjPDF.setfont(lintpdfheader, 10);
									lmobjPDF.show_xy(strScorpname,56,pageHt-74);
									if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
								}
								lmobjPDF.show_xy(lstrFormLineDesc.Substring(x1,len),x,y);
								x1=x1+85;
								y -= 14;
								length=length-len;
							}
						}
						if(y<pageHt-760) // Begin new page
						{
							y	= pageHt-101;
							lmobjPDF.end_page_ext("");
							lmobjPDF.begin_page_ext(611.19,791,"");
							lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
							mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
							lmobjPDF.setfont(mintPDFfont,10);
							lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

							// print header (year)
							lmobjPDF.setfont(lintpdfheader,18);
							lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
							// print CA as header
							lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
							lmobjPDF.setfont(lintpdfheader,14);
							lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
							// print company name and id
							lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
							lmobjPDF.setfont(lintpdfheader, 10);
							lmobjPDF.show_xy(strScorpname,56,pageHt-74);
							if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
						}
						// The column captions sit at x 35 and x 485 (35+450). Amounts are
						// right-aligned in a 160-point box from x 400, so they end at x 560.
						lmobjPDF.show_xy("Description",x,y);
						lmobjPDF.show_xy("Amount",x+450,y);
						y -= 14;
						
					}
					else
					{
						// A change of form_line_desc inside the same form closes the previous
						// group. The loop prints its Total and rule, resets elrevan, then prints the
						// new heading. On row 0 there is no earlier group, so only a heading is
						// printed.
						if(lstrFormLineName!=Drows[row]["form_line_desc"].ToString())
						{
							if(y<pageHt-760) // Begin new page
							{
								y	= pageHt-101;
								lmobjPDF.end_page_ext("");
								lmobjPDF.begin_page_ext(611.19,791,"");
								lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
								mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
								lmobjPDF.setfont(mintPDFfont,10);
								lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

								// print header (year)
								lmobjPDF.setfont(lintpdfheader,18);
								lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
								// print CA as header
								lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
								lmobjPDF.setfont(lintpdfheader,14);
								lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
								// print company name and id
								lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
								lmobjPDF.setfont(lintpdfheader, 10);
								lmobjPDF.show_xy(strScorpname,56,pageHt-74);
								if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
							}

							// The previous group's Total is printed here even when it is zero.
							lmobjPDF.show_xy("Total",x,y);
							lmobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(elrevan.ToString()), x+365, y, 160, 13, "right", "");
							y -= 14;
							// A rule from x 35 to x 585 is drawn under the Total line. A 28-point
							// gap is left before the next heading.
							lmobjPDF.moveto(x,y);
							lmobjPDF.lineto(x+550,y);
							
							lmobjPDF.stroke();
							y -= 28;
							// elrevan must reset here. Otherwise the next group's Total would include
							// the previous group's amounts.
							elrevan=0;
							length = lstrFormLineDesc.Length;
							// check if title more than 85 characters wide, and split over lines
							if(length<86)
							{
								// check if we have reached end of page
								if(y<pageHt-760) // Begin new page
								{
									y	= pageHt-101;
									lmobjPDF.end_page_ext("");
									lmobjPDF.begin_page_ext(611.19,791,"");
									lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
									mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
									lmobjPDF.setfont(mintPDFfont,10);
									lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

									// print header (year)
									lmobjPDF.setfont(lintpdfheader,18);
									lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
									// print CA as header
									lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
									lmobjPDF.setfont(lintpdfheader,14);
									lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
									// print company name and id
									lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
									lmobjPDF.setfont(lintpdfheader, 10);
									lmobjPDF.show_xy(strScorpname,56,pageHt-74);
									if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
								}
								lmobjPDF.show_xy(lstrFormLineDesc,x,y);
								y -= 14;
							}
							else // title longer than 85 char, split.
							{
								int x1=0;
								while(length>0) // loop until string split in 85 char or less
								{
									int len = 0;
									if(length>=85)
									{
										len=85;
									}
									else
									{
										len=length;
									}
									if(y<pageHt-760) // Begin new page
									{
										y	= pageHt-101;
										lmobjPDF.end_page_ext("");
										lmobjPDF.begin_page_ext(611.19,791,"");
										lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
										mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
										lmobjPDF.setfont(mintPDFfont,10);
										lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

										// print header (year)
										lmobjPDF.setfont(lintpdfheader,18);
										lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
										// print CA as header
										lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
										lmobjPDF.setfont(lintpdfheader,14);
										lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
										// print company name and id
										lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
										lmobjPDF.setfont(lintpdfheader, 10);
										lmobjPDF.show_xy(strScorpname,56,pageHt-74);
										if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
									}
									lmobjPDF.show_xy(lstrFormLineDesc.Substring(x1,len),x,y);
									x1=x1+85;
									y -= 14;
									length=length-len;
								}
							}
							if(y<pageHt-760) // Begin new page
							{
								y	= pageHt-101;
								lmobjPDF.end_page_ext("");
								lmobjPDF.begin_page_ext(611.19,791,"");
								lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
								mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
								lmobjPDF.setfont(mintPDFfont,10);
								lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

								// print header (year)
								lmobjPDF.setfont(lintpdfheader,18);
								lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
								// print CA as header
								lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
								lmobjPDF.setfont(lintpdfheader,14);
								lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
								// print company name and id
								lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
								lmobjPDF.setfont(lintpdfheader, 10);
								lmobjPDF.show_xy(strScorpname,56,pageHt-74);
								if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
							}
							lmobjPDF.show_xy("Description",x,y);
							lmobjPDF.show_xy("Amount",x+450,y);
							y -= 14;
						}
					}
					if(y<pageHt-760) // Begin new page
					{
						y	= pageHt-101;
						lmobjPDF.end_page_ext("");
						lmobjPDF.begin_page_ext(611.19,791,"");
						lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
						mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
						lmobjPDF.setfont(mintPDFfont,10);
						lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

						// print header (year)
						lmobjPDF.setfont(lintpdfheader,18);
						lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
						// print CA as header
						lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
						lmobjPDF.setfont(lintpdfheader,14);
						lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
						// print company name and id
						lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
						lmobjPDF.setfont(lintpdfheader, 10);
						lmobjPDF.show_xy(strScorpname,56,pageHt-74);
						if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
					}
					lmobjPDF.show_xy(Drows[row]["line_desc"].ToString(),x,y);
					// The printed amount is the row's raw line_elrevan text formatted by
					// InputFieldFmtMoney.
					lmobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(Drows[row]["line_elrevan"].ToString()), x+365, y, 160, 13, "right", "");
					// The running total uses FormatAmount on the raw text, while the printed value
					// uses InputFieldFmtMoney. Both must read the same line_elrevan.
					elrevan =elrevan + FormatAmount(Drows[row]["line_elrevan"].ToString());
					y -= 14;
					// This records the current row's group, so the next row can tell whether its
					// form_line_desc starts a new group.
					lstrFormLineName = Drows[row]["form_line_desc"].ToString();
				}
				// The last group of a form gets its Total and rule only when its sum is not zero.
				// A zero last group ends without a Total line.
				if(elrevan !=0)
				{
					if(y<pageHt-760) // Begin new page
					{
						y	= pageHt-101;
						lmobjPDF.end_page_ext("");
						lmobjPDF.begin_page_ext(611.19,791,"");
						lmobjPDF.place_pdi_page(lintpdfpage,0, 0, 1.0, 1.0);
						mintPDFfont = lmobjPDF.findfont(mstrPDFfontFace, "host", 0);
						lmobjPDF.setfont(mintPDFfont,10);
						lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");

						// print header (year)
						lmobjPDF.setfont(lintpdfheader,18);
						lmobjPDF.show_xy(BraneNo.TaxYear.ToString(),25,pageHt-40);
						// print CA as header
						lintpdfheader	= lmobjPDF.load_font(mstrPDFfontFace,"host","");
						lmobjPDF.setfont(lintpdfheader,14);
						lmobjPDF.show_xy("CA-Work Pad",275,pageHt-45);
						// print company name and id
						lintpdfheader = lmobjPDF.load_font("Courier", "host", "");
						lmobjPDF.setfont(lintpdfheader, 10);
						lmobjPDF.show_xy(strScorpname,56,pageHt-74);
						if(strScorpEIN.Length==9)lmobjPDF.show_xy(strScorpEIN.Substring(0,2) +" - "+ strScorpEIN.Substring(2,7),455,pageHt-74);
					}

					lmobjPDF.show_xy("Total",x,y);
					lmobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(elrevan.ToString()), x+365, y, 160, 13, "right", "");
					y -= 14;
					lmobjPDF.moveto(x,y);
					lmobjPDF.lineto(x+550,y);
					
					lmobjPDF.stroke();
					y -= 28;
				}
				
			}
			// Only the current page is ended here. Earlier pages were ended by the page-break
			// blocks.
			lmobjPDF.end_page();
			lmobjPDF.close_pdi_page(lintpdfpage);
			// Records the finished work pad in mstrcolSTForms as the name and output path joined
			// by '#'.
			lmobjPDF.close();
			//fill table
			mstrcolSTForms.Add("CA-Work Pad"+"#"+mstrOutPDFName);
		}
		#endregion
		#endregion


	}
}
