/*
 * Fills two PDFs for a return by stamping text onto template pages with PDFlib. KY_PMT writes the
 * voucher: the taxpayer and spouse names and SSNs, the mailing address, and three amount rows. It
 * draws on the class-level document (mobjPDF) that CreatePDF opens, and it must call FormatPDFPage
 * before drawing. Show_KYWorkPad builds its own PDFlib document. It reads ky_scratchpad_info,
 * groups the rows by form and then by form_line_desc, and prints headed tables with running
 * totals, starting a fresh page whenever the cursor drops too low. Both methods set
 * BraneNo.gstrRegionName before each stage, so the error dialog in their catch blocks reports the
 * last stage reached. Each method records its output file as "label#path" in a form collection.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	public partial class OLTSTKYPDFAuditReturnSummary
	{
		/// <summary>
		/// Voucher writer. Template and output paths go in the class fields mstrOriPDFName and
		/// mstrOutPDFName, which CreatePDF is expected to read. The output lands under
		/// Returns\&lt;primary SSN&gt;\ with mstrOutPDFPrefix prepended to the file name.
		/// </summary>
		private void KY_PMT()
		{
			// Any failure, including a Substring on an unexpected length, jumps to the catch. The
			// page and document are then left as they were, and the form is not added to
			// mstrcolForms.
			try
			{
				BraneNo.gstrRegionName = "MELRIRIO_PMT_1";
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName = mstrOriPDFName + "ky_pv.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_pv.pdf";

				//Create the PDF document
				CreatePDF();

				//Open the PDF to be taken print
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				// The template page must be opened into mintPDFPage before FormatPDFPage runs, and
				// all show_xy calls below draw on the page it prepares.
				FormatPDFPage();

				BraneNo.gstrRegionName = "MELRIRIO_PMT_2";

				// Last name is cut to 15 characters before the suffix is appended. Trim drops the
				// trailing space when the suffix is empty, so "SMITH" with no suffix prints
				// "SMITH" and not "SMITH ".
				if(last_name.Length > 15)
					mobjPDF.show_xy((last_name.Substring(0,15) + " " + suffix).Trim(), 74, 181);
				else
					mobjPDF.show_xy((last_name + " " + suffix).Trim(), 74, 181);

				// First name is capped at 19 characters, then the middle initial is appended,
				// using the same trim rule as the last name.
				if(first_name.Length > 19)
					mobjPDF.show_xy((first_name.Substring(0,19) + " " + middle_initial).Trim(), 206, 181);
				else
					mobjPDF.show_xy((first_name + " " + middle_initial).Trim(), 206, 181);

				// An SSN is printed only when it is exactly 9 characters, split 3-2-4 with padding
				// spaces to match the boxes: "123456789" becomes "123  45   6789". Any other
				// length prints nothing.
				if(ssn.Length	== 9)
					mobjPDF.show_xy(ssn.Substring(0,3) + "  " + ssn.Substring(3,2) + "   " + ssn.Substring(5,4), 62, 217);

				// The spouse block is drawn only for the two filing status codes "joint" and
				// "sep_combined". For any other status the spouse SSN and name area stays blank.
				if(ky_filing_status == "joint" || ky_filing_status == "sep_combined")
				{
					if(sssn.Length == 9)
						mobjPDF.show_xy(sssn.Substring(0,3) + "  " + sssn.Substring(3,2) + "   " + sssn.Substring(5,4), 395, 217);


					// The spouse name is built as "last suffix first initial" in one field at x
					// 390. The class fields slast_name and sfirst_name are reassigned with their
					// composed forms, so later code reading them sees the suffix and initial
					// already attached.
					string strFullName = "";

					if(slast_name.Length > 22)
						slast_name = (slast_name.Substring(0,22) + " " + ssuffix).Trim();
					else
						slast_name = (slast_name + " " + ssuffix).Trim();

					if(sfirst_name.Length > 18)
						sfirst_name = (sfirst_name.Substring(0,18) + " " + smiddle_initial).Trim();
					else
						sfirst_name = (sfirst_name + " " + smiddle_initial).Trim();

					strFullName = slast_name + " " + sfirst_name;

					// After joining, the whole spouse name is capped at 25 characters. For
					// example, a 22-character last name plus a 10-character first name gives 33
					// characters and is cut to the first 25.
					if(strFullName.Length > 25)
						mobjPDF.show_xy(strFullName.Substring(0,25), 390, 181);
					else
						mobjPDF.show_xy(strFullName, 390, 181);
				}

				// When foreign_address_ind is 1, the street comes from addr1 and the country is
				// folded into the city line. Otherwise the domestic fields addr, city, state and
				// zip are used.
				if(foreign_address_ind == 1)
				{
					// When there is an apartment, the street is capped at 26 characters so it
					// stops before "APT.<apartment>" at x 216. Without one, the street may run to
					// 35 characters.
					if(apartment.Length > 0)
					{
						if(addr1.Length > 26)
							mobjPDF.show_xy(addr1.Substring(0,26), 50, 132);
						else
							mobjPDF.show_xy(addr1, 50, 132);

						mobjPDF.show_xy("APT." + apartment, 216, 132);
					}
					else
					{
						if(addr1.Length > 35)
							mobjPDF.show_xy(addr1.Substring(0,35), 50, 132);
						else
							mobjPDF.show_xy(addr1, 50, 132);
					}

					// City and foreign country are joined with a space and the result is capped at
					// 15 characters, so a long city can push the country off entirely.
					string city_cntry = "";
					city_cntry = city + " " + foreign_country;

					if(city_cntry.Length > 15)
						mobjPDF.show_xy(city_cntry.Substring(0,15), 50, 103);
					else
						mobjPDF.show_xy(city_cntry, 50, 103);

					// The foreign state is capped at 5 characters and drawn at x 190, between the
					// city text and the zip at x 227.
					if(foreign_state.Length > 5)
						mobjPDF.show_xy(foreign_state.Substring(0,5), 190, 103);
					else
						mobjPDF.show_xy(foreign_state, 190, 103);


					// A foreign zip is drawn only when it is non-empty, and only its first 5
					// characters are kept.
					if(zip!="")
					{
						if(zip.Length > 5)
							mobjPDF.show_xy(zip.Substring(0,5), 227, 103);
						else
							mobjPDF.show_xy(zip, 227, 103);
					}
				}
				else
				{
					if(apartment.Length > 0)
					{
						if(addr.Length > 26)
							mobjPDF.show_xy(addr.Substring(0,26), 50, 132);
						else
							mobjPDF.show_xy(addr, 50, 132);

						mobjPDF.show_xy("APT." + apartment, 216, 132);
					}
					else
					{
						if(addr.Length > 35)
							mobjPDF.show_xy(addr.Substring(0,35), 50, 132);
						else
							mobjPDF.show_xy(addr, 50, 132);
					}

					// A domestic city is capped at 15 characters. State and zip below are printed
					// without any length check.
					if(city.Length > 15)
						mobjPDF.show_xy(city.Substring(0,15), 50, 103);
					else
						mobjPDF.show_xy(city, 50, 103);

					mobjPDF.show_xy(state, 197, 103);
					mobjPDF.show_xy(zip, 227, 103);
				}

				//PRINTING AMOUNTS
				splitspacerev(ky_additional_tax_due, 535, 150, 16);
				// Each amount is handed to splitspacerev with x 535 and its row y. A literal ".00"
				// is then drawn through splitspace at x 548 on the same row, so the cents are
				// always printed as zero. The rows used are 150 for additional tax, 123 for
				// penalty and 97 for amount owed.
				splitspace(".00", 548, 150, 13);


				//interest 
				splitspacerev(ky_total_pen, 535, 123, 16);
				splitspace(".00", 548, 123, 13);

				splitspacerev(ky_amount_owe, 535, 97, 16);

				splitspace(".00", 548, 97, 13);


				// The page is ended first, then the imported template page is released, then the
				// output file is closed. Only after that is the path recorded for the form list.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();

				// List entries carry a display label and the output path joined by '#'.
				mstrcolForms.Add("KY Form 740-V#" + mstrOutPDFName);

				return;
			}
			catch (Exception ex)
			{
				// Only the stack trace text after its last backslash is kept, which trims the
				// directory part of a file path. If the trace has no backslash, LastIndexOf
				// returns -1 and Substring(0) keeps the whole trace.
				string strRecordSource = ex.StackTrace;
				int intPos = strRecordSource.LastIndexOf("\\");
				strRecordSource = strRecordSource.Substring(intPos + 1);

				// The error dialog is given the last region name set before the failure, so the
				// failing stage can be identified.
				draveLia frmErrReport=new draveLia(
																				BraneNo.gstrRegionName,
																				strRecordSource,
																				XMLConnect.gstrFileName,
																				ex.Message.ToString()
																			);
				frmErrReport.ShowDialog();
			}
		}

		/// <summary>
		/// Work pad writer. The local mstrOriPDFName and mstrOutPDFName shadow the class fields of
		/// the same names, so the paths KY_PMT set are left untouched. The output name carries
		/// mintStmtNumber, which gives each statement number its own file.
		/// </summary>
		private void Show_KYWorkPad()
		{
			try
			{

				BraneNo.gstrRegionName = "MELRIRIOShow_KYWorkPad_1";
				System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
				PDFlib p = new PDFlib();

				int doc = 0;
				int font = 0;
				int pdi = 0;
				int page = 0;
				// Pages are 791 points tall and PDF's origin is the bottom-left corner. All y
				// positions are therefore written as height minus a distance from the top: the
				// year sits at 751 and the table starts at 690.
				int height = 791;
				double width = 0;
				double Height = 0;

				string mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				string mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName = mstrOriPDFName + "stmt_record_combine.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber + ".pdf";


				//Reinitializing the object
				if(myProcess != null)
					myProcess.Close();

				p = null;
				p = new PDFlib();

				// The license parameter is set on the fresh object before any document is opened.
				p.set_parameter("license", mstrPDFLicence);

				doc = p.open_file(mstrOutPDFName);

				// Page 1 of stmt_record_combine.pdf is the background. It is placed on the first
				// page and again on every page started by a page break.
				pdi = p.open_pdi(mstrOriPDFName, "", 0);
				page = p.open_pdi_page(pdi, 1, "");


				BraneNo.gstrRegionName = "MELRIRIOShow_KYWorkPad_2";
				// Despite the variable names, Height receives the template's width and width its
				// height, so begin_page gets width first and height second. Only this first page
				// takes its size from the template. Page breaks below use a fixed 611.19 by 791.
				Height = p.get_pdi_value("width", pdi, page, 0);
				width = p.get_pdi_value("height", pdi, page, 0);


				p.begin_page(Height, width);
				p.place_pdi_page(page, 0, 0, 1, 1);


				font = p.load_font("Courier", "host", "");

				p.setfont(font, 10);


				//---------------------//
				//YEAR (Heading Change)//
				//---------------------//
				font = p.load_font(mstrPDFfontFace, "host", "");
				// The heading shows the tax year in 18 pt and the title in 14 pt, using
				// mstrPDFfontFace. Body text then switches back to Courier 10, a fixed-width face,
				// so each 85-character chunk has the same printed width.
				p.setfont(font, 18);
				p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

				font = p.load_font(mstrPDFfontFace, "host", "");
				p.setfont(font, 14);
				p.show_xy("KY-Work Pad", 275, height - 45);

				font = p.load_font("Courier", "host", "");

				p.setfont(font, 10);
				//--------------------//
				//NAME (MAIN FORM)//
				//--------------------//
				
				//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
				//on the 740-V are coded seperately.
				p.show_xy(mstrPrimarySpouseName, 56, height - 74);
				//--------------------------------------------------------//
				// SSN (MAIN FORM)//
				//--------------------------------------------------------//
				if(mstrPrimarySSN.Length	== 9)
					p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);


				//VARIABLE DECLARATIONS
				int startx_pos = 35;
				// starty_pos is the cursor for the next row. It starts at 690 and drops 14 points
				// per printed line.
				int starty_pos = height - 101;
				double total = 0;
				string prev_form_line_desc = "";
				string ky_form_desc = "";
				// row is reused for both queries. With form type STOTHERKY725, only rows whose
				// table_name is ky_form725 are read.
				DataTable row = new DataTable();

				//--------------------------------------------------------//
				//Selecting the KY Workpad Info
				if(BraneNo.gstrStateFormType == "STOTHERKY725")
					row = XMLFormConnect.XMLQuery("select form_name,line_desc from ky_scratchpad_info where table_name = 'ky_form725'");
				else
					row = XMLFormConnect.XMLQuery("select form_name,line_desc from ky_scratchpad_info");
				//--------------------------------------------------------//



				//Creating some internal data table to remove the duplicate rows
				DataTable FormDataTable = new DataTable();
				// Each form name is collected once, keeping the first row seen. Single quotes are
				// doubled because Select takes a filter expression in which ' delimits a string
				// literal.
				FormDataTable.Columns.Add("FormName");
				FormDataTable.Columns.Add("LineDesc");
				
				for(int recCounter = 0; recCounter < row.Rows.Count; recCounter++)
				{
					// The lookup repeats a linear Select for every query row, so the cost grows
					// with the number of rows times the number of distinct forms.
					DataRow[] foundRowDataRows = FormDataTable.Select("FormName='" + row.Rows[recCounter]["form_name"].ToString().Replace("'", "''") + "'");
					if(foundRowDataRows.Length	== 0)
					{
						FormDataTable.Rows.Add(new object[]{row.Rows[recCounter]["form_name"].ToString(), 
															row.Rows[recCounter]["line_desc"].ToString()		
														  });
					}
				}
				//--------------------------------------------------------//


				BraneNo.gstrRegionName = "MELRIRIOShow_KYWorkPad_3";

				//Selecting distinct form name
				DataRow[] distinctFormDataRows = FormDataTable.Select("", "FormName ASC");
				for(int recCounter = 0; recCounter < distinctFormDataRows.Length; recCounter++)
				{
					prev_form_line_desc = "";
					// All lines of one form are fetched again, with the name quote-escaped inside
					// the query text. The running total and previous-group marker are reset for
					// each form.
					row = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ky_scratchpad_info where form_name='" + distinctFormDataRows[recCounter]["FormName"].ToString().Replace("'", "''") + "'");
					total = 0;
					// Sorting on form_line_desc makes rows of the same group adjacent. That
					// matters because a group change is detected only by comparing a row with the
					// one before it. The sort is by text, so "10" comes before "9".
					DataRow[] foundFormLineDescRows = row.Select("", "form_line_desc ASC");;

					for(int formRowCounter = 0; formRowCounter < foundFormLineDescRows.Length; formRowCounter++)
					{
						//BREAKING THE PAGE
						if(starty_pos < height - 760)
						{
							starty_pos = height - 101;
							p.end_page_ext("");
							p.begin_page_ext(611.19, 791, "");
							p.place_pdi_page(page, 0, 0, 1, 1);
							mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
							p.setfont(mintPDFfont, 10);

							//---------------------//
							//YEAR (Heading Change)//
							//---------------------//
							font = p.load_font(mstrPDFfontFace, "host", "");
							p.setfont(font, 18);
							p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

							font = p.load_font(mstrPDFfontFace, "host", "");
							p.setfont(font, 14);
							p.show_xy("KY-Work Pad", 275, height - 45);

							font = p.load_font("Courier", "host", "");

							p.setfont(font, 10);
							//--------------------//
							//NAME (MAIN FORM)//
							//--------------------//
				
							//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
							//on the 740-V are coded seperately.
							p.show_xy(mstrPrimarySpouseName, 56, height - 74);
							//--------------------------------------------------------//
							// SSN (MAIN FORM)//
							//--------------------------------------------------------//
							if(mstrPrimarySSN.Length	== 9)
								p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
						}

						
						// The group title is "form_name - form_line_desc".
						ky_form_desc = foundFormLineDescRows[formRowCounter]["form_name"].ToString() + " - " + foundFormLineDescRows[formRowCounter]["form_line_desc"].ToString();

						//MAKING CHANGES TO THE BIG LINE

						if(ky_form_desc == "KY 740 - ENTER THE EXACT AMOUNT OF YOUR PURCHASES SUBJECT TO 6 USE TAX")
							ky_form_desc = "KY 740 - ENTER THE EXACT AMOUNT OF YOUR PURCHASES SUBJECT TO 6% USE TAX";

						int lineLength = 0;

						//IF ITS THE FIRST TIME, THEN PRINT ALL THE HEADERS
						if(formRowCounter	== 0)		
						{
							lineLength = ky_form_desc.Length;

							// Titles of 85 characters or fewer print on one line. Longer ones are
							// split into 85-character chunks, each on its own line with a break
							// check before it.
							if(lineLength <= 85)
							{
								if(starty_pos < height - 760)
								{
									starty_pos = height - 101;
									p.end_page_ext("");
									p.begin_page_ext(611.19, 791, "");
									p.place_pdi_page(page, 0, 0, 1, 1);
									mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
									p.setfont(mintPDFfont, 10);

									//---------------------//
									//YEAR (Heading Change)//
									//---------------------//
									font = p.load_font(mstrPDFfontFace, "host", "");
									p.setfont(font, 18);
									p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

									font = p.load_font(mstrPDFfontFace, "host", "");
									p.setfont(font, 14);
									p.show_xy("KY-Work Pad", 275, height - 45);

									font = p.load_font("Courier", "host", "");

									p.setfont(font, 10);
									//--------------------//
									//NAME (MAIN FORM)//
									//--------------------//
				
									//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
									//on the 740-V are coded seperately.
									p.show_xy(mstrPrimarySpouseName, 56, height - 74);
									//--------------------------------------------------------//
									// SSN (MAIN FORM)//
									//--------------------------------------------------------//
									if(mstrPrimarySSN.Length	== 9)
										p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
								}

								p.show_xy(ky_form_desc, startx_pos, starty_pos);

								starty_pos = starty_pos - 14;
							}
							else
							{
								int intStringStartPos = 0;
								int chk_length = 0;

								// Chunking trace for a 200-character title: the chunks are 85, 85
								// and 30 characters, taken at offsets 0, 85 and 170, while
								// lineLength falls 200, 115, 30, 0.
								while(lineLength > 0)
								{
									chk_length = 0;

									if(lineLength >= 85)
										chk_length = 85;
									else
										chk_length = lineLength;

									if(starty_pos < height - 760)
									{
										starty_pos = height - 101;
										p.end_page_ext("");
										p.begin_page_ext(611.19, 791, "");
										p.place_pdi_page(page, 0, 0, 1, 1);
										mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
										p.setfont(mintPDFfont, 10);

										//---------------------//
										//YEAR (Heading Change)//
										//---------------------//
										font = p.load_font(mstrPDFfontFace, "host", "");
										p.setfont(font, 18);
										p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

										font = p.load_font(mstrPDFfontFace, "host", "");
										p.setfont(font, 14);
										p.show_xy("KY-Work Pad", 275, height - 45);

										font = p.load_font("Courier", "host", "");

										p.setfont(font, 10);
										//--------------------//
										//NAME (MAIN FORM)//
										//--------------------//
				
										//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
										//on the 740-V are coded seperately.
										p.show_xy(mstrPrimarySpouseName, 56, height - 74);
										//--------------------------------------------------------//
										// SSN (MAIN FORM)//
										//--------------------------------------------------------//
										if(mstrPrimarySSN.Length	== 9)
											p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
									}

									p.show_xy(ky_form_desc.Substring(intStringStartPos, chk_length), startx_pos, starty_pos);
									intStringStartPos += 85;

									starty_pos = starty_pos - 14;
									lineLength -= chk_length;
								}//while
							}

							BraneNo.gstrRegionName = "MELRIRIOShow_KYWorkPad_4";

							if(starty_pos < height - 760)
							{
								starty_pos = height - 101;
								p.end_page_ext("");
								p.begin_page_ext(611.19, 791, "");
								p.place_pdi_page(page, 0, 0, 1, 1);
								mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
								p.setfont(mintPDFfont, 10);

								//---------------------//
								//YEAR (Heading Change)//
								//---------------------//
								font = p.load_font(mstrPDFfontFace, "host", "");
								p.setfont(font, 18);
								p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

								font = p.load_font(mstrPDFfontFace, "host", "");
								p.setfont(font, 14);
								p.show_xy("KY-Work Pad", 275, height - 45);

								font = p.load_font("Courier", "host", "");

								p.setfont(font, 10);
								//--------------------//
								//NAME (MAIN FORM)//
								//--------------------//
				
								//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
								//on the 740-V are coded seperately.
								p.show_xy(mstrPrimarySpouseName, 56, height - 74);
								//--------------------------------------------------------//
								// SSN (MAIN FORM)//
								//--------------------------------------------------------//
								if(mstrPrimarySSN.Length	== 9)
									p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
							}

							//PRINTING THE TABLE HEADER
							p.show_xy("Description", startx_pos, starty_pos);
							// "Amount" sits 450 points right of the description column. The
							// amounts below are right-aligned in a 160-wide box starting at x 400,
							// so they end at 560.
							p.show_xy("Amount", startx_pos + 450, starty_pos);

							starty_pos = starty_pos - 14;
						}
						else if(prev_form_line_desc != foundFormLineDescRows[formRowCounter]["form_line_desc"].ToString())
						{
							//ADDING THE TOTAL VALUE
							if(starty_pos < height - 760)
							{
								starty_pos = height - 101;
								p.end_page_ext("");
								p.begin_page_ext(611.19, 791, "");
								p.place_pdi_page(page, 0, 0, 1, 1);
								mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
								p.setfont(mintPDFfont, 10);

								//---------------------//
								//YEAR (Heading Change)//
								//---------------------//
								font = p.load_font(mstrPDFfontFace, "host", "");
								p.setfont(font, 18);
								p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

								font = p.load_font(mstrPDFfontFace, "host", "");
								p.setfont(font, 14);
								p.show_xy("KY-Work Pad", 275, height - 45);

								font = p.load_font("Courier", "host", "");

								p.setfont(font, 10);
								//--------------------//
								//NAME (MAIN FORM)//
								//--------------------//
				
								//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
								//on the 740-V are coded seperately.
								p.show_xy(mstrPrimarySpouseName, 56, height - 74);
								//--------------------------------------------------------//
								// SSN (MAIN FORM)//
								//--------------------------------------------------------//
								if(mstrPrimarySSN.Length	== 9)
									p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
							}

							p.show_xy("Total", startx_pos, starty_pos);
							// The running total is formatted by InputFieldFmtMoney and
							// right-aligned in the same 160-point box as the line amounts.
							p.show_boxed(BraneNo.InputFieldFmtMoney(total.ToString()), startx_pos + 365, starty_pos, 160, 13, "right", "");

							starty_pos = starty_pos - 14;

							//DRAWING A LINE
							p.moveto(startx_pos, starty_pos);
							// The rule runs 550 points, from x 35 to x 585. It is drawn just under
							// the Total line before the cursor drops again.
							p.lineto(startx_pos + 550, starty_pos);
							p.stroke();

							starty_pos = starty_pos - 28;

							total = 0;

							//AND PRINTING THE NEXT WORKPAD
							BraneNo.gstrRegionName = "MELRIRIOShow_KYWorkPad_5";
							lineLength = ky_form_desc.Length;
							if(lineLength <= 85)
							{
								if(starty_pos < height - 760)
								{
									starty_pos = height - 101;
									p.end_page_ext("");
									p.begin_page_ext(611.19, 791, "");
									p.place_pdi_page(page, 0, 0, 1, 1);
									mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
									p.setfont(mintPDFfont, 10);

									//---------------------//
									//YEAR (Heading Change)//
									//---------------------//
									font = p.load_font(mstrPDFfontFace, "host", "");
									p.setfont(font, 18);
									p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

									font = p.load_font(mstrPDFfontFace, "host", "");
									p.setfont(font, 14);
									p.show_xy("KY-Work Pad", 275, height - 45);

									font = p.load_font("Courier", "host", "");

									p.setfont(font, 10);
									//--------------------//
									//NAME (MAIN FORM)//
									//--------------------//
				
									//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
									//on the 740-V are coded seperately.
									p.show_xy(mstrPrimarySpouseName, 56, height - 74);
									//--------------------------------------------------------//
									// SSN (MAIN FORM)//
									//--------------------------------------------------------//
									if(mstrPrimarySSN.Length	== 9)
										p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
								}
								p.show_xy(ky_form_desc, startx_pos, starty_pos);

								starty_pos = starty_pos - 14;
							}
							else
							{
								int intStringStartPos = 0;
								int chk_length = 0;

								while(lineLength > 0)
								{
									chk_length = 0;

									if(lineLength >= 85)
										chk_length = 85;
									else
										chk_length = lineLength;

									if(starty_pos < height - 760)
									{
										starty_pos = height - 101;
										p.end_page_ext("");
										p.begin_page_ext(611.19, 791, "");
										p.place_pdi_page(page, 0, 0, 1, 1);
										mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
										p.setfont(mintPDFfont, 10);

										//---------------------//
										//YEAR (Heading Change)//
										//---------------------//
										font = p.load_font(mstrPDFfontFace, "host", "");
										p.setfont(font, 18);
										p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

										font = p.load_font(mstrPDFfontFace, "host", "");
										p.setfont(font, 14);
										p.show_xy("KY-Work Pad", 275, height - 45);

										font = p.load_font("Courier", "host", "");

										p.setfont(font, 10);
										//--------------------//
										//NAME (MAIN FORM)//
										//--------------------//
				
										//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
										//on the 740-V are coded seperately.
										p.show_xy(mstrPrimarySpouseName, 56, height - 74);
										//--------------------------------------------------------//
										// SSN (MAIN FORM)//
										//--------------------------------------------------------//
										if(mstrPrimarySSN.Length	== 9)
											p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
									}

									p.show_xy(ky_form_desc.Substring(intStringStartPos, chk_length), startx_pos, starty_pos);
									intStringStartPos += 85;

									starty_pos = starty_pos - 14;
									lineLength -= chk_length;
								}//while
							}

							if(starty_pos < height - 760)
							{
								starty_pos = height - 101;
								p.end_page_ext("");
								p.begin_page_ext(611.19, 791, "");
								p.place_pdi_page(page, 0, 0, 1, 1);
								mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
								p.setfont(mintPDFfont, 10);

								//---------------------//
								//YEAR (Heading Change)//
								//---------------------//
								font = p.load_font(mstrPDFfontFace, "host", "");
								p.setfont(font, 18);
								p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

								font = p.load_font(mstrPDFfontFace, "host", "");
								p.setfont(font, 14);
								p.show_xy("KY-Work Pad", 275, height - 45);

								font = p.load_font("Courier", "host", "");

								p.setfont(font, 10);
								//--------------------//
								//NAME (MAIN FORM)//
								//--------------------//
				
								//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
								//on the 740-V are coded seperately.
								p.show_xy(mstrPrimarySpouseName, 56, height - 74);
								//--------------------------------------------------------//
								// SSN (MAIN FORM)//
								//--------------------------------------------------------//
								if(mstrPrimarySSN.Length	== 9)
									p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
							}

							//PRINTING THE TABLE HEADER
							p.show_xy("Description", startx_pos, starty_pos);
							p.show_xy("Amount", startx_pos + 450, starty_pos);

							starty_pos = starty_pos - 14;
						}

						BraneNo.gstrRegionName = "MELRIRIOShow_KYWorkPad_6";

						if(starty_pos < height - 760)
						{
							starty_pos = height - 101;
							p.end_page_ext("");
							p.begin_page_ext(611.19, 791, "");
							p.place_pdi_page(page, 0, 0, 1, 1);
							mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
							p.setfont(mintPDFfont, 10);

							//---------------------//
							//YEAR (Heading Change)//
							//---------------------//
							font = p.load_font(mstrPDFfontFace, "host", "");
							p.setfont(font, 18);
							p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

							font = p.load_font(mstrPDFfontFace, "host", "");
							p.setfont(font, 14);
							p.show_xy("KY-Work Pad", 275, height - 45);

							font = p.load_font("Courier", "host", "");

							p.setfont(font, 10);
							//--------------------//
							//NAME (MAIN FORM)//
							//--------------------//
				
							//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
							//on the 740-V are coded seperately.
							p.show_xy(mstrPrimarySpouseName, 56, height - 74);
							//--------------------------------------------------------//
							// SSN (MAIN FORM)//
							//--------------------------------------------------------//
							if(mstrPrimarySSN.Length	== 9)
								p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
						}

						// Every row prints its line_desc and formatted line_elrevan. The value
						// FormatAmount returns for the same text is added to the group total, and
						// the row's group is remembered for the next comparison.
						p.show_xy(foundFormLineDescRows[formRowCounter]["line_desc"].ToString(), startx_pos, starty_pos);
						p.show_boxed(BraneNo.InputFieldFmtMoney(foundFormLineDescRows[formRowCounter]["line_elrevan"].ToString()), startx_pos + 365, starty_pos, 160, 13, "right", "");

						total += FormatAmount(foundFormLineDescRows[formRowCounter]["line_elrevan"].ToString());
						starty_pos = starty_pos - 14;
						prev_form_line_desc = foundFormLineDescRows[formRowCounter]["form_line_desc"].ToString();
					}

					//PRINTING THE TOTAL VALUE OR SUMMARIZING IT FOR THE LAST ROW

					if(total	!= 0)
					{
						if(starty_pos < height - 760)
						{
							starty_pos = height - 101;
							p.end_page_ext("");
							p.begin_page_ext(611.19, 791, "");
							p.place_pdi_page(page, 0, 0, 1, 1);
							mintPDFfont = p.findfont(mstrPDFfontFace, "host", 0);
							p.setfont(mintPDFfont, 10);

							//---------------------//
							//YEAR (Heading Change)//
							//---------------------//
							font = p.load_font(mstrPDFfontFace, "host", "");
							p.setfont(font, 18);
							p.show_xy(BraneNo.TaxYear.ToString(), 25, height - 40);

							font = p.load_font(mstrPDFfontFace, "host", "");
							p.setfont(font, 14);
							p.show_xy("KY-Work Pad", 275, height - 45);

							font = p.load_font("Courier", "host", "");

							p.setfont(font, 10);
							//--------------------//
							//NAME (MAIN FORM)//
							//--------------------//
				
							//This column is for the names on the form 740-NP.  The 740-V DOES NOT HAVE THIS SAME NAME.  The names that appear
							//on the 740-V are coded seperately.
							p.show_xy(mstrPrimarySpouseName, 56, height - 74);
							//--------------------------------------------------------//
							// SSN (MAIN FORM)//
							//--------------------------------------------------------//
							if(mstrPrimarySSN.Length	== 9)
								p.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7), 455, height - 74);
						}

						p.show_xy("Total", startx_pos, starty_pos);
						

						p.show_boxed(BraneNo.InputFieldFmtMoney(total.ToString()), startx_pos + 365, starty_pos, 160, 13, "right", "");

						starty_pos = starty_pos - 14;
						p.moveto(startx_pos, starty_pos);
						p.lineto(startx_pos + 550, starty_pos);
						p.stroke();

						starty_pos = starty_pos - 28;
					}//IF total<>0 THEN
				}

				// The open page is ended, the template page is released, and the document is
				// closed before its path is listed.
				p.end_page();

				p.close_pdi_page(page);

				p.close();

				// Output made for form type STOTHERKY725 goes to mstrcolSTOtherForms. Otherwise it
				// goes to mstrcolForms, in the same "label#path" form used by the voucher.
				if(BraneNo.gstrStateFormType == "STOTHERKY725")
					mstrcolSTOtherForms.Add("KY-Work Pad#" + mstrOutPDFName);
				else
					mstrcolForms.Add("KY-Work Pad#" + mstrOutPDFName);

				return;
			}
			catch (Exception ex)
			{
				// The trace is trimmed after its last backslash, as in KY_PMT. A trace with no
				// backslash is kept whole.
				string strRecordSource = ex.StackTrace;
				int intPos = strRecordSource.LastIndexOf("\\");
				strRecordSource = strRecordSource.Substring(intPos + 1);

				draveLia frmErrReport=new draveLia(
																				BraneNo.gstrRegionName,
																				strRecordSource,
																				XMLConnect.gstrFileName,
																				ex.Message.ToString()
																			);
				frmErrReport.ShowDialog();
			}
		}
	}
}
