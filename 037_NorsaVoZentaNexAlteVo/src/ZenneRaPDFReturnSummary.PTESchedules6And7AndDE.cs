/*
 * Fills Montana schedule pages (Schedule 6, Schedule 7 and the DE page) on a template PDF, using
 * PDFlib and rows read through XMLFormConnect.XMLQuery. Each method stores the input and output
 * file names in shared fields, calls CreatePDF, opens one page of the template and runs
 * FormatPDFPage. It then loads Courier New at size 10, prints the entity name and EIN in the
 * header, and draws query values at fixed page coordinates. Each method finishes with end_page,
 * close_pdi_page and close. The methods share the PDFlib object, page and font handles, the name
 * and EIN fields, and dtResData. Schedule 6 also moves parties beyond the third into statement
 * lines, and the DE method writes one page per qualifying row into a single document.
 */
using System;
using System.Data;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
	/// <summary>
	///Return Summary class
	///This class is being used to retrieve data from DB and produce PDF with that data for Corporation Return Summary
	/// </summary>
	public partial class ZenneRaPDFReturnSummary
	{

		#region Montana tax soft implementation
	    #region Montana Sch 6
			/// <summary>
			/// Montana Schedule 6
			/// </summary>
			public void ShowMTPTESCH6(int FormCtr,string CorpName,string InFileName, string OutFileName)
			{	
				int intPartyCount,intLoopCtr;
				double dblYpos;
				DataTable dtPartyDetails;
				
				// The file names go into the shared fields ahead of CreatePDF, so these
				// assignments must stay before that call.
				mstrOriPDFName=InFileName.ToString();
                mstrOutPDFName = OutFileName.ToString();
				CreatePDF();
	
				try
				{                    
					// Opens page 7 of the template in PDFlib's imported document. If this throws,
					// the method name and error text appear in a message box, and execution still
					// continues with the page setup below.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
				}
				catch(Exception e)
				{
					System.Windows.Forms.MessageBox.Show("ShowMTPTESCH6"+e.Message);
				}
				// The font is loaded by name with host encoding and set to size 10 after the page
				// is formatted; every show_xy and show_boxed call below uses this font.
				FormatPDFPage();
				mstrPDFfontFace="Courier New";
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont, 10);
				// CorpName picks which name and EIN fields fill the header: "SCORP" uses the S
				// corporation fields and "PSHIP" the partnership fields. Any other value leaves
				// the header blank. Names longer than 35 characters are cut to their first 35.
				if(CorpName == "SCORP")
				{    
	                if(strScorpname.Length > 35)
	                mobjPDF.show_xy(strScorpname.Substring(0, 35),80,698.32);    
	                else   
				    mobjPDF.show_xy(strScorpname,80,698.32);
					// The EIN is printed only when it is exactly nine characters long; a value of
					// 10 characters, for example, is left off the page.
					if(strScorpEIN.Length==9)
						mobjPDF.show_xy(strScorpEIN,478.8,698.33);
				}
				else if(CorpName == "PSHIP")
				{    
	                if(strPartnershipName.Length > 35)
	                mobjPDF.show_xy(strPartnershipName.Substring(0, 35),80,698.32);    
	                else  
				    mobjPDF.show_xy(strPartnershipName,80,698.32);
					if(strPshipEIN.Length==9)
						mobjPDF.show_xy(strPshipEIN,478.8,698.33);
				}
				
				// Builds the query in the shared strQueryClause field. Only the first returned row
				// of mt_pship_sch6 is read.
				strQueryClause = "select ";
				strQueryClause += "mt_sch6_form8918_ind,mt_sch6_form8824_ind,mt_sch6_form8865_ind,mt_sch6_form8886_ind,mt_sch6_form8023_ind,mt_pushoutadj_ind,mt_payimputed_ind,mt_sch6_partypay_ind,mt_f8082_prev_srcinc";									
				strQueryClause += " from mt_pship_sch6";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);	

				// With no rows, the indicator fields and the amount keep whatever values they
				// already held, and the drawing below still uses them.
				if(dtResData.Rows.Count > 0)
				{
					mt_sch6_form8918_ind=dtResData.Rows[0]["mt_sch6_form8918_ind"].ToString();
					mt_sch6_form8824_ind=dtResData.Rows[0]["mt_sch6_form8824_ind"].ToString();
					mt_sch6_form8865_ind=dtResData.Rows[0]["mt_sch6_form8865_ind"].ToString();
					mt_sch6_form8886_ind=dtResData.Rows[0]["mt_sch6_form8886_ind"].ToString();
					mt_sch6_form8023_ind=dtResData.Rows[0]["mt_sch6_form8023_ind"].ToString();
					mt_pushoutadj_ind=dtResData.Rows[0]["mt_pushoutadj_ind"].ToString();
					mt_payimputed_ind=dtResData.Rows[0]["mt_payimputed_ind"].ToString();
					mt_sch6_partypay_ind=dtResData.Rows[0]["mt_sch6_partypay_ind"].ToString();   
					// The amount goes through FormatAmount and is then turned back into a string,
					// so the shared field holds the formatted text that show_boxed prints.
					mt_f8082_prev_srcinc=FormatAmount(dtResData.Rows[0]["mt_f8082_prev_srcinc"].ToString()).ToString();                    																			
				}
				// Each indicator equal to "1" puts an X at x 65.4 on its own line of the form. Any
				// other value, including an empty one, leaves the box blank.
				if (mt_sch6_form8918_ind=="1") mobjPDF.show_xy("X",65.4,638.32);
				if (mt_sch6_form8824_ind=="1") mobjPDF.show_xy("X",65.4,614.32);
				if (mt_sch6_form8865_ind=="1") mobjPDF.show_xy("X",65.4,578.32);
				if (mt_sch6_form8886_ind=="1") mobjPDF.show_xy("X",65.4,554.32);
				if (mt_sch6_form8023_ind=="1") mobjPDF.show_xy("X",65.4,530.32);
				if (mt_pushoutadj_ind=="1")    mobjPDF.show_xy("X",65.4,470.32);
				if (mt_payimputed_ind=="1")    mobjPDF.show_xy("X",65.4,398.32);
				if (mt_sch6_partypay_ind=="1") mobjPDF.show_xy("X",65.4,302.32);	
				// show_boxed right-aligns the text inside a box 100 points wide and 12 high whose
				// lower left corner is at the given point. This keeps amounts lined up on their
				// right edge whatever their length.
				mobjPDF.show_boxed(mt_f8082_prev_srcinc, 460.8, 361, 100, 12, "right", "");
				
					// Reads every row of mt_sch6_party. The first three rows are drawn on the page
					// and the rest go to the statement.
					strQueryClause = "select mt_sch6_party_name,mt_sch6_party_fein,mt_sch6_party_amount from mt_sch6_party";	
					dtPartyDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);	
					intPartyCount = dtPartyDetails.Rows.Count;
					intLoopCtr = 0;			
					// The first party row is drawn at y 242.32 and each later row 12 points lower:
					// 242.32, 230.32, 218.32.
					dblYpos = 242.32;
					while (intLoopCtr < dtPartyDetails.Rows.Count)
					{
						// Only indices 0 to 2 are drawn. When the counter reaches 3, the break
						// below ends the loop before any further row is read.
						if (intLoopCtr < 3)
						{
							mt_sch6_party_name=dtPartyDetails.Rows[intLoopCtr]["mt_sch6_party_name"].ToString();
							mt_sch6_party_fein= dtPartyDetails.Rows[intLoopCtr]["mt_sch6_party_fein"].ToString();
							mt_sch6_party_amount=dtPartyDetails.Rows[intLoopCtr]["mt_sch6_party_amount"].ToString();															
							// Party names longer than 36 characters are cut to 36 so they stay
							// inside the name column.
							if(mt_sch6_party_name.Length > 36)
							{
								mobjPDF.show_xy(mt_sch6_party_name.Substring(0, 36),60.8,dblYpos);
							}
	                        else
	                        {
								mobjPDF.show_xy(mt_sch6_party_name,60.8,dblYpos);
                            }

							// The FEIN of the second row (index 1) sits exactly on the row's y,
							// while the other rows place it half a point higher. The amount is
							// drawn the same way in both branches.
							if(intLoopCtr == 1)
							{
								mobjPDF.show_xy(mt_sch6_party_fein,397.4,dblYpos);
								// The amount box starts 2 points below the row's y so its text
								// lines up with the text drawn by show_xy on the same row.
								mobjPDF.show_boxed(FormatAmount(mt_sch6_party_amount).ToString(),456.8,dblYpos-2,100,12,"right","");
							}
							else
							{
								mobjPDF.show_xy(mt_sch6_party_fein,397.4,dblYpos+0.5);
								mobjPDF.show_boxed(FormatAmount(mt_sch6_party_amount).ToString(),456.8,dblYpos-2,100,12,"right","");
							}
							// Moves the next row 12 points down the page.
							dblYpos = dblYpos - 12;
						}
						if(intLoopCtr == 3)
						{
							break;
						}
						
						intLoopCtr = intLoopCtr + 1;
					}					
				// With more than three parties, a statement is built from rows 3 onward. It starts
				// with a title line and a column heading line in the shared mstrcolSTStmtContent
				// collection.
				if(dtPartyDetails.Rows.Count > 3)
				{
					// The second argument to FormatStmtContent is the column width for that piece.
					// Here the title gets a width of 80.
					string strPartyDet = FormatStmtContent("Montana Statements", 80);
					mstrcolSTStmtContent.Add(strPartyDet);
	                
					// The heading pieces use widths 10, 3, 9, 6, 6 and 7, for 41 characters per
					// line.
					strPartyDet = FormatStmtContent("NAME",10);
	                strPartyDet += FormatStmtContent("", 3);
					strPartyDet += FormatStmtContent("FEIN",9);
					strPartyDet += FormatStmtContent("", 6);
					strPartyDet += FormatStmtContent("AMOUNT",6);
					strPartyDet += FormatStmtContent("", 7);
					mstrcolSTStmtContent.Add(strPartyDet);	               
	                
	                string strMTPartyName = "";
	                string strMTPartyPFIN = "";
                    string strMTPartyAmount = "";
					// Starts at index 3 because rows 0 to 2 are already on the form page.
					for (int j = 3; j < dtPartyDetails.Rows.Count; j++)	                
	                {
	                    strMTPartyName = dtPartyDetails.Rows[j]["mt_sch6_party_name"].ToString();
	                    strMTPartyPFIN = dtPartyDetails.Rows[j]["mt_sch6_party_fein"].ToString();
	                    strMTPartyAmount = dtPartyDetails.Rows[j]["mt_sch6_party_amount"].ToString();                    
	                    
	                    // Each statement line uses widths 12, 9, 6, 11 and 4, for 42 characters.
	                    // The amount is written as stored, without FormatAmount, unlike the
	                    // amounts on the page.
	                    strPartyDet = FormatStmtContent(strMTPartyName, 12);
						strPartyDet += FormatStmtContent(strMTPartyPFIN, 9);
						strPartyDet += FormatStmtContent("", 6);
						strPartyDet += FormatStmtContent(strMTPartyAmount.ToString(), 11);
						strPartyDet += FormatStmtContent("", 4);
						mstrcolSTStmtContent.Add(strPartyDet);	
	                }
				}
				// GenerateStmt runs whether or not any lines were added. The collection is then
				// cleared so the next caller starts from an empty statement.
				GenerateStmt(mstrcolSTStmtContent, false);
				mstrcolSTStmtContent.Clear();
				
				// The output page is ended first, then the template page handle is released, then
				// the document is closed. PDFlib needs this order.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();
			}
			#endregion
			
		#region Montana Sch 7
			/// <summary>
			/// Montana Schedule 7
			/// </summary>
			public void ShowMTPTESCH7(string CorpName,string InFileName, string OutFileName)
			{	
				// As in Schedule 6, the file names are stored ahead of CreatePDF.
				mstrOriPDFName=InFileName.ToString();
                mstrOutPDFName = OutFileName.ToString();
				CreatePDF();						

				// intTotElrevan is the running total of source income across the rows drawn,
				// printed at the foot of the page.
				double intTotElrevan,dblYpos;
				string strMDEName,strMDEPFIN,strMDERegNo,strMDELLC,strMDEQSUB,strMDEDay,strMDEMon,strMDEYear,strMDEMltStates,strMDESeg;
				double intMDESrcOfInc;														
	
				try
				{
					// Opens page 8 of the template. A failure is reported in a message box and
					// execution continues.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 8, "");
				}
				catch(Exception e)
				{
					System.Windows.Forms.MessageBox.Show("ShowMTPTESCH7"+e.Message);
				}
				FormatPDFPage();
				mstrPDFfontFace="Courier New";
				mdblPDFfontSize=10;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				
				// The header uses the same CorpName choice, 35-character cut and nine-character
				// EIN check as Schedule 6. Here it is at y 530.32 with the EIN further right, at x
				// 658.8.
				if(CorpName == "SCORP")
				{    
	                if(strScorpname.Length > 35)
	                mobjPDF.show_xy(strScorpname.Substring(0, 35),80,530.32);    
	                else   
                    mobjPDF.show_xy(strScorpname,80,530.32);  
					if(strScorpEIN.Length==9)
						mobjPDF.show_xy(strScorpEIN,658.8,530.33);
				}
				else if(CorpName == "PSHIP")
				{    
	                if(strPartnershipName.Length > 35)
	                mobjPDF.show_xy(strPartnershipName.Substring(0, 35),80,530.32);    
	                else    
                    mobjPDF.show_xy(strPartnershipName,80,530.32);    
					if(strPshipEIN.Length==9)
						mobjPDF.show_xy(strPshipEIN,658.8,530.33);
				}
			
				// The accumulators and fields are reset before the loop so the total starts at
				// zero.
				intTotElrevan=0;intMDESrcOfInc = 0;
				strMDEName="";strMDEPFIN="";strMDERegNo="";strMDELLC="";strMDEQSUB="";strMDEDay="";strMDEMon="";strMDEYear="";strMDEMltStates="";strMDESeg="";

				// This local strQueryClause hides the shared field of the same name. The query
				// reads every row of mt_corp_schde with no filter, unlike the DE method, which
				// leaves out segment rows.
				string strQueryClause = "select mt_de_name,mt_de_fein,mt_de_sos_regno,mt_de_llc_ind,mt_de_qsub_ind,mt_de_elect_day,mt_de_elect_mon,mt_de_elect_year";
				strQueryClause += ",mt_de_source_inc,mt_de_multist_ind,mt_de_segment_ind from mt_corp_schde";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				// Rows are drawn 24 points apart starting at y 470.33, so the fifteenth row (index
				// 14) lands at 470.33 − 14 × 24 = 134.33.
				dblYpos = 470.33;
				for(int ctr = 0; ctr <= dtResData.Rows.Count - 1;++ctr)
				{
					// FormatAmount's numeric result is kept as a double so it can be added to the
					// total and then printed.
					intMDESrcOfInc = FormatAmount(dtResData.Rows[ctr]["mt_de_source_inc"].ToString());
					strMDEName = dtResData.Rows[ctr]["mt_de_name"].ToString();					
					strMDEPFIN = dtResData.Rows[ctr]["mt_de_fein"].ToString();					
					strMDERegNo = dtResData.Rows[ctr]["mt_de_sos_regno"].ToString();					
					strMDELLC = dtResData.Rows[ctr]["mt_de_llc_ind"].ToString();					
					strMDEQSUB = dtResData.Rows[ctr]["mt_de_qsub_ind"].ToString();					
					strMDEDay = dtResData.Rows[ctr]["mt_de_elect_day"].ToString();					
					strMDEMon = dtResData.Rows[ctr]["mt_de_elect_mon"].ToString();					
					strMDEYear = dtResData.Rows[ctr]["mt_de_elect_year"].ToString();
					strMDEMltStates = dtResData.Rows[ctr]["mt_de_multist_ind"].ToString();					
					strMDESeg = dtResData.Rows[ctr]["mt_de_segment_ind"].ToString();					
					
					// The row's amount is added before anything is drawn, so every row that
					// reaches the drawing below is counted once.
					intTotElrevan = intTotElrevan + intMDESrcOfInc;
					
					mobjPDF.show_xy(strMDEName,57.6,dblYpos); 
					mobjPDF.show_xy(strMDEPFIN,270.6,dblYpos);
					mobjPDF.show_xy(strMDERegNo,352.8,dblYpos);
					if (strMDELLC=="1") mobjPDF.show_xy("X",432,dblYpos);					
					if (strMDEQSUB=="1") mobjPDF.show_xy("X",468,dblYpos);
                    // Month, day and year are joined in that order with no separator between them.
                    mobjPDF.show_xy(strMDEMon + strMDEDay + strMDEYear, 496.8, dblYpos);
					if (strMDEMltStates=="1") mobjPDF.show_xy("X",583.2,dblYpos);
					if (strMDESeg=="1") mobjPDF.show_xy("X",633.6,dblYpos);					
					// The amount is printed through double.ToString, right-aligned in the last
					// column.
					mobjPDF.show_boxed(intMDESrcOfInc.ToString(),634.4, dblYpos-2, 100, 12, "right", "");

					dblYpos = dblYpos - 24;
					// The loop stops after index 14, so at most 15 rows are drawn and added to the
					// total. Later rows are neither shown nor counted.
					if (ctr == 14)
					{
	    				break;
					}
				}

				// The total of the drawn rows goes in the box at y 132.32 in the amount column.
				mobjPDF.show_boxed(intTotElrevan.ToString(), 634.4, 132.32, 100, 12, "right", "");
				
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				// PDFlib's closing order again: end the page, release the template page, close the
				// document.
				mobjPDF.close();
			}
		#endregion

		#region Montana Sch DE
			/// <summary>
			/// Montana SCHDE
			/// </summary>
			public void ShowMTPTEDE(string CorpName,string InFileName, string OutFileName)
			{				
				// Only the file names are stored here. CreatePDF waits until the loop finds a
				// first row.
				mstrOriPDFName=InFileName.ToString();
                mstrOutPDFName = OutFileName.ToString();
			
				string strMDEName="",strMDEPFIN="";		
			
				string strQueryClause = "select mt_de_name,mt_de_fein,mt_de_gross_inc,mt_de_return_allow,mt_de_balance_elrevan,mt_de_goodsold_cost,mt_de_gross_profit,mt_de_otherinc_gain,mt_de_total_inc,mt_de_wages,mt_de_rent,mt_de_other_deduct,mt_de_tot_deduct";
				strQueryClause += ",mt_de_trade_totincew,mt_de_trade_totinc,mt_de_netrent_incew,mt_de_netrent_inc,mt_de_othrent_incew,mt_de_othrent_inc,mt_de_guarpayew,mt_de_guarpay,mt_de_interest_incew,mt_de_interest_inc";
				strQueryClause += ",mt_de_ord_dividendew,mt_de_ord_dividend,mt_de_royalitiesew,mt_de_royalities,mt_de_netsrt_capgnew,mt_de_netsrt_capgn,mt_de_netlng_capgnew,mt_de_netlng_capgn,mt_de_sec1231_gnew,mt_de_sec1231_gn";
				strQueryClause += ",mt_de_other_incew,mt_de_other_inc,mt_de_sec179_dedew,mt_de_sec179_ded,mt_de_otherinc_dedew,mt_de_otherinc_ded,mt_de_total_othincew,mt_de_total_othinc,mt_de_addto_incew,mt_de_addto_inc,mt_de_subfrm_incew,mt_de_subfrm_inc";
				strQueryClause += ",mt_de_tot_adjustew,mt_de_tot_adjust,mt_de_inc_apport_ind,mt_de_propertyew,mt_de_property,mt_de_property_fact,mt_de_payrollew,mt_de_payroll,mt_de_payroll_fact,mt_de_receiptsew,mt_de_receipts,mt_de_receipts_fact,mt_de_recept_fact_per,mt_de_sum_factor,mt_de_apport_fact";
				// Rows whose segment indicator is '1' are left out, so only the other entities get
				// a page.
				strQueryClause += " from mt_corp_schde where mt_de_segment_ind!='1'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				// Each qualifying row produces one page from template page 9, and all pages go
				// into the same output document.
				for(int ctr = 0; ctr <= dtResData.Rows.Count - 1;++ctr)
				{
                    strMDEName = dtResData.Rows[ctr]["mt_de_name"].ToString();
                    strMDEPFIN = dtResData.Rows[ctr]["mt_de_fein"].ToString();

                    // The document is created only at the first row. With no qualifying rows,
                    // CreatePDF is never called and nothing is written.
                    if (ctr == 0)
                    {
                        CreatePDF();
                    }
                    try
                    {
                        // The template page is opened again for each row, giving each entity a
                        // fresh copy of page 9. A failure is reported in a message box and
                        // execution continues.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 9, "");
                    }
                    catch(Exception e)
                    {
                        System.Windows.Forms.MessageBox.Show("ShowMTPTEDE"+e.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace="Courier New";
                    mdblPDFfontSize=10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // The filer's header repeats on every page at y 710.32, with the same
                    // 35-character name cut and nine-character EIN check.
                    if(CorpName == "SCORP")
                    {    
                        if(strScorpname.Length > 35)
                        mobjPDF.show_xy(strScorpname.Substring(0, 35),80,710.32);    
                        else   
                        mobjPDF.show_xy(strScorpname,80,710.32);
                        if(strScorpEIN.Length==9)
                            mobjPDF.show_xy(strScorpEIN,478.8,710.33);
                    }
                    else if(CorpName == "PSHIP")
                    {    
                        if(strPartnershipName.Length > 35)
                        mobjPDF.show_xy(strPartnershipName.Substring(0, 35),80,710.32);    
                        else  
                        mobjPDF.show_xy(strPartnershipName,80,710.32);
                        if(strPshipEIN.Length==9)
                            mobjPDF.show_xy(strPshipEIN,478.8,710.33);
                    }

                    // The entity name is printed without any length cut. The FEIN goes through
                    // showTxtValue with 12.1 as its last argument.
                    mobjPDF.show_xy(strMDEName, 160.8, 650.33);
                    showTxtValue(160.8, 638.33, strMDEPFIN, 12.1);

                    string strValue = "";
                    // dblXpos is the left column for the fields ending in "ew", dblXposMT the
                    // right column for their paired fields, and dblXposFactor the column for the
                    // four-decimal factors.
                    double dblXpos = 332, dblXposMT = 454.4, dblXposFactor = 447.2;

                    // Each amount goes through FormatAmount and is printed right-aligned. Most
                    // lines step down 12 points from 612.32.
                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_gross_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 612.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_return_allow"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 600.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_balance_elrevan"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 588.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_goodsold_cost"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 576.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_gross_profit"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 564.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_otherinc_gain"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 552.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_total_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 540.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_wages"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 528.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_rent"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 516.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_other_deduct"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 504.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_tot_deduct"].ToString()).ToString();
                    // This total sits at 494.32, 10 points below the line above rather than 12.
                    mobjPDF.show_boxed(strValue, dblXpos, 494.32, 100, 12, "right", "");

                    // From here, each line prints the "ew" field in the left column and its paired
                    // field in the right column at the same y.
                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_trade_totincew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 480.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_trade_totinc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 480.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_netrent_incew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 456.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_netrent_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 456.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_othrent_incew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 444.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_othrent_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 444.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_guarpayew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 432.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_guarpay"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 432.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_interest_incew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 420.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_interest_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 420.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_ord_dividendew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 408.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_ord_dividend"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 408.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_royalitiesew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 396.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_royalities"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 396.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_netsrt_capgnew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 384.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_netsrt_capgn"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 384.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_netlng_capgnew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 372.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_netlng_capgn"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 372.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_sec1231_gnew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 360.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_sec1231_gn"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 360.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_other_incew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 348.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_other_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 348.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_sec179_dedew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 336.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_sec179_ded"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 336.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_otherinc_dedew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 324.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_otherinc_ded"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 324.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_total_othincew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 312.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_total_othinc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 312.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_addto_incew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 300.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_addto_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 300.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_subfrm_incew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 288.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_subfrm_inc"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 288.32, 100, 12, "right", "");

                    // The total adjustment line is 24 points below the previous line.
                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_tot_adjustew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 264.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_tot_adjust"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 264.32, 100, 12, "right", "");

                    // An apportionment indicator of "1" puts an X at x 58 near the total
                    // adjustment line.
                    if (dtResData.Rows[ctr]["mt_de_inc_apport_ind"].ToString() == "1")
                        mobjPDF.show_xy("X", 58, 267.32);

                    // Property, payroll and receipts step down the page: the "ew" amount on one
                    // line, the paired amount 12 points lower in the right column, then the factor
                    // 12 points below that. For property that gives y 240.32, 228.32 and 216.32.
                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_propertyew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 240.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_property"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 228.32, 100, 12, "right", "");

                    strValue = dtResData.Rows[ctr]["mt_de_property_fact"].ToString();
                    if (strValue.Trim().Length > 0)
                        mobjPDF.show_boxed(string.Format("{000:F4}", Convert.ToDouble(strValue)), dblXposFactor, 216.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_payrollew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 204.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_payroll"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 192.32, 100, 12, "right", "");

                    strValue = dtResData.Rows[ctr]["mt_de_payroll_fact"].ToString();
                    if (strValue.Trim().Length > 0)
                        mobjPDF.show_boxed(string.Format("{000:F4}", Convert.ToDouble(strValue)), dblXposFactor, 180.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_receiptsew"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXpos, 168.32, 100, 12, "right", "");

                    strValue = FormatAmount(dtResData.Rows[ctr]["mt_de_receipts"].ToString()).ToString();
                    mobjPDF.show_boxed(strValue, dblXposMT, 156.32, 100, 12, "right", "");

                    strValue = dtResData.Rows[ctr]["mt_de_receipts_fact"].ToString();
                    if (strValue.Trim().Length > 0)
                        mobjPDF.show_boxed(string.Format("{000:F4}", Convert.ToDouble(strValue)), dblXposFactor, 144.32, 100, 12, "right", "");

                    // The next two factors follow the same blank check and four-decimal format, at
                    // y 132.32 and 120.32.
                    strValue = dtResData.Rows[ctr]["mt_de_recept_fact_per"].ToString();
                    if (strValue.Trim().Length > 0)
                        mobjPDF.show_boxed(string.Format("{000:F4}", Convert.ToDouble(strValue)), dblXposFactor, 132.32, 100, 12, "right", "");

                    strValue = dtResData.Rows[ctr]["mt_de_sum_factor"].ToString();
                    if (strValue.Trim().Length > 0)
                        mobjPDF.show_boxed(string.Format("{000:F4}", Convert.ToDouble(strValue)), dblXposFactor, 120.32, 100, 12, "right", "");

                    // The last factor sits lower on the page, at y 84.
                    strValue = dtResData.Rows[ctr]["mt_de_apport_fact"].ToString();
                    if (strValue.Trim().Length > 0)
                        mobjPDF.show_boxed(string.Format("{000:F4}", Convert.ToDouble(strValue)), dblXposFactor, 84, 100, 12, "right", "");

                    // Every row's page is ended and its template page handle released before the
                    // next row opens page 9 again.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    // The document is closed only after the last row, so all entity pages end up
                    // in the one output file.
                    if (ctr == dtResData.Rows.Count - 1)
                    {
                        mobjPDF.close();
                    }
				}
			}
		#endregion
	    #endregion
	}
}
