/*
 * Fills fixed-layout PDF form templates with fiduciary return data using PDFlib, and opens or
 * prints the results. Most of the form writers follow the same sequence. They set mstrOriPDFName
 * to a template under "Original" and mstrOutPDFName to a file under "Returns\<EIN>\", call
 * CreatePDF to open both on the shared mobjPDF, and import template page 1. They then write text
 * at fixed coordinates, end the page and close the document, and record "label#path" in a form
 * collection. The work pad instead drives its own local PDFlib object and paginates grouped rows
 * with running totals. A clicked label passes its file path through the shared mstrOutPDFName to
 * the print-or-open routine.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
	public partial class OLTSTRI1041PDFReturnSummary
	{
		/// <summary>
		/// Writes the voucher from RI_1041V.pdf: tax-year dates, name, address, EIN and amount
		/// owed. The finished file is recorded in mstrcolSTForms.
		/// </summary>
		void ShowRI1041V()
		{
			// Both paths are rebuilt on every call because CreatePDF reads them from these shared
			// fields. With a prefix "X_", the output becomes ...\Returns\<EIN>\X_RI_1041V.pdf.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += @"RI_1041V.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + @"RI_1041V.pdf";

			// Must come after both paths are set, since CreatePDF opens the output file and the
			// template from them.
			CreatePDF();

			try
			{
				// A failure is only reported in a message box, and the method carries on drawing.
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception eError){MessageBox.Show("Show - RI-1041V:"+eError.Message);}

			FormatPDFPage();

			mstrPDFfontFace="Times New Roman";
			mdblPDFfontSize=10;
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

			// Dates are drawn only when calender_yr_ind is exactly "0", and any other value leaves
			// both date fields blank. Each date is drawn as month, date and year separated by two
			// spaces and a slash.
			if(calender_yr_ind=="0")
			{
				mobjPDF.show_xy(tax_begin_month+"  / "+tax_begin_date+"  / "+tax_begin_year,47,686);
				mobjPDF.show_xy(tax_end_month+"  / "+tax_end_date+"  / "+tax_end_year,180,686);
			}

			mobjPDF.show_xy(str1041name,50,662);

			// The foreign address is used when the indicator is "1". The address is cut to 25
			// characters and the city to 15. The cuts overwrite the fields themselves, so later
			// code in this instance reads the shortened values.
			if(estate_trust_frgn_addr_ind=="1")
			{
				if(estate_trust_frgn_addr.Length>25)
					estate_trust_frgn_addr=estate_trust_frgn_addr.Substring(0,25);

				mobjPDF.show_xy(estate_trust_frgn_addr,50,637);

				if(estate_trust_frgn_city.Length>15)
					estate_trust_frgn_city=estate_trust_frgn_city.Substring(0,15);

				mobjPDF.show_xy(estate_trust_frgn_city,50,612);

				mobjPDF.show_xy(estate_trust_frgn_country,156,612);
				mobjPDF.show_xy(estate_trust_frgn_zip,193,612);

			}
			else
			{
				// The room number is appended before the 25-character cut. A 22-character street
				// with room "4B" becomes 29 characters, and only the street plus " AP" survives.
				// The field keeps the appended text for any later reader.
				if(estate_trust_roomno.Length>0)
					estate_trust_streetadd=estate_trust_streetadd + " APT " + estate_trust_roomno;

				if(estate_trust_streetadd.Length>25)
					estate_trust_streetadd=estate_trust_streetadd.Substring(0,25);

				mobjPDF.show_xy(estate_trust_streetadd,50,637);

				if(estate_trust_city.Length>15)
					estate_trust_city=estate_trust_city.Substring(0,15);

				mobjPDF.show_xy(estate_trust_city,50,612);

				mobjPDF.show_xy(estate_trust_state,156,612);


				// Zip+4 is drawn at x 193 when an extension exists, and a plain zip at x 215. The
				// test compares with "" only.
				if(estate_trust_zipext!="")
				{
					mobjPDF.show_xy(estate_trust_zip + "-" + estate_trust_zipext,193,612);
				}
				else 
				{
					mobjPDF.show_xy(estate_trust_zip ,215,612);

				}
					
			}

			// The EIN is drawn only when it has exactly 9 characters, split after the first two,
			// so "123456789" prints as "12 - 3456789".
			if(str1041EIN.Length==9)
			{
				mobjPDF.show_xy(str1041EIN.Substring(0,2) + " - " + str1041EIN.Substring(2,7),100,586);
			}

			// The amount appears only when FormatAmount yields more than zero. The raw
			// ri_amount_owe text, not the converted number, is right-aligned in a 70 by 13 box.
			if (BraneNo.FormatAmount(ri_amount_owe) > 0) 
			{ 
				mobjPDF.show_boxed(ri_amount_owe.ToString(),430,600,70,13,"right",""); 
			}
			
			// The page is ended before the imported page handle is released and the document is
			// closed and written.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The entry joins a display label and the output path with '#'.
			mstrcolSTForms.Add("RI 1041V#"+ mstrOutPDFName);
		}


		/// <summary>
		/// show ri8736
		/// </summary>
		void ShowRI8736()
		{
			// Writes the extension form from ri_8736_ext.pdf. Unlike the voucher, it records its
			// file in mstrcolSTExtForms.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += @"ri_8736_ext.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + @"ri_8736_ext.pdf";

			CreatePDF();

			try
			{
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception eError){MessageBox.Show("ShowRI8736:"+eError.Message);}

			FormatPDFPage();


			mstrPDFfontFace="Times New Roman";
			mintPDFfont=10;
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace,"host","");
			// The size comes from mdblPDFfontSize as earlier code left it, because this method
			// does not set that field.
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

            // Preparer fields are loaded only under product key "PRODSK", from the first row only.
            // With no rows they keep their previous values.
            if (BraneNo.mstrProductKey == "PRODSK") 
            {
                strQuery = "select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN from OLTPRODSK_prep_info";
                dtResData = XMLFormConnect.XMLQuery(strQuery);

                if (dtResData.Rows.Count > 0) 
                {
                    prep_firstname = dtResData.Rows[0]["prepFirstName"].ToString();
                    prep_midinitial = dtResData.Rows[0]["prepMiddleIni"].ToString();
                    prep_lastname = dtResData.Rows[0]["prepLastName"].ToString();
                    prep_ssn = dtResData.Rows[0]["prepSSN"].ToString();
                    prep_ptin = dtResData.Rows[0]["prepPTIN"].ToString();
                }

            }

            // Only the first row of f1041_return is read, and irs_contact_ind is unchanged when
            // the table is empty.
            DataTable dtReturn = XMLFormConnect.XMLQuery("select f1041_irs_disc_ind from f1041_return");

            if (dtReturn.Rows.Count > 0) 
            {
                irs_contact_ind = dtReturn.Rows[0]["f1041_irs_disc_ind"].ToString();
            }

            //trust EIN
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 93, 585);
            }

            mobjPDF.show_xy(str1041name, 40, 658);

            // The room comes first, then the two street lines, each joined by a space. An empty
            // room therefore leaves a leading space, and the result is cut at 32 characters.
            string streetadd = estate_trust_roomno + " " + estate_trust_streetadd +" "+estate_trust_streetadd1;

            if (streetadd.Length > 32)
            {
                mobjPDF.show_xy(streetadd.Substring(0, 32), 40, 637);
            }
            else
            {
                mobjPDF.show_xy(streetadd, 40, 637);
            }

            // City, state and zip are drawn without the length cuts applied on the voucher.
            mobjPDF.show_xy(estate_trust_city, 40, 610);
            mobjPDF.show_xy(estate_trust_state, 154, 610);
            mobjPDF.show_xy(estate_trust_zip,206,610);

            // Only month and day are drawn here, and the year parts of both dates are not written.
            mobjPDF.show_xy(tax_begin_month, 45, 686);
            mobjPDF.show_xy(tax_begin_date, 65, 686);
            mobjPDF.show_xy(tax_end_month, 179, 686);
            mobjPDF.show_xy(tax_end_date, 200, 686);

            // Each amount goes through disPDFElrevan and is right-aligned inside a 90-point box.
            mobjPDF.show_boxed(disPDFElrevan(ri_8736_tent_inctax), 411, 640, 90, 18, "right", "");
            // All four amount boxes share x 411 and an 18-point height, and only their y positions
            // differ.
            mobjPDF.show_boxed(disPDFElrevan(ri_8736_tot_paymt), 411, 617, 90, 18, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_8736_bal_due), 411, 597, 90, 18, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_8736_other_crdts), 411, 574, 90, 18, "right", "");

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// This entry goes to the extension collection, not mstrcolSTForms.
			mstrcolSTExtForms.Add("RI 8736#" + mstrOutPDFName);
		}

		/// <summary>
		/// Builds a multi-page work pad listing ri_scratchpad_info rows grouped by form and by form
		/// line, with a total per group. It uses a local PDFlib object, so mobjPDF and mintPDFpdi
		/// stay untouched, but the shared path fields are still overwritten.
		/// </summary>
		void Show_RIWorkPad()
		{
			
			Process objPdfProcess = new Process(); 
			PDFlib_dotnet.PDFlib objPDF = new PDFlib_dotnet.PDFlib();
			int intDynamicPDFfont=0,intOriPDFpdi=0,PDFPage=0;
			// Every y position is an offset from this top edge. Rows start at 791 - 101 = 690, and
			// a new page begins once yPos drops below 791 - 760 = 31.
			int intY_Pos=791;
			double intWidth=0,intHeight=0;

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += @"stmt_record_combine.pdf";
			// With a form type value "1041", the output is prefix + "RI1041WorkPad.pdf".
			mstrOutPDFName += mstrOutPDFPrefix + @"RI" + BraneNo.gstrProductFormType + @"WorkPad.pdf";
			
			if (objPdfProcess != null) {objPdfProcess.Close();}
			
			// Any failure while opening the output or the template shows a message and returns, so
			// no collection entry is added.
			try
			{
				if(objPDF != null)
				{
					objPDF = null;
					objPDF = new PDFlib_dotnet.PDFlib();
				}
				objPDF.set_parameter("license", mstrPDFLicence); 
				objPDF.open_file(mstrOutPDFName);
				intOriPDFpdi = objPDF.open_pdi(mstrOriPDFName,"",0);
			}
			catch(Exception eError){MessageBox.Show("CreateStmtPDF"+eError.Message);return;}

			// If page 1 cannot be imported, a draveLia dialog is shown with control, region, file
			// name and error text, and the method returns.
			try{PDFPage=objPDF.open_pdi_page(intOriPDFpdi,1,"");} 
			catch(Exception e)
			{
				draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,e.Message.ToString());
				frmErrorReport.ShowDialog();
				return;
			}

			try
			{
				// Only the first page takes the template's own width and height. Every later page
				// is begun at 611.19 by 791.
				intWidth=objPDF.get_pdi_value("width", intOriPDFpdi, PDFPage, 0);
				intHeight=objPDF.get_pdi_value("height", intOriPDFpdi, PDFPage, 0);

				objPDF.begin_page(intWidth, intHeight);
				objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);

				intDynamicPDFfont=objPDF.load_font("Courier","host","");

				objPDF.setfont(intDynamicPDFfont,10);
			}
			catch(Exception eError){MessageBox.Show("FormatStatement"+eError.Message);return;}

			int xPos=0;
			int yPos=0;
			// Header layout: tax year at 18 points at (25, 751), title at 14 points at (275, 746),
			// and name and EIN in Courier 10 at y 717.
			intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
			objPDF.setfont(intDynamicPDFfont,18);

			objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
			intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
			objPDF.setfont(intDynamicPDFfont,14);
			objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

			intDynamicPDFfont=objPDF.load_font("Courier","host","");
			objPDF.setfont(intDynamicPDFfont,10);
			objPDF.show_xy(str1041name,56,intY_Pos-74);

			if(str1041EIN.Length==9)
			{
				objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
			}
			xPos=35;
			yPos=intY_Pos-101;

			double dblFormTotElrevan=0;
			string strFormName="";
			string strFormLineDesc="";

			DataTable dtRes,tcolLineDesc1;
			// The first pass keeps one row per distinct form_name. Single quotes are doubled so
			// that a name like O'Brien matches inside the Select filter, and the first line_desc
			// seen is the one stored.
			dtRes = XMLFormConnect.XMLQuery("select form_name,line_desc from ri_scratchpad_info");
			tcolLineDesc1 = new DataTable();
			tcolLineDesc1.Columns.Add("FormName");
			tcolLineDesc1.Columns.Add("LineDesc");
			for (int intCnt1 = 0; intCnt1 < dtRes.Rows.Count; intCnt1++)
			{
				if (tcolLineDesc1.Select("FormName='" + dtRes.Rows[intCnt1]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
				{
					tcolLineDesc1.Rows.Add(new object[] { dtRes.Rows[intCnt1]["form_name"].ToString(), dtRes.Rows[intCnt1]["line_desc"].ToString() });
				}
			}
			
			// Forms are then processed in ascending name order.
			DataRow[] rDRws = tcolLineDesc1.Select("", "FormName ASC");

			for (int intCnt=0;intCnt<rDRws.Length;intCnt++)
			{
				strFormName= "";

				// Each form's rows are fetched again by name, with quotes doubled inside the SQL
				// literal, and sorted by form_line_desc so that equal line descriptions sit
				// together.
				dtRes = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ri_scratchpad_info where form_name='" + rDRws[intCnt]["FormName"].ToString().Replace("'", "''") + "'");
				// The running total restarts for each form.
				dblFormTotElrevan=0;
				DataRow[] rDRws1 = dtRes.Select("", "form_line_desc ASC");
				for(int intCntI1=0;intCntI1<rDRws1.Length;intCntI1++)
				{
			
					// This page-break block repeats before every drawn line. It ends the page,
					// begins a 611.19 by 791 page, places the template, redraws the header and
					// resets yPos to 690.
					if(yPos<intY_Pos-760)
					{
						yPos=intY_Pos-101;

						objPDF.end_page_ext("");
						objPDF.begin_page_ext(611.19, 791, "");

						objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
						intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
						objPDF.setfont(intDynamicPDFfont,10);

						intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
						objPDF.setfont(intDynamicPDFfont,18);
						objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
						intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
						objPDF.setfont(intDynamicPDFfont,14);
						objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

						intDynamicPDFfont=objPDF.load_font("Courier","host","");
						objPDF.setfont(intDynamicPDFfont,10);
						objPDF.show_xy(str1041name,56,intY_Pos-74);

						if(str1041EIN.Length==9)
						{
							objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
						}
					}
					
					// The group heading reads "form_name - form_line_desc".
					strFormLineDesc = rDRws1[intCntI1]["form_name"].ToString() + " - " + rDRws1[intCntI1]["form_line_desc"].ToString();

					int intLineDescLen=0;

					// The first row of a form gets the heading and the Description/Amount labels
					// but no preceding Total.
					if(intCntI1==0)
					{
						intLineDescLen=strFormLineDesc.Length;

						// Headings of up to 85 characters fit on one line. Longer ones are split
						// into 85-character pieces 14 points apart, so a 200-character heading
						// uses 85, 85 and 30 characters and lowers yPos by 42.
						if(intLineDescLen<=85)
						{
							if(yPos<intY_Pos-760)
							{						
								yPos=intY_Pos-101;

								objPDF.end_page_ext("");
								objPDF.begin_page_ext(611.19, 791, "");

								objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
								intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
								objPDF.setfont(intDynamicPDFfont,10);

								intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
								objPDF.setfont(intDynamicPDFfont,18);
								objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
								intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
								objPDF.setfont(intDynamicPDFfont,14);
								objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

								intDynamicPDFfont=objPDF.load_font("Courier","host","");
								objPDF.setfont(intDynamicPDFfont,10);
								objPDF.show_xy(str1041name,56,intY_Pos-74);

								if(str1041EIN.Length==9)
								{
									objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
								}
							}
							objPDF.show_xy(strFormLineDesc,xPos,yPos);
							yPos-=14;
						}
						else
						{
							int intStartVal=0;
							while (intLineDescLen>0)
							{
								int intRemainder=0;

								// The last piece takes only what remains, so Substring never reads
								// past the end of the heading.
								if (intLineDescLen >= 85)
								{
								  intRemainder = 85;
								}
								else
								{
								  intRemainder = intLineDescLen;
								}

								if(yPos<intY_Pos-760)
								{						
									yPos=intY_Pos-101;

									objPDF.end_page_ext("");
									objPDF.begin_page_ext(611.19, 791, "");

									objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
									intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
									objPDF.setfont(intDynamicPDFfont,10);

									intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
									objPDF.setfont(intDynamicPDFfont,18);
									objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
									intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
									objPDF.setfont(intDynamicPDFfont,14);
									objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

									intDynamicPDFfont=objPDF.load_font("Courier","host","");
									objPDF.setfont(intDynamicPDFfont,10);
									objPDF.show_xy(str1041name,56,intY_Pos-74);

									if(str1041EIN.Length==9)
									{
										objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
									}
								}

								objPDF.show_xy(strFormLineDesc.Substring(intStartVal,intRemainder),xPos,yPos);
								intStartVal += 85;
								yPos-=14;
								intLineDescLen -= intRemainder;
							}
						}

						if(yPos<intY_Pos-760)
						{						
							yPos=intY_Pos-101;

							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19, 791, "");

							objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
							intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
							objPDF.setfont(intDynamicPDFfont,10);

							intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
							objPDF.setfont(intDynamicPDFfont,18);
							objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
							intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
							objPDF.setfont(intDynamicPDFfont,14);
							objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

							intDynamicPDFfont=objPDF.load_font("Courier","host","");
							objPDF.setfont(intDynamicPDFfont,10);
							objPDF.show_xy(str1041name,56,intY_Pos-74);

							if(str1041EIN.Length==9)
							{
								objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
							}
						}

						objPDF.show_xy("Description",xPos,yPos);
						objPDF.show_xy("Amount",xPos+450,yPos);
						yPos-=14;
					}


					else if(strFormName != rDRws1[intCntI1]["form_line_desc"].ToString())
					{
						if(yPos<intY_Pos-760)
						{						
							yPos=intY_Pos-101;

							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19, 791, "");

							objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
							intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
							objPDF.setfont(intDynamicPDFfont,10);

							intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
							objPDF.setfont(intDynamicPDFfont,18);
							objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
							intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
							objPDF.setfont(intDynamicPDFfont,14);
							objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

							intDynamicPDFfont=objPDF.load_font("Courier","host","");
							objPDF.setfont(intDynamicPDFfont,10);
							objPDF.show_xy(str1041name,56,intY_Pos-74);

							if(str1041EIN.Length==9)
							{
								objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
							}
						}
						objPDF.show_xy("Total",xPos,yPos);						
						// The total is right-aligned in a 160-point box starting at x 400, so its
						// right edge sits at 560.
						objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblFormTotElrevan.ToString()),xPos+365,yPos,160,13,"right","");
						yPos-=14;
						// The rule runs from x 35 to x 585, 14 points under the total, and a
						// further 28-point gap follows it.
						objPDF.moveto(xPos,yPos);
						objPDF.lineto(xPos+550,yPos);
						objPDF.stroke();
						yPos-=28;

						dblFormTotElrevan=0;

						intLineDescLen=strFormLineDesc.Length;

						if(intLineDescLen<=85)
						{
							if(yPos<intY_Pos-760)
							{						
								yPos=intY_Pos-101;

								objPDF.end_page_ext("");
								objPDF.begin_page_ext(611.19, 791, "");

								objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
								intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
								objPDF.setfont(intDynamicPDFfont,10);

								intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
								objPDF.setfont(intDynamicPDFfont,18);
								objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
								intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
								objPDF.setfont(intDynamicPDFfont,14);
								objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

								intDynamicPDFfont=objPDF.load_font("Courier","host","");
								objPDF.setfont(intDynamicPDFfont,10);
								objPDF.show_xy(str1041name,56,intY_Pos-74);

								if(str1041EIN.Length==9)
								{
									objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
								}
							}
							objPDF.show_xy(strFormLineDesc,xPos,yPos);
							yPos-=14;
						}
						else
						{
							int intStartVal=0;
							while (intLineDescLen>0)
							{
								int intRemainder=0;

								if (intLineDescLen >= 85)
								{
								  intRemainder = 85;
								}
								else
								{
								  intRemainder = intLineDescLen;
								}

								if(yPos<intY_Pos-760)
								{						
									yPos=intY_Pos-101;

									objPDF.end_page_ext("");
									objPDF.begin_page_ext(611.19, 791, "");

									objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
									intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
									objPDF.setfont(intDynamicPDFfont,10);

									intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
									objPDF.setfont(intDynamicPDFfont,18);
									objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
									intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
									objPDF.setfont(intDynamicPDFfont,14);
									objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

									intDynamicPDFfont=objPDF.load_font("Courier","host","");
									objPDF.setfont(intDynamicPDFfont,10);
									objPDF.show_xy(str1041name,56,intY_Pos-74);

									if(str1041EIN.Length==9)
									{
										objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
									}
								}

								objPDF.show_xy(strFormLineDesc.Substring(intStartVal,intRemainder),xPos,yPos);
								intStartVal += 85;
								yPos-=14;
								intLineDescLen -= intRemainder;
							}
						}

						if(yPos<intY_Pos-760)
						{						
							yPos=intY_Pos-101;

							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19, 791, "");

							objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
							intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
							objPDF.setfont(intDynamicPDFfont,10);

							intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
							objPDF.setfont(intDynamicPDFfont,18);
							objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
							intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
							objPDF.setfont(intDynamicPDFfont,14);
							objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

							intDynamicPDFfont=objPDF.load_font("Courier","host","");
							objPDF.setfont(intDynamicPDFfont,10);
							objPDF.show_xy(str1041name,56,intY_Pos-74);

							if(str1041EIN.Length==9)
							{
								objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
							}
						}

						objPDF.show_xy("Description",xPos,yPos);
						objPDF.show_xy("Amount",xPos+450,yPos);
						yPos-=14;
					}
					
					// This check runs before every data row, so one row can start a new page even
					// in the middle of a group.
					if(yPos<intY_Pos-760)
					{						
						yPos=intY_Pos-101;

						objPDF.end_page_ext("");
						objPDF.begin_page_ext(611.19, 791, "");

						objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
						intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
						objPDF.setfont(intDynamicPDFfont,10);

						intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
						objPDF.setfont(intDynamicPDFfont,18);
						objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
						intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
						objPDF.setfont(intDynamicPDFfont,14);
						objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

						intDynamicPDFfont=objPDF.load_font("Courier","host","");
						objPDF.setfont(intDynamicPDFfont,10);
						objPDF.show_xy(str1041name,56,intY_Pos-74);

						if(str1041EIN.Length==9)
						{
							objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
						}
					}


					// The description is drawn at the left and the formatted amount in the same
					// box as the totals. FormatAmount's value is added to the group total.
					objPDF.show_xy(rDRws1[intCntI1]["line_desc"].ToString(),xPos,yPos);						
					objPDF.show_boxed(BraneNo.InputFieldFmtMoney(rDRws1[intCntI1]["line_elrevan"].ToString()),xPos+365,yPos,160,13,"right","");
					dblFormTotElrevan += BraneNo.FormatAmount(rDRws1[intCntI1]["line_elrevan"].ToString());

					yPos-=14;

					// The remembered key lets the next row detect a change of group.
					strFormName = rDRws1[intCntI1]["form_line_desc"].ToString();
				}
				// The closing Total for a form's last group appears only when its sum is non-zero.
				// Totals drawn at a group change have no such condition.
				if(dblFormTotElrevan!=0)
				{
					if(yPos<intY_Pos-760)
					{						
						yPos=intY_Pos-101;

						objPDF.end_page_ext("");
						objPDF.begin_page_ext(611.19, 791, "");

						objPDF.place_pdi_page(PDFPage, 0.0, 0.0, 1, 1);
						intDynamicPDFfont=objPDF.findfont(mstrPDFfontFace,"host",0);
						objPDF.setfont(intDynamicPDFfont,10);

						intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
						objPDF.setfont(intDynamicPDFfont,18);
						objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intY_Pos-40);
						intDynamicPDFfont=objPDF.load_font(mstrPDFfontFace,"host","");
						objPDF.setfont(intDynamicPDFfont,14);
						objPDF.show_xy("RI-Work Pad",275,intY_Pos-45);

						intDynamicPDFfont=objPDF.load_font("Courier","host","");
						objPDF.setfont(intDynamicPDFfont,10);
						objPDF.show_xy(str1041name,56,intY_Pos-74);

						if(str1041EIN.Length==9)
						{
							objPDF.show_xy(str1041EIN.Substring(0,2)+" - "+str1041EIN.Substring(2,7),455,intY_Pos-74);
						}
					}

					objPDF.show_xy("Total",xPos,yPos);						
					objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblFormTotElrevan.ToString()),xPos+365,yPos,160,13,"right","");
					yPos-=14;
					objPDF.moveto(xPos,yPos);
					objPDF.lineto(xPos+550,yPos);
					objPDF.stroke();
					yPos-=28;
				}
			}
			
			// Only the last page is ended here, because earlier pages were ended at each page
			// break.
			objPDF.end_page();
			objPDF.close_pdi_page(PDFPage);
			objPDF.close();

			mstrcolSTForms.Add("RI-Work Pad#"+ mstrOutPDFName);
		}

		/// <summary>
		/// Writes a single page from stmt_record_combine.pdf that lists every k1_form_1041 row. The
		/// output name is prefix + strFormType + ".pdf".
		/// </summary>
		void showStmt(string strFormType)
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += @"stmt_record_combine.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + strFormType + ".pdf";
	
			CreatePDF();

			try
			{
				mintPDFPage=mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception eError){MessageBox.Show("showStmt-"+strFormType+eError.Message);}

			FormatPDFPage();
			mstrPDFfontFace="Times New Roman";
			mintPDFfont=10;
			mintPDFfont=mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

			mobjPDF.show_xy("STATEMENT RECORD FOR-"+strFormType,201,759);
			mobjPDF.show_xy(str1041name,57,719);

			// Any EIN longer than two characters is split with a bare hyphen, so "123456789"
			// prints as "12-3456789".
			if(str1041EIN.Length>2)
			{
				mobjPDF.show_xy(str1041EIN.Substring(0,2)+"-"+str1041EIN.Substring(2),461,719);
			}
			// Rows start at y 675 and drop 14 each, so the row at index 9 lands at 549. All rows
			// are drawn on this one page.
			int yAxis=675;
		
			mobjPDF.show_xy("Name",27,691);
			mobjPDF.show_xy("Address",164,691);
			mobjPDF.show_xy("State of Residence",390,691);
			mobjPDF.show_xy("Social Security Number",480,691);
			strQuery = "";
			strQuery = "select f1041_ben_in,f1041_ben_busi_name,f1041_ben_address,f1041_ben_state,f1041_ben_city" +
				" from k1_form_1041";
			
			dtResData=XMLFormConnect.XMLQuery(strQuery);

			if (dtResData.Rows.Count>0) 
			{
				for(int intBenCnt=0;intBenCnt<dtResData.Rows.Count;intBenCnt++)
				{	
					// The name is cut to 18 characters, the address to 20 and the city to 15, and
					// the address and city are joined by a space. f1041_ben_in is drawn under the
					// "Social Security Number" heading.
					mobjPDF.show_xy(substr(dtResData.Rows[intBenCnt]["f1041_ben_busi_name"].ToString(),0,18),27,yAxis);
					mobjPDF.show_xy(substr(dtResData.Rows[intBenCnt]["f1041_ben_address"].ToString(),0,20)+" "+substr(dtResData.Rows[intBenCnt]["f1041_ben_city"].ToString(),0,15),164,yAxis);
					mobjPDF.show_xy(dtResData.Rows[intBenCnt]["f1041_ben_state"].ToString(),420,yAxis);
					mobjPDF.show_xy(dtResData.Rows[intBenCnt]["f1041_ben_in"].ToString(),510,yAxis);
				
					yAxis-=14;
				}
			}

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			mstrcolSTForms.Add("Statement#" + mstrOutPDFName);
		}

		/// <summary>
		/// The label's Tag carries the file path. It is copied into the shared mstrOutPDFName
		/// because Show_Print_Pdf reads its target from there.
		/// </summary>
		void OnPDFLinkClickEvent(Object sender, EventArgs e)
		{
			Label PDFFileName=(Label) sender; 

			mstrOutPDFName = PDFFileName.Tag.ToString();

			Show_Print_Pdf();
		}

		/// <summary>
		/// mblnPrintThisForm chooses between printing through PrintPDF and opening the file with
		/// objPdfProcess. Errors from either path end in a message box.
		/// </summary>
		void Show_Print_Pdf()
		{
			try
			{
				if(mblnPrintThisForm)
				{
					PrintPDF(mstrOutPDFName);
				}
				else
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					objPdfProcess.Start();

					// The process is disposed only if it has already exited when this check runs.
					if(objPdfProcess.HasExited) {objPdfProcess.Dispose();}
				}
			}
			catch(Exception eError){MessageBox.Show("Show Printf"+eError.Message);}
		}
		/// <summary>
		/// Opens the output document and the template on mobjPDF and stores their handles in
		/// mintPDFdoc and mintPDFpdi for the form writers. Errors are only shown, so callers
		/// continue afterwards.
		/// </summary>
		void CreatePDF()
		{
			if (objPdfProcess != null) {objPdfProcess.Close();}
			
			try
			{
				// Only a non-null mobjPDF is replaced with a fresh instance, so the field must
				// already hold an object before the first call.
				if(mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib();
				}
				mobjPDF.set_parameter("license", mstrPDFLicence); 
				mintPDFdoc=mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi=mobjPDF.open_pdi(mstrOriPDFName,"",0);
			}
			catch(Exception eError){MessageBox.Show("CreatePDF"+eError.Message);}
		}

	}
}
