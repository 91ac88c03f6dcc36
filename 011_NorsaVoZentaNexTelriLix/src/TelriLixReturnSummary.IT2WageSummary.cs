/*
 * Fills a two-page PDF template with W-2 and FEC income records and saves it as a new file under
 * the primary SSN's Returns folder. The template path and output path are set first, and then
 * CreatePDF() is called. W-2 rows with positive wages and every FEC income row are copied into
 * parallel arrays, with W-2 rows first. Each record is then stamped on its own copy of template
 * page 1, two records to a page. The shared mobjPDF, mintPDFPage and font fields carry the state
 * from one step to the next. Template page 2 is added once at the end, the document is closed, and
 * its path is added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
	#region Print NY SELVIRIA
		/// <summary>
		/// Both path fields must be set before CreatePDF() runs. Nothing here checks whether the
		/// earlier PDF calls succeeded.
		/// </summary>
		private	void ShowSELVIRIA()		
		{
			string SL12_Code = "";
			string SL14_Type = "";
			string state,locality_name;
			double d_fed_wages,d_state_inc_tax,d_lcl_wages,d_lcl_inc_tax;
			double d_fed_wages_tot,d_state_inc_tax_tot;
			double d_l12_code_elrevan,d_l14_elrevan;
			int state_cnt,lcl_cnt,lcl_y;
			string str2Dbarcode;
			
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName = mstrOriPDFName + "ny_selviria.pdf";
			// Example: a prefix of "A" and iW2Cnt of 2 give
			// Returns\<mstrPrimarySSN>\A2ny_selviria.pdf.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + iW2Cnt + "ny_selviria.pdf";

			CreatePDF();

			
			//get the W2 and FEC database information
			dtW2Rows = XMLFormConnect.XMLQuery("select w2ID,ssn,employer_id_num,wages_tips,allocated_tips,dep_care_benefits,nonqualified_plans,statutory_emp,retirement_plan,third_party_sick_pay,w2c_ind,whose_w2,employer_name,employer_address,employer_city,employer_state,employer_zip,employer_foreign_address,employer_foreign_city,employer_foreign_state,employer_foreign_zip,employer_foreign_country_code,employer_foreign_add_ind from w2");
			DataTable dtFecRows = XMLFormConnect.XMLQuery("select FEC_incomeID,FEC_ein,FEC_employer_name,FEC_whose,FEC_employer_addr,FEC_employer_city,FEC_employer_state,FEC_employer_country,FEC_employer_zip,FEC_employer_zip_ext,FEC_comp_amount from FEC_income");
			// Each array can hold every W-2 row plus every FEC row, so x can never go past the
			// end. The 10 extra slots are never filled.
			int dtrows = dtW2Rows.Rows.Count + dtFecRows.Rows.Count + 10;

			string[] dbWinID,dbEmployer,dbSsn,dbFedWagesVer01,dbKind_of_payer_2,dbKind_of_emp_1,
				dbKind_of_payer_3,dbKind_of_payer_4,dbStatutory,
				dbCode_2,dbW2,dbForeignAddressTrue,
				empAaddress,empAcity,empAstate,empAzip,empFaddress,empFcity,empFstate,empFzip,empFcountry,dbWhose,
				empEIN,w2type;

			dbWinID = new string [dtrows];
			dbEmployer = new string [dtrows];
			dbSsn = new string [dtrows];
			dbFedWagesVer01 = new string [dtrows];
			
			dbKind_of_payer_2 = new string [dtrows];
			dbKind_of_emp_1 = new string [dtrows];
			dbKind_of_payer_3 = new string [dtrows];
			dbKind_of_payer_4 = new string [dtrows];
			dbStatutory = new string [dtrows];
			
			dbCode_2 = new string [dtrows];
			dbW2 = new string [dtrows];
			dbForeignAddressTrue = new string [dtrows];
			empAaddress = new string [dtrows];
			empAcity = new string [dtrows];
			empAstate = new string [dtrows];
			empAzip = new string [dtrows];
			empFaddress = new string [dtrows];
			empFcity = new string [dtrows];
			empFstate = new string [dtrows];
			empFzip = new string [dtrows];
			empFcountry = new string [dtrows];
			dbWhose = new string [dtrows];
			empEIN = new string [dtrows];
			w2type = new string [dtrows];
			// x is the next free slot and is shared by both loops, so FEC records come right after
			// the kept W-2 records.
			int x=0,whose=0;
			string ssn = "";

			for (int i=0; i<dtW2Rows.Rows.Count; i++)
			{				
			
				// W-2 rows whose wages_tips is zero or less are skipped, so x can fall behind i.
				if(BraneNo.FormatAmount(dtW2Rows.Rows[i]["wages_tips"].ToString()) > 0)
				{

				dbWinID[x] = dtW2Rows.Rows[i]["w2ID"].ToString();
				dbEmployer[x] = dtW2Rows.Rows[i]["employer_name"].ToString();
						
				ssn = dtW2Rows.Rows[i]["ssn"].ToString();
				whose = BraneNo.FormatInt(dtW2Rows.Rows[i]["whose_w2"].ToString());
				// An SSN that matches neither taxpayer is replaced using whose_w2: 1 means the
				// spouse, and any other value means the primary.
				if (ssn != this.strPrimarySsn && ssn != this.StrSpouseSsn)
				{
					if (whose == 1)
					{
						ssn = this.StrSpouseSsn; // spouse
					}
					else
					{
						ssn = this.strPrimarySsn; // primary
					}
				}
				dbSsn[x] = ssn;

				//----------------------------------------
				//check if US address or foreign address
				//----------------------------------------					
				
				empAaddress[x] = dtW2Rows.Rows[i]["employer_address"].ToString();
				empAcity[x] = dtW2Rows.Rows[i]["employer_city"].ToString();
				empAstate[x] = dtW2Rows.Rows[i]["employer_state"].ToString();
				empAzip[x] = dtW2Rows.Rows[i]["employer_zip"].ToString();

				dbForeignAddressTrue[x] = dtW2Rows.Rows[i]["employer_foreign_add_ind"].ToString();
				empFaddress[x] = dtW2Rows.Rows[i]["employer_foreign_address"].ToString();
				empFcity[x] = dtW2Rows.Rows[i]["employer_foreign_city"].ToString();
				empFstate[x] = dtW2Rows.Rows[i]["employer_foreign_state"].ToString();
				empFcountry[x] = dtW2Rows.Rows[i]["employer_foreign_country_code"].ToString();
				empFzip[x] = dtW2Rows.Rows[i]["employer_foreign_zip"].ToString();
			
				//----------------------------------

				empEIN[x] = dtW2Rows.Rows[i]["employer_id_num"].ToString();
				// The amounts are stored as the string form of the FormatAmount result.
				// ShowBoxedValuesNY later prints them from that string.
				dbFedWagesVer01[x] = BraneNo.FormatAmount(dtW2Rows.Rows[i]["wages_tips"].ToString()).ToString();
				dbCode_2[x] = BraneNo.FormatAmount(dtW2Rows.Rows[i]["allocated_tips"].ToString()).ToString();
				dbKind_of_payer_2[x] =  BraneNo.FormatAmount(dtW2Rows.Rows[i]["dep_care_benefits"].ToString()).ToString();
				dbKind_of_emp_1[x] = BraneNo.FormatAmount(dtW2Rows.Rows[i]["nonqualified_plans"].ToString()).ToString();
				
				
				
				dbStatutory[x] = dtW2Rows.Rows[i]["statutory_emp"].ToString();
				dbKind_of_payer_3[x] = dtW2Rows.Rows[i]["retirement_plan"].ToString();
				dbKind_of_payer_4[x] = dtW2Rows.Rows[i]["third_party_sick_pay"].ToString();
				dbW2[x] = dtW2Rows.Rows[i]["w2c_ind"].ToString();

				// w2type "1" marks a W-2 record and "0" marks an FEC record. Later branches use it
				// to choose the SSN source, the address block and whether the W-2-only boxes are
				// printed.
				w2type[x] = "1";
				x++;
				}

			}

			// FEC records fill only some of the arrays. Slots such as dbSsn, the US address fields
			// and the box flags stay null for them, while dbWhose is set only here.
			for(int i=0; i<dtFecRows.Rows.Count; i++)
			{
				dbWinID[x] = dtFecRows.Rows[i]["FEC_incomeID"].ToString();
				dbEmployer[x] = dtFecRows.Rows[i]["FEC_employer_name"].ToString();
				empEIN[x] = dtFecRows.Rows[i]["FEC_ein"].ToString();
				dbWhose[x] = dtFecRows.Rows[i]["FEC_whose"].ToString();
				empFaddress[x] = dtFecRows.Rows[i]["FEC_employer_addr"].ToString();
				empFcity[x] = dtFecRows.Rows[i]["FEC_employer_city"].ToString();
				empFstate[x] = dtFecRows.Rows[i]["FEC_employer_state"].ToString();
				empFcountry[x] = dtFecRows.Rows[i]["FEC_employer_country"].ToString();
				empFzip[x] = dtFecRows.Rows[i]["FEC_employer_zip"].ToString();
				dbFedWagesVer01[x] = BraneNo.FormatAmount(dtFecRows.Rows[i]["FEC_comp_amount"].ToString()).ToString();
				
				// This sends FEC records through the foreign-address branch. Their w2type of "0"
				// already selects that branch on its own.
				dbForeignAddressTrue[x] = "1";  // foreign address used
				w2type[x] = "0";
				x++;      
			}

			int totRows = x;
			/*w2ID,ssn,employer_id_num,wages_tips,allocated_tips,dep_care_benefits,nonqualified_plans,statutory_emp,retirement_plan,
					third_party_sick_pay,w2c_ind,whose_w2,employer_name,employer_address,employer_city,employer_state,employer_zip
					employer_foreign_address,employer_foreign_city,employer_foreign_state,employer_foreign_zip,employer_foreign_country_code,employer_foreign_add_ind
				*/
			int lineSp;
			// Even indexes start a new template page and use the upper slot. Odd indexes use the
			// lower slot of the same page.
			for(int i=0; i < totRows; i++)
			{
				if(i == 0 || i%2 == 0)
				{
					//open the first page of a PDF template
					try
					{
						// If opening the page throws, a message box is shown and drawing still
						// goes on.
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
					}
					catch(Exception e1)
					{
						MessageBox.Show("Show IT-2:" + e1.Message);
					}
								
					//set the PDFFormat
					FormatPDFPage();
					mstrPDFfontFace = "Arial";
					mdblPDFfontSize = 10;
					mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
					mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);					
				}

				if(i == 0 || i%2 == 0)
				{
					// Every y position below is an offset from lineSp. For example, the employer
					// name goes at 675 in the upper slot and at 362 in the lower slot.
					lineSp = 663;
				}
				else
				{
					lineSp = 350;
				}

				mobjPDF.show_xy(dbEmployer[i],195,lineSp + 12);

				if(w2type[i] == "1")
				{
					 mobjPDF.show_xy(dbSsn[i],79,lineSp - 10);
				}
				else
				{
					// For FEC records, "P" prints the primary SSN. Any other value, including an
					// empty one, prints the spouse SSN.
					if (dbWhose[i] == "P")
					{
						mobjPDF.show_xy(this.strPrimarySsn,79,lineSp - 10);
					}
					else
					{
						mobjPDF.show_xy(this.StrSpouseSsn,79,lineSp - 10);
					}
				}
				// A W-2 uses its foreign address only when the flag is "1" and a country is
				// present. Otherwise its US address is used.
				if ((w2type[i] == "0") || (dbForeignAddressTrue[i] == "1" && empFcountry[i] != ""))
				{
					//foreign address
					mobjPDF.show_xy(empFaddress[i],195,lineSp - 12);
					
					if(Convert.ToString(empFcity[i]) != null && Convert.ToString(empFcity[i]).Length > 20)
					{
						// The city is cut to 20 characters so it fits its field. A 22-character
						// city prints only its first 20.
						mobjPDF.show_xy(Convert.ToString(empFcity[i]).Substring(0,20),195,lineSp - 35); //city
					}
					else
					{
						mobjPDF.show_xy(empFcity[i],195,lineSp - 35); //city
					}
					
					if(Convert.ToString(empFstate[i]) != null && Convert.ToString(empFstate[i]).Length > 2)
					{
						// The foreign state is cut to two characters, and below the country is cut
						// to 21.
						mobjPDF.show_xy(Convert.ToString(empFstate[i]).Substring(0,2),339,lineSp - 35); //abrv state
					}
					else
					{
						mobjPDF.show_xy(empFstate[i],339,lineSp - 35); //abrv state
					}
					mobjPDF.show_xy(empFzip[i],375,lineSp - 35); //zip/postal
					
					if(Convert.ToString(empFcountry[i]) != null && Convert.ToString(empFcountry[i]).Length > 21)
					{
						mobjPDF.show_xy(Convert.ToString(empFcountry[i]).Substring(0,21),440,lineSp - 35); //country
					}	
					else
					{
						mobjPDF.show_xy(empFcountry[i],440,lineSp - 35); //country
					}
				}
				else
				{
						//US street, city,state,zip
					mobjPDF.show_xy(empAaddress[i],195,lineSp - 12);
					
					if(Convert.ToString(empAcity[i]) != null && Convert.ToString(empAcity[i]).Length > 20)
					{
						mobjPDF.show_xy(Convert.ToString(empAcity[i]).Substring(0,20),195,lineSp - 35); //city
					}
					else
					{
						mobjPDF.show_xy(empAcity[i],195,lineSp - 35); //city
					}
					
					// The US state is printed without being cut, and the US zip sits at x 385
					// rather than the foreign 375.
					mobjPDF.show_xy(empAstate[i],339,lineSp - 35); //abrv state
					mobjPDF.show_xy(empAzip[i],385,lineSp - 35); //zip/postal
				}


				mobjPDF.show_boxed(empEIN[i],79,lineSp - 36,60,12,"left","");


				// Wages go in the row at lineSp-60, and each box below it is 24 points lower.
				ShowBoxedValuesNY(141,lineSp-60,dbFedWagesVer01[i],7.3,'R');

				// Everything from here to the state totals is printed only for W-2 records. FEC
				// records get only the name, SSN, address, EIN and wages.
				if(w2type[i] == "1")
				{
					ShowBoxedValuesNY(141,lineSp-84,dbCode_2[i],7.3,'R');
					ShowBoxedValuesNY(141,lineSp-108,dbKind_of_payer_2[i],7.3,'R');
					ShowBoxedValuesNY(141,lineSp-132,dbKind_of_emp_1[i],7.3,'R');
					

					//W2-Box 12 -- to the left rows 
					int posdbox12Nylef;

					if(i == 0 || i%2 == 0)
					{
						posdbox12Nylef = 663; 
					}
					else
					{
						posdbox12Nylef = 350;
					}

					// The w2ID of the record is joined into the query text to fetch its box 12
					// rows.
					DataTable dtLine12check = XMLFormConnect.XMLQuery("select box12_code,box12_amount from w2_line12 where w2_ref_id = " + dbWinID[i] + "");

					if(dtLine12check.Rows.Count > 0)
					{
					
						for (int j=0;j < dtLine12check.Rows.Count;j++)
						{	
							
							SL12_Code = dtLine12check.Rows[j]["box12_code"].ToString(); 
							d_l12_code_elrevan = FormatAmount(dtLine12check.Rows[j]["box12_amount"].ToString());
							
							ShowBoxedValuesNY(280,posdbox12Nylef-60,d_l12_code_elrevan.ToString(),7.3,'R');
							showNYBoxVal(308,posdbox12Nylef-60,SL12_Code,10);

							posdbox12Nylef=posdbox12Nylef-24;

							// The loop stops after index 3, so at most four box 12 entries print.
							// In the upper slot they land at 603, 579, 555 and 531.
							if(j >= 3)
								break;
						}
					}
		
					// Each checkbox is marked only when its flag is exactly "1".
					if (dbStatutory[i] == "1")
					{
						mobjPDF.show_xy("X",132,lineSp-156);   //statutory
					}
					if (dbKind_of_payer_3[i] == "1")
					{
						mobjPDF.show_xy("X",212,lineSp-156);   //retirement
					}
					if (dbKind_of_payer_4[i] == "1")
					{
						mobjPDF.show_xy("X",307,lineSp-156);   //sick pay
					}

					if (dbW2[i] == "1")
					{
						mobjPDF.show_xy("X",567,lineSp-156);    //w-2c
					}
				
					//W2-Box 14 -- to the right rows
					int posdbox14Nyre;
					if(i == 0 || i%2 == 0)
					{
						posdbox14Nyre = 663; 
					}
					else
					{
						posdbox14Nyre = 350;
					}

					DataTable dtLine14check = XMLFormConnect.XMLQuery("select other14_type,other14_amount from w2_line14 where w2_ref_id = " + dbWinID[i] + "");
					if(dtLine14check.Rows.Count > 0)
					{
						for (int j=0;j < dtLine14check.Rows.Count;j++)
						{	
							SL14_Type = dtLine14check.Rows[j]["other14_type"].ToString();
							d_l14_elrevan = FormatAmount(dtLine14check.Rows[j]["other14_amount"].ToString());
							
							ShowBoxedValuesNY(453,posdbox14Nyre-60,d_l14_elrevan.ToString(),7.3,'R');
							mobjPDF.show_xy(SL14_Type,484,posdbox14Nyre-60);
							posdbox14Nyre=posdbox14Nyre-24;

							// The loop stops after index 4, so at most five box 14 entries print
							// in the right-hand column.
							if(j >= 4)
								break;
						}
					}

					
					//State information
					
					
					d_fed_wages_tot = 0.0;
					d_state_inc_tax_tot = 0.0;
					state_cnt = 0;
					lcl_cnt = 0;

					// Local rows start at lineSp-241 and move down 12 points each. At most two are
					// printed.
					lcl_y = lineSp- 241;
			                    
				     
				
					DataTable dtState = XMLFormConnect.XMLQuery("select state,state_wages_tips,state_inc_tax,state_local_wages,state_local_inc_tax,state_locality from w2_state_info where w2_ref_id = " + dbWinID[i] +"");

					if(dtState.Rows.Count > 0)
					{
					
						for (int j=0;j < dtState.Rows.Count;j++)
						{	
							state = dtState.Rows[j]["state"].ToString(); 
							d_fed_wages = FormatAmount(dtState.Rows[j]["state_wages_tips"].ToString());
							d_state_inc_tax = FormatAmount(dtState.Rows[j]["state_inc_tax"].ToString());
							d_lcl_wages = FormatAmount(dtState.Rows[j]["state_local_wages"].ToString());
							d_lcl_inc_tax = FormatAmount(dtState.Rows[j]["state_local_inc_tax"].ToString());
							locality_name =dtState.Rows[j]["state_locality"].ToString();
							
							// Only the first non-NY state row is printed, at lineSp-205. Any later
							// non-NY rows are ignored for display.
							if(state != "NY" && state_cnt == 0)
							{
								showNYBoxVal(178,lineSp-205,state,10);	//state
								ShowBoxedValuesNY(316,lineSp-205,d_fed_wages.ToString(),7.3,'R');	//state wages
								ShowBoxedValuesNY(448,lineSp-205,d_state_inc_tax.ToString(),7.3,'R');	//tax withheld	
								
								state_cnt =1 ;					
							}
							if(state== "NY" && lcl_cnt < 2)
							{
								// A NY row adds a local line only when its local wages or local
								// tax is greater than zero.
								if(d_lcl_wages > 0 || d_lcl_inc_tax > 0)
								{
									ShowBoxedValuesNY(262,lcl_y,d_lcl_wages.ToString(),7.3,'R');	
									ShowBoxedValuesNY(425,lcl_y,d_lcl_inc_tax.ToString(),7.3,'R');	
									mobjPDF.show_xy(locality_name,490,lcl_y);
									lcl_cnt ++;
									lcl_y=lcl_y - 12;
								}
								
							}
					
							// Wages and tax from every NY row are added up. For example, NY rows
							// of 30000 and 12000 total 42000. When there is no NY row, zeros are
							// printed at lineSp-181.
							if(state == "NY")
							{
								d_fed_wages_tot = d_fed_wages_tot + d_fed_wages;
								d_state_inc_tax_tot = d_state_inc_tax_tot + d_state_inc_tax;
							}
						}
					}
				
					ShowBoxedValuesNY(316,lineSp-181,d_fed_wages_tot.ToString(),7.3,'R');	//state wages
					ShowBoxedValuesNY(448,lineSp-181,d_state_inc_tax_tot.ToString(),7.3,'R');	//tax withheld	


					
				}

					
				// Each record prints the footer at (67.81, 56) in 8-point type, so both records on
				// a page write it at the same spot. The font is then set back to 10 point.
				mdblPDFfontSize = 08;
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					
				str2Dbarcode = "";
				// The "102001" prefix goes with template page 1, and "102002" is used for page 2.
				str2Dbarcode = "102001" + StrNyTaxYear + ny_vendor_code;
				mobjPDF.show_xy(str2Dbarcode,67.81,56);
						
				//Generate 1DbarcodeByPDFLib
				TEXT = str2Dbarcode.Trim().ToUpper();
				// TEXT is assigned just before this call, so it must stay ahead of gen_1Dbarcode.
				gen_1Dbarcode(36,36,"NY SELVIRIA PG1",mstrOutPDFPrefix);
				mdblPDFfontSize =10;
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
					
				//close two PDF pages(for landscape)
				if((i+1)%2 == 0) 
				{
					mobjPDF.end_page();
					mobjPDF.close_pdi_page(mintPDFPage);
				}
			}
				
			// With an odd count, the last page has only an upper record and is closed here. For
			// example, with 3 records, pages close after i=1 and then here. With 0 records, no
			// page-1 copy is made.
			if(totRows %2 == 1)	//close the last one if it is an odd page
			{
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
			}

		

			//PDF page 2
			//open the second page of the PDF template
			try
			{
				// Page 2 is added once, whatever the number of records.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}
			catch(Exception e1)
			{
				MessageBox.Show("Show IT-2:" + e1.Message);
			}
							
			//set the PDFFormat
			FormatPDFPage();
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);	

			// The font is set to 10 point above and then set straight to 8 point here for the
			// footer.
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			str2Dbarcode = "";
			str2Dbarcode = "102002" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(str2Dbarcode,67.81,56);
			
			//Generate 1DbarcodeByPDFLib
			TEXT = str2Dbarcode.Trim().ToUpper();
			gen_1Dbarcode(36,36,"NY SELVIRIA PG2",mstrOutPDFPrefix);
			mdblPDFfontSize =10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			//close the PDF page
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

		
			//write and close the PDF document

			mobjPDF.close();
			// The entry is "NY IT 2#" followed by the full output path.
			mstrcolSTForms.Add("NY IT 2#" + mstrOutPDFName);
		}
	#endregion Print NY SELVIRIA
	}
}
