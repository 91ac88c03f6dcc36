/*
 * Builds a multi-page PDF report titled "IN-Work Pad" with PDFlib. Page one of a blank template
 * PDF is used as the background of each output page, and scratchpad rows are written on top. Rows
 * from in_scratchpad_info are grouped by form_name, sorted alphabetically, then by form_line_desc
 * within each form. Each group gets a heading, column titles, detail lines with amounts and a
 * ruled total. A running position intTop moves down 14 points per line; when it falls under 31,
 * the page is ended and a new one begun with the template and header redrawn. The finished file
 * path is recorded in mstrcolForms.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
	/// <summary>
	/// Summary description for SyriVikReturnSummary.
	/// </summary>
	public partial class OLTSTINPDFAuditReturnSummary
	{
		/// <summary>
		/// Only in summary... 
		/// </summary>
		private void Show_INWorkPad()
		{
			Process processPDF = new Process();
			PDFlib objPDFlib = new PDFlib();
			int doc = 0;
			int font = 0;
			int pdiDoc = 0;
			int page = 0;		
			// Page height in points used for every header and break position; PDFlib coordinates
			// count up from the bottom edge, so intPageHeight-40 is 40 points below the top.
			int intPageHeight = 791;
			double height = 0;
			double width = 0;	
			int intLeft = 35;
			int intTop = 0;

			//Create the document - in the directory we decided
			//This is the blank form that we are using to fill in...		
            string strFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+ "\\" + @"Original\stmt_record_combine.pdf"; 

            //This is the file that will be saved.
            string strOutFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+  "\\Returns\\" + mstrPrimarySSN + "\\" + mstrOutPDFPrefix + "INWorkPad-" + mintStmtNumber + ".pdf";

			if(processPDF != null)
				processPDF.Close();
			
			try
			{
				if (objPDFlib != null)
				{
					objPDFlib = null;
					objPDFlib = new PDFlib();
				}

				objPDFlib.set_parameter("license", mstrPDFLicence);
				// open_file creates the output document at strOutFileName under the Returns folder
				// for mstrPrimarySSN; open_pdi then opens the blank template so its pages can be
				// imported.
				doc = objPDFlib.open_file(strOutFileName);
				pdiDoc = objPDFlib.open_pdi( strFileName, "", 0);							
			}
			catch (Exception ex)
			{   // this is where the file lock error occurs
				// Errors opening the files are shown, and the method then stops.
				MessageBox.Show("CreateStmtPDF" + ex.Message);
				// A failure here returns before any page is begun, so no output path is added to
				// mstrcolForms.
				return;
			}

			try
			{
				// Only page 1 of the template is imported; the same handle is placed on every
				// output page, so it stays open until the end of the method.
				page = objPDFlib.open_pdi_page(pdiDoc, 1, "");
			}
			catch (Exception ex)
			{   
				// A failure to import the page is reported through draveLia with the current
				// control, region and file names plus the message, and the method stops.
				draveLia objErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());		
				objErr.ShowDialog();
				return;
			}

			try
			{
                // The first page takes the template page's own width and height, while pages begun
                // later use fixed 611.19 by 791 sizes.
                width = objPDFlib.get_pdi_value("width", pdiDoc, page, 0);
                height = objPDFlib.get_pdi_value("height", pdiDoc, page, 0);
                objPDFlib.begin_page(width, height);
                // Placing at the origin with scale 1.0 lays the template down as the page
                // background before any text is drawn on top.
                objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
				font = objPDFlib.load_font("Courier", "host", "");
				objPDFlib.setfont (font, 10 );
			}
			catch (Exception ex)
			{
				// Errors here are only shown in a message box; execution continues to the header
				// drawing below.
				MessageBox.Show("FormatStatement" + ex.Message);
			}

            //1/4/2015 Release 2.8 SOF-4797 INPDFAuditReturnSummary - Font Types
            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
            objPDFlib.setfont(font, 18);
			objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
            //1/4/2015 Release 2.8 SOF-4797 INPDFAuditReturnSummary - Font Types
            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
			objPDFlib.setfont(font,14); 
			objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
			font = objPDFlib.load_font("Courier", "host", "");
			objPDFlib.setfont(font, 10);
			objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

            // The identifier is printed only when exactly 9 characters long, split after the
            // second character, so "ABCDEFGHI" becomes "AB - CDEFGHI"; any other length leaves
            // that spot blank.
            if (mstrPrimarySSN.Length == 9)
			    objPDFlib.show_xy(mstrPrimarySSN.Substring(0, 2) + " - " + mstrPrimarySSN.Substring(2, 7),455, intPageHeight-74);  
			intLeft = 35;
			// Body text starts at 791 - 101 = 690 points, and each printed line moves it down 14.
			intTop = intPageHeight - 101;
			double dblTotal = 0;
			string strCompFormName = "";
			string strFormLineDesc = "";
			DataTable dt;
			DataTable dtStates;
			DataRow[] drStates;
			// This first query fetches every row only to learn the distinct form names.
			dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from in_scratchpad_info");
			dtStates = new DataTable();
			dtStates.Columns.Add("FormName");
			dtStates.Columns.Add("LineDesc");
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// Single quotes are doubled so a form name containing one does not break the
				// DataTable.Select filter; only the first line_desc seen for each name is kept,
				// and LineDesc is not read later.
				drStates = dtStates.Select("FormName='" + dt.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
				if(drStates.Length == 0)
				{
					dtStates.Rows.Add(new object[]{dt.Rows[i]["form_name"].ToString(), dt.Rows[i]["line_desc"].ToString()});
				}
			}
            DataRow[] drStatess;
            // An empty filter with a sort string returns all distinct forms ordered by name, which
            // sets the order of sections in the report.
            drStatess = dtStates.Select("", "FormName ASC");
			for (int i = 0; i < drStatess.Length; i++)
			{
				strCompFormName = "";
				// A second query per form pulls the columns needed for printing; quote doubling
				// again keeps the where clause intact for names with apostrophes.
				dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from in_scratchpad_info where form_name='" + drStatess[i]["FormName"].ToString().Replace("'", "''") + "'");
				dblTotal = 0;
				DataRow [] drStateForms;
                // Sorting by form_line_desc keeps rows with the same description adjacent, which
                // the group-change test below relies on to print one heading and one total per
                // description.
                drStateForms = dt.Select("", "form_line_desc ASC");
				for(int j = 0; j < drStateForms.Length; j++)
				{
					// Page break test: 791 - 760 = 31, so once intTop falls below 31 points the
					// page is closed, a new one started with template and header, and intTop reset
					// to 690.
					if(intTop < intPageHeight-760)
					{
						intTop = intPageHeight - 101;
						objPDFlib.end_page_ext("");
						// Pages begun here use fixed dimensions rather than the measured template
						// width and height.
						objPDFlib.begin_page_ext(611.19, 791.0, "");
						objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
						// The findfont result is stored in mintPDFfont and set at 10 points, then
						// superseded by the 18-point load_font below before any text is drawn.
						mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
						objPDFlib.setfont(mintPDFfont,10);
                        //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                        font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                        objPDFlib.setfont(font, 18);
						objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                        //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                        font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                        objPDFlib.setfont(font,14); 
						objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
						font = objPDFlib.load_font("Courier", "host", "");
						objPDFlib.setfont(font, 10);
						objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                        if (mstrPrimarySSN.Length==9)
							objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74); 
					}
                    // Heading text joins form name and line description, so "AB" and "Wages" give
                    // "AB - Wages".
                    strFormLineDesc = drStateForms[j]["form_name"].ToString()  + " - " + drStateForms[j]["form_line_desc"].ToString();
					int intResult = 0;
					// The first row of a form has no earlier group to close, so it only prints the
					// heading and column titles.
					if (j == 0)
					{
						intResult = strFormLineDesc.Length;
						// Headings of up to 85 characters take one line; longer ones are cut into
						// 85-character pieces.
						if (intResult <= 85)
						{
							if(intTop < intPageHeight-760)
							{
								intTop = intPageHeight - 101;
								objPDFlib.end_page_ext("");
								objPDFlib.begin_page_ext(611.19, 791.0, "");
								objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
								mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
								objPDFlib.setfont(mintPDFfont,10);
                                //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                objPDFlib.setfont(font, 18);
								objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                                //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                objPDFlib.setfont(font,14); 
								objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
								font = objPDFlib.load_font("Courier", "host", "");
								objPDFlib.setfont(font, 10);
								objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                                if (mstrPrimarySSN.Length==9)
									objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74);
							}
							objPDFlib.show_xy(strFormLineDesc, intLeft, intTop);
							intTop -= 14;
						}
						else
						{
							int intIndex = 0;
							while(intResult>0)
							{
								int intLength = 0;
								// The last piece takes whatever remains; a 200-character heading
								// yields pieces of 85, 85 and 30 characters on three lines,
								// dropping intTop by 42.
								if (intResult >= 85) intLength = 85; else intLength = intResult;
								// The break check runs before each piece, so a long heading may
								// continue onto the next page.
								if(intTop < intPageHeight-760)
								{
									intTop = intPageHeight - 101;
									objPDFlib.end_page_ext("");
									objPDFlib.begin_page_ext(611.19, 791.0, "");
									objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
									mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
									objPDFlib.setfont(mintPDFfont,10);
                                    //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                    font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    objPDFlib.setfont(font, 18);
									objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                                    //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                    font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    objPDFlib.setfont(font,14); 
									objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
									font = objPDFlib.load_font("Courier", "host", "");
									objPDFlib.setfont(font, 10);
									objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                                    if (mstrPrimarySSN.Length==9)
										objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74);
								}
								// intIndex advances by 85 while intResult shrinks by the piece
								// length, so Substring never reads past the end of the heading.
								objPDFlib.show_xy(strFormLineDesc.Substring(intIndex, intLength), intLeft, intTop );
								intIndex += 85;
								intTop -= 14;
								intResult -= intLength;
							}
						}
						// Column titles get their own break check so they are not drawn below the
						// bottom limit after a long heading.
						if(intTop < intPageHeight-760)
						{
							intTop = intPageHeight - 101;
							objPDFlib.end_page_ext("");
							objPDFlib.begin_page_ext(611.19, 791.0, "");
							objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
							mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
							objPDFlib.setfont(mintPDFfont,10);
                            //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                            objPDFlib.setfont(font, 18);
							objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                            //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                            objPDFlib.setfont(font,14); 
							objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
							font = objPDFlib.load_font("Courier", "host", "");
							objPDFlib.setfont(font, 10);
							objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                            if (mstrPrimarySSN.Length==9)
								objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74);
						}
						objPDFlib.show_xy("Description", intLeft, intTop );
						objPDFlib.show_xy("Amount", intLeft+450, intTop);
						intTop -= 14;
					}
					else if (strCompFormName != drStateForms[j]["form_line_desc"].ToString())
					{
						if(intTop < intPageHeight-760)
						{
							intTop = intPageHeight - 101;
							objPDFlib.end_page_ext("");
							objPDFlib.begin_page_ext(611.19, 791.0, "");
							objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
							mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
							objPDFlib.setfont(mintPDFfont,10);
                            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                            objPDFlib.setfont(font, 18);
							objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                            objPDFlib.setfont(font, 14);
							objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
							font = objPDFlib.load_font("Courier", "host", "");
							objPDFlib.setfont(font, 10);
							objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                            if (mstrPrimarySSN.Length==9)
								objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74); 
						}

						// The previous group's total is printed here even when it is zero, unlike
						// the final total after the loop.
						objPDFlib.show_xy("Total", intLeft, intTop);
						// Amounts are right-aligned in a box 160 points wide and 13 tall starting
						// at x = 35 + 365 = 400, so they end at 560.
						objPDFlib.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intLeft+365, intTop, 160, 13, "right", "");
						intTop -= 14;
						objPDFlib.moveto(intLeft, intTop);
						// The rule runs from x = 35 to 585 under the total, then 28 more points of
						// space separate groups.
						objPDFlib.lineto(intLeft + 550 , intTop );
						objPDFlib.stroke();
						intTop -= 28;
						dblTotal = 0;

							
						// Same heading layout as for the first row: one line up to 85 characters,
						// otherwise 85-character pieces.
						intResult = strFormLineDesc.Length;
						if (intResult <= 85)
						{
							if(intTop < intPageHeight-760)
							{
								intTop = intPageHeight - 101;
								objPDFlib.end_page_ext("");
								objPDFlib.begin_page_ext(611.19, 791.0, "");
								objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
								mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
								objPDFlib.setfont(mintPDFfont,10);
                                //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                objPDFlib.setfont(font, 18);
								objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                                //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                objPDFlib.setfont(font,14); 
								objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
								font = objPDFlib.load_font("Courier", "host", "");
								objPDFlib.setfont(font, 10);
								objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                                if (mstrPrimarySSN.Length==9)
									objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74); 
							}
							objPDFlib.show_xy(strFormLineDesc, intLeft, intTop);
							intTop -= 14;
						}
						else
						{
							int intIndex = 0;
							while(intResult>0)
							{
								int intLength = 0;
								if (intResult >= 85) intLength = 85; else intLength = intResult;
								if(intTop < intPageHeight-760)
								{
									intTop = intPageHeight - 101;
									objPDFlib.end_page_ext("");
									objPDFlib.begin_page_ext(611.19, 791.0, "");
									objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
									mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
									objPDFlib.setfont(mintPDFfont,10);
                                    //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                    font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    objPDFlib.setfont(font, 18);
									objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                                    //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                                    font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                                    objPDFlib.setfont(font,14); 
									objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
									font = objPDFlib.load_font("Courier", "host", "");
									objPDFlib.setfont(font, 10);
									objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                                    if (mstrPrimarySSN.Length==9)
										objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74); 
								}
								objPDFlib.show_xy(strFormLineDesc.Substring(intIndex, intLength), intLeft, intTop );
								intIndex += 85;
								intTop -= 14;
								intResult -= intLength;
							}
						}
						if(intTop < intPageHeight-760)
						{
							intTop = intPageHeight - 101;
							objPDFlib.end_page_ext("");
							objPDFlib.begin_page_ext(611.19, 791.0, "");
							objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
							mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
							objPDFlib.setfont(mintPDFfont,10);
                            //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                            objPDFlib.setfont(font, 18);
							objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                            //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                            font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                            objPDFlib.setfont(font,14); 
							objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
							font = objPDFlib.load_font("Courier", "host", "");
							objPDFlib.setfont(font, 10);
							objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                            if (mstrPrimarySSN.Length==9)
								objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74);
						}
						objPDFlib.show_xy("Description", intLeft, intTop );
						objPDFlib.show_xy("Amount", intLeft + 450, intTop);
						intTop -= 14;
					}
					// Detail rows get their own break check, since headings above may have used up
					// the page.
					if(intTop < intPageHeight-760)
					{
						intTop = intPageHeight - 101;
						objPDFlib.end_page_ext("");
						objPDFlib.begin_page_ext(611.19, 791.0, "");
						objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
						mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
						objPDFlib.setfont(mintPDFfont,10);
                        //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                        font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                        objPDFlib.setfont(font, 18);
						objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                        //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                        font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                        objPDFlib.setfont(font, 14);
						objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
						font = objPDFlib.load_font("Courier", "host", "");
						objPDFlib.setfont(font, 10);
						objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                        if (mstrPrimarySSN.Length==9)
							objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74); 
					}

					// Detail line: line_desc at the margin and line_elrevan, formatted by
					// InputFieldFmtMoney, in the amount box.
					objPDFlib.show_xy(drStateForms[j]["line_desc"].ToString(), intLeft, intTop);
					objPDFlib.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(drStateForms[j]["line_elrevan"].ToString()), intLeft+365, intTop, 160, 13, "right", "");
					// The total adds FormatAmount's numeric value of the same field, so the
					// printed amount and the summed amount come from separate conversions.
					dblTotal += FormatAmount(drStateForms[j]["line_elrevan"].ToString());
					intTop -= 14;
					// The remembered description is compared with the next row to detect a group
					// change.
					strCompFormName = drStateForms[j]["form_line_desc"].ToString();
						
				}
				//Bug 21468 - This is checking for needed values
				if (dblTotal != 0)
				{
					if(intTop < intPageHeight-760)
					{
						intTop = intPageHeight - 101;
						objPDFlib.end_page_ext("");
						objPDFlib.begin_page_ext(611.19, 791.0, "");
						objPDFlib.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
						mintPDFfont = objPDFlib.findfont(mstrPDFfontFace, "host", 0); //SyriVikSetupforms
						objPDFlib.setfont(mintPDFfont,10);
                        //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                        font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                        objPDFlib.setfont(font,18);
						objPDFlib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(),25, intPageHeight-40 );
                        //1/4/2015 Release 2.8 SOF-4800 LSOPDFAuditReturn Summary – Font Types
                        font = objPDFlib.load_font(mstrPDFfontFace, "host", "");
                        objPDFlib.setfont(font,14); 
						objPDFlib.show_xy("IN-Work Pad",275, intPageHeight-45);
						font = objPDFlib.load_font("Courier", "host", "");
						objPDFlib.setfont(font, 10);
						objPDFlib.show_xy(strfirstname, 56, intPageHeight-74);

                        if (mstrPrimarySSN.Length==9)
							objPDFlib.show_xy(mstrPrimarySSN.Substring(0,2) + " - " + mstrPrimarySSN.Substring(2,7),455, intPageHeight-74); 
					}


					objPDFlib.show_xy("Total", intLeft, intTop);
					objPDFlib.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intLeft+365, intTop, 160, 13, "right", "");
					intTop -= 14;
					objPDFlib.moveto(intLeft, intTop);
					objPDFlib.lineto(intLeft + 550 , intTop );
					objPDFlib.stroke();
					intTop -= 28;
				}
				//End of Bug 21468
			}
			// Ends the final open page before the imported template page and the document are
			// closed.
			objPDFlib.end_page();
			objPDFlib.close_pdi_page(page);
			objPDFlib.close();
			// The "IN-Work Pad#" prefix plus the full output path is added to mstrcolForms,
			// reached only after the document has been closed.
			mstrcolForms.Add("IN-Work Pad#" + strOutFileName);
		}		
	}
}
