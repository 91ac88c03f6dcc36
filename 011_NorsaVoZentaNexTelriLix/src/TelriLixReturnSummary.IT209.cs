/*
 * Fills a four-page PDF template for the NY IT-209 form and adds the finished file to the
 * collection of state forms. ShowSELVIRIA09 reads every amount from the first ny_it_209 row. It
 * then opens each template page in turn, sets the font, and writes names, dependents, check marks
 * and amounts at fixed page coordinates. Each page ends with a barcode and is closed before the
 * next one opens. Dependents are chosen from the customer table by filter passes that collect
 * customer IDs in depCustIDs. The steps share state on the partial class (mobjPDF, mintPDFPage,
 * mintPDFfont, the font fields and TEXT), so they must run in the order written.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace OLTSTNYPDFAudit
        {
			public partial class OLTSTNYPDFAuditReturnSummary 
			{
				/// <summary>
				/// Builds the whole IT-209 output in one pass: it loads the data, writes page 1
				/// (identity, dependents, fixed boxes), page 2 (income lines and business EIN),
				/// page 3 (credit tests and qualifying children) and page 4 (tax and New York City
				/// lines), then closes the document. The page numbers passed to open_pdi_page (1 to
				/// 4) must match the template's page order.
				/// </summary>
				private void ShowSELVIRIA09()
				{ 
				    // Every amount starts at zero, so if ny_it_209 has no row, each box is printed
				    // with 0 and the equality tests on pages 2 and 3 see 0 == 0.
				    double wagesalray_tips = 0;				
				    double unearned_income = 0;				
				    double buss_incom_loss = 0;				
				    double tot_earn_income = 0;				
				    double selviria09_fedralagi = 0;				
				    double credit_amount = 0;				
				    double creditamton_fagi = 0;				
				    double lessof_ln18_ln21 = 0;				
				    double percent20_nonsuctodial_eic = 0;				
				    double cdtamton_totinc_twohalfmtd = 0;				
				    double cdtamton_fedagi_twohalfmtd = 0;				
				    double lessercdt_totinc_fedagi = 0;				
				    double twohalfmtd_noncus_eic = 0;				
				    double valvirel209_noncustparent_eic = 0;				
				    double selviria09_fed_eic_elrevan = 0;				
				    double selviria09_tentative_eic = 0;				
				    double selviria09_ny_taxamt = 0;				
				    double wksheetA = 0;				
				    double wksheetB = 0;				
				    double wksheetC = 0;				
				    double wksheetD = 0;				
				    double wksheetE = 0;				
				    double selviria09_hhcredit = 0;				
				    double lesser_ln39_ln40 = 0;				
				    double selviria09_allowable_nyseic = 0;				
				    double nyc_eic_wkshtc_elrevan = 0;				
				    double partyear_nyc_cloA = 0;				
				    double partyear_nyc_cloB = 0;		
				    // These three hold the same values as buss_incom_loss, tot_earn_income and
				    // selviria09_fedralagi, read from the same columns; the later comparisons use
				    // these copies.
				    double buss_inc_loss = 0;
				    double tot_ern_income = 0;
				    double selviria09_fedagi = 0;

				    DataTable  laSELVIRIA09;
			        // One query supplies every stored amount used below; only the first row
			        // returned is read.
			        laSELVIRIA09 = XMLFormConnect.XMLQuery("select wagesalray_tips,unearned_income,buss_incom_loss,"+
				     "tot_earn_income,selviria09_fedralagi,credit_amount,creditamton_fagi,lessof_ln18_ln21,"+
				     "percent20_nonsuctodial_eic,cdtamton_totinc_twohalfmtd,cdtamton_fedagi_twohalfmtd,"+
				     "lessercdt_totinc_fedagi,twohalfmtd_noncus_eic,valvirel209_noncustparent_eic,"+
				     "selviria09_fed_eic_elrevan,selviria09_tentative_eic,selviria09_ny_taxamt,wksheetA,wksheetB,"+
				     "wksheetC,wksheetD,wksheetE,selviria09_hhcredit,lesser_ln39_ln40,"+
				     "selviria09_allowable_nyseic,nyc_eic_wkshtc_elrevan,"+
				     "partyear_nyc_cloA,partyear_nyc_cloB from ny_it_209");
			        // With an empty result the method still produces all four pages, just with
			        // zero amounts.
			        if (laSELVIRIA09.Rows.Count>0)
			        {
				     // FormatAmount turns each column's text into a double for the later
				     // comparisons and for ToString when printing.
				     wagesalray_tips = FormatAmount(laSELVIRIA09.Rows[0]["wagesalray_tips"].ToString()); 
				     unearned_income = FormatAmount(laSELVIRIA09.Rows[0]["unearned_income"].ToString()); 
				     buss_incom_loss = FormatAmount(laSELVIRIA09.Rows[0]["buss_incom_loss"].ToString()); 
				     tot_earn_income = FormatAmount(laSELVIRIA09.Rows[0]["tot_earn_income"].ToString()); 
				     selviria09_fedralagi = FormatAmount(laSELVIRIA09.Rows[0]["selviria09_fedralagi"].ToString()); 
				     credit_amount = FormatAmount(laSELVIRIA09.Rows[0]["credit_amount"].ToString()); 
				     creditamton_fagi = FormatAmount(laSELVIRIA09.Rows[0]["creditamton_fagi"].ToString()); 
				     lessof_ln18_ln21 = FormatAmount(laSELVIRIA09.Rows[0]["lessof_ln18_ln21"].ToString()); 
				     percent20_nonsuctodial_eic = FormatAmount(laSELVIRIA09.Rows[0]["percent20_nonsuctodial_eic"].ToString()); 
				     cdtamton_totinc_twohalfmtd = FormatAmount(laSELVIRIA09.Rows[0]["cdtamton_totinc_twohalfmtd"].ToString()); 
				     cdtamton_fedagi_twohalfmtd = FormatAmount(laSELVIRIA09.Rows[0]["cdtamton_fedagi_twohalfmtd"].ToString());
				     lessercdt_totinc_fedagi = FormatAmount(laSELVIRIA09.Rows[0]["lessercdt_totinc_fedagi"].ToString());
				     twohalfmtd_noncus_eic = FormatAmount(laSELVIRIA09.Rows[0]["twohalfmtd_noncus_eic"].ToString());
				     valvirel209_noncustparent_eic = FormatAmount(laSELVIRIA09.Rows[0]["valvirel209_noncustparent_eic"].ToString());
				     selviria09_fed_eic_elrevan = FormatAmount(laSELVIRIA09.Rows[0]["selviria09_fed_eic_elrevan"].ToString());
				     selviria09_tentative_eic = FormatAmount(laSELVIRIA09.Rows[0]["selviria09_tentative_eic"].ToString());
				     selviria09_ny_taxamt = FormatAmount(laSELVIRIA09.Rows[0]["selviria09_ny_taxamt"].ToString());
				     wksheetA = FormatAmount(laSELVIRIA09.Rows[0]["wksheetA"].ToString());
				     wksheetB = FormatAmount(laSELVIRIA09.Rows[0]["wksheetB"].ToString());
				     wksheetC = FormatAmount(laSELVIRIA09.Rows[0]["wksheetC"].ToString());
				     wksheetD = FormatAmount(laSELVIRIA09.Rows[0]["wksheetD"].ToString());
				     wksheetE = FormatAmount(laSELVIRIA09.Rows[0]["wksheetE"].ToString());
				     selviria09_hhcredit = FormatAmount(laSELVIRIA09.Rows[0]["selviria09_hhcredit"].ToString());
				     lesser_ln39_ln40 = FormatAmount(laSELVIRIA09.Rows[0]["lesser_ln39_ln40"].ToString());
				     selviria09_allowable_nyseic = FormatAmount(laSELVIRIA09.Rows[0]["selviria09_allowable_nyseic"].ToString());
				     nyc_eic_wkshtc_elrevan = FormatAmount(laSELVIRIA09.Rows[0]["nyc_eic_wkshtc_elrevan"].ToString());
				     partyear_nyc_cloA = FormatAmount(laSELVIRIA09.Rows[0]["partyear_nyc_cloA"].ToString());
				     partyear_nyc_cloB = FormatAmount(laSELVIRIA09.Rows[0]["partyear_nyc_cloB"].ToString());
				     // Reads the same column as buss_incom_loss a second time.
				     buss_inc_loss = FormatAmount(laSELVIRIA09.Rows[0]["buss_incom_loss"].ToString());
				     tot_ern_income = FormatAmount(laSELVIRIA09.Rows[0]["tot_earn_income"].ToString());
				     selviria09_fedagi = FormatAmount(laSELVIRIA09.Rows[0]["selviria09_fedralagi"].ToString());
			        }

			        // The template is read from the Original folder under the application start
			        // path, and the output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix in
			        // front of the file name.
			        mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			        mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\"; 

				    mstrOriPDFName += "ny_selviria09.pdf";
				    mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria09.pdf"; 

		       	    // Both paths above are complete before CreatePDF runs, and mobjPDF and
		       	    // mintPDFpdi are used from here on.
		       	    CreatePDF();

			        int vali;
			        try
			        {
				        // Opens template page 1 into mintPDFPage; if this throws, the message is
				        // shown and the method goes on with the remaining steps.
				        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  	
   				    }
				    catch (Exception ex)
				    {
				     MessageBox.Show("Show - IT 209:" + ex.Message);
				    }

				    // FormatPDFPage runs after the template page is opened and before anything is
				    // written on it.
				    FormatPDFPage();

				    mstrPDFfontFace = "Arial";
				    mdblPDFfontSize = 10;
				    // The font is loaded again on each page and kept in mintPDFfont, which the
				    // later size changes reuse.
				    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				    
				    // The primary name is first name, initial and last name joined by single
				    // spaces, left-aligned at the top of page 1.
				    ShowBoxedValues(37,650,strFname +  " " + strInitial + " " + StrLName  ,7.3,'L');
				    if (strPrimarySsn.Length > 0) 
				    {
				      // Prints the primary SSN only when it is not empty.
				      showNYTxtVal(480,650,strPrimarySsn,16);
				    }

				    // vali counts matching dependents and is the next free slot in depCustIDs.
				    vali = 0;
				    DataTable  custIDs;
				    custIDs = XMLFormConnect.XMLQuery("select customerID from customer");
				    decimal[] depCustIDs;
				    // The array is sized to the number of all customer rows, which leaves room for
				    // the results of both filtered passes that follow, since each customer row has
				    // a single relation value.
				    depCustIDs = new decimal[custIDs.Rows.Count];

			        // First pass: dependents with relation QD whose det_relation is not P.
			        custIDs = XMLFormConnect.XMLQuery("select customerID,birthyear,ssn,det_relation,disabled_ind,"+
			         "student_ind,alive_dead,dep_live_ind from customer where relation='QD' & det_relation!='P'");
				    for (int i = 0; i < custIDs.Rows.Count; i++) 
				    {
				        // Age is the tax year minus the birth year; for example, a birth year 18
				        // below TaxYear gives 18, which passes the under-19 test.
				        int age = BraneNo.TaxYear - FormatInt(custIDs.Rows[i]["birthyear"].ToString());
				        string ssn1 = custIDs.Rows[i]["ssn"].ToString();
				        int ssn4 = 0;
				        if (ssn1 != "")
				        {
					        // ssn4 holds only the first digit of the SSN; for 123456789 it is 1,
					        // which passes the later below-9 test, while an SSN starting with 9 is
					        // left out.
					        ssn4 = System.Convert.ToInt32(ssn1.Substring(0,1));
                        }
				        string relation  = custIDs.Rows[i]["det_relation"].ToString().ToUpper();
				        string disabled  = custIDs.Rows[i]["disabled_ind"].ToString();
				        string student_ind1 = custIDs.Rows[i]["student_ind"].ToString();
				        string alive_dead1 = custIDs.Rows[i]["alive_dead"].ToString();
				        string dep_live_ind = custIDs.Rows[i]["dep_live_ind"].ToString();
				        string customerID = custIDs.Rows[i]["customerID"].ToString();
				        // A dependent counts if they are under 19, under 24 and a student, or
				        // disabled; the non-short-circuit | and & evaluate every operand.
				        if (age < 19 | (age < 24 & student_ind1 == "Y") | disabled == "Y")
				        {
				            if (alive_dead1 == "A") 
				            {
				                // The allowed relation codes are the same ones the relDesc lookup
				                // below turns into words.
				                if (relation == "SO" | relation == "SI" | relation == "B" | relation == "D" | 
				                 relation == "GC" | relation == "FC" | relation == "NE" | relation == "NW" | 
				                 relation == "A" | relation == "U" | relation == "GP" | relation == "O" | 
				                 relation == "P" | relation == "SC" | relation == "SB" | relation == "SS" | 
				                 relation == "HB" | relation == "HS") 
					            {
					                // On page 1 only dependents with a 9-character SSN and
					                // dep_live_ind other than Y are listed; page 3 requires Y
					                // instead.
					                if (ssn1.Length == 9 && dep_live_ind != "Y")
					                {
						               if (ssn4 < 9)
						               {
							                depCustIDs[vali] = System.Convert.ToDecimal(customerID);
							                vali++;
						                }    
						            }
 					            }
					        }
					    }
				    }

			        // Second pass: the same tests applied to relation D rows, appended after the
			        // QD matches, so QD dependents come first on the page.
			        custIDs = XMLFormConnect.XMLQuery("select customerID,birthyear,ssn,det_relation,disabled_ind,"+
			        "student_ind,alive_dead,dep_live_ind from customer where relation='D' & det_relation!='P'");
				    for (int i = 0; i < custIDs.Rows.Count; i++) 
				    {
				        int age = BraneNo.TaxYear - FormatInt(custIDs.Rows[i]["birthyear"].ToString());
				        string ssn1 = custIDs.Rows[i]["ssn"].ToString();
				        int ssn4 = 0;
				        if (ssn1 != "")
				        {
					        ssn4 = System.Convert.ToInt32(ssn1.Substring(0,1));
                        }
				        string relation  = custIDs.Rows[i]["det_relation"].ToString().ToUpper();
				        string disabled  = custIDs.Rows[i]["disabled_ind"].ToString();
				        string student_ind1 = custIDs.Rows[i]["student_ind"].ToString();
				        string alive_dead1 = custIDs.Rows[i]["alive_dead"].ToString();
				        string dep_live_ind = custIDs.Rows[i]["dep_live_ind"].ToString();
				        string customerID = custIDs.Rows[i]["customerID"].ToString();
				        if (age < 19 | (age < 24 & student_ind1 == "Y") | disabled == "Y")
				        {
				            if (alive_dead1 == "A") 
				            {
				                if (relation == "SO" | relation == "SI" | relation == "B" | relation == "D" | 
				                 relation == "GC" | relation == "FC" | relation == "NE" | relation == "NW" | 
				                 relation == "A" | relation == "U" | relation == "GP" | relation == "O" | 
				                 relation == "P" | relation == "SC" | relation == "SB" | relation == "SS" | 
				                 relation == "HB" | relation == "HS") 
					            {
					                if (ssn1.Length == 9 && dep_live_ind != "Y")
					                {
						               if (ssn4 < 9)
						               {
							                depCustIDs[vali] = System.Convert.ToDecimal(customerID);
							                vali++;
						                }    
						            }
 					            }
					        }
					    }
				    }

				    // The cap at 2 keeps the loop below to indices 0 through 2, at most three rows
				    // on page 1.
				    if (vali > 2) 
				    {
				        vali = 2;
				    }

				    // Dependent rows start at y = 399 and each row printed moves 24 points down.
				    var yline = 399;
				    for (int i = 0; i <= vali; i++) 
				    {
				        if (i <= 2) 
				        {
				            DataTable  deps;

				            // Each selected dependent's display fields are read again by customer
				            // ID.
				            deps = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,first_name,middle_initial,"+
					            "last_name,suffix,birthyear,birthmonth,birthday,student_ind,months_lived,det_relation,disabled_ind "+
					            "from customer where customerID=" + depCustIDs[i]);

				            if (deps.Rows.Count > 0) 
				            {
					            // First names are cut to 13 characters to fit the box.
					            if (deps.Rows[0]["first_name"].ToString().Length > 13)
					            {
						            ShowBoxedValues(44,yline,deps.Rows[0]["first_name"].ToString().Substring(0, 13),7.3,'L');
					            }
					            else
					            {
						            ShowBoxedValues(44,yline,deps.Rows[0]["first_name"].ToString(),7.3,'L');
					            }

						        ShowBoxedValues(134,yline,deps.Rows[0]["middle_initial"].ToString(),7.3,'L');

					            // Last names are cut to 33 characters.
					            if (deps.Rows[0]["last_name"].ToString().Length > 33)
					            {
						            ShowBoxedValues(150,yline,deps.Rows[0]["last_name"].ToString().Substring(0, 33),7.3,'L');
					            }
					            else
					            {
						            ShowBoxedValues(150,yline,deps.Rows[0]["last_name"].ToString(),7.3,'L');
					            }

					            ShowBoxedValues(355,yline,deps.Rows[0]["suffix"].ToString(),7.3,'L');

					            String relDesc = null;

						        // Maps each relation code to its printed word; a code outside the
						        // list is printed as stored. Unlike the filter above, this lookup
						        // does not upper-case the code.
						        relDesc = deps.Rows[0]["det_relation"].ToString();
						        if (relDesc == "SO") { relDesc = "SON";}
							        else if (relDesc == "SI") { relDesc = "SISTER";}
								        else if (relDesc == "B") { relDesc = "BROTHER";}
									        else if (relDesc == "D") { relDesc = "DAUGHTER";}
										        else if (relDesc == "GC") { relDesc = "GRANDCHILD";}
											        else if (relDesc == "FC") { relDesc = "FOSTERCHILD";}
												        else if (relDesc == "NE") { relDesc = "NIECE";}
													        else if (relDesc == "NW") { relDesc = "NEPHEW";}
														        else if (relDesc == "A") { relDesc = "AUNT";}
															        else if (relDesc == "U") { relDesc = "UNCLE";}
																        else if (relDesc == "GP") { relDesc = "GRANDPARENT";}
																	        else if (relDesc == "O") { relDesc = "OTHER";}
																		        else if (relDesc == "P") { relDesc = "PARENT";}
																			        else if (relDesc == "SC") { relDesc = "STEPCHILD";}
																				        else if (relDesc == "SB") { relDesc = "STEPBROTHER";}
																					        else if (relDesc == "SS") { relDesc = "STEPSISTER";}
																						        else if (relDesc == "HB") { relDesc = "HALFBROTHER";}
																							        else if (relDesc == "HS") { relDesc = "HALFSISTER";}

					            // Every mapped word is 13 characters or fewer, so only an unmapped
					            // stored value can be cut here.
					            if (relDesc.Length > 13)
					            {
						            ShowBoxedValues(373,yline,relDesc.Substring(0, 13),7.3,'L');
					            }
					            else
					            {
						            ShowBoxedValues(373,yline,relDesc,7.3,'L');
					            }

					            // The SSN is left blank when w7_itin_not_updated_ind is 1.
					            if (deps.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
					               showNYTxtVal(454, yline, deps.Rows[0]["ssn"].ToString(),12);

					            // The birth date is month, day and year joined with no separators;
					            // no zero padding is added, so the stored text must already match
					            // the boxes.
					            showNYTxtVal(524, yline, deps.Rows[0]["birthmonth"].ToString() + 
						            deps.Rows[0]["birthday"].ToString() + deps.Rows[0]["birthyear"].ToString(), 12);

					            // The 24-point step is applied only when the dependent row was
					            // found, so a missing row leaves no gap.
					            yline = yline - 24;
				            }
                        }
                    }

				    //Physician fees

				    mobjPDF.show_xy ("X", 524, 519);

				    //College

				    mobjPDF.show_xy ("X", 524, 495);

				    //Homeless

				    mobjPDF.show_xy ("X", 524, 471);

				    //Farmer/Fisherman

				    mobjPDF.show_xy ("X", 522, 314);

				    //Qualifying Individual Child

				    mobjPDF.show_xy ("X", 522, 278);

				    //Hazardous duty Pay by professional uniformed service member

				    mobjPDF.show_xy ("X", 522, 254);

				    //Member of the commisioned corps of NOAA

				    mobjPDF.show_xy ("X", 522, 218);

				    // The box at x 522 is marked only for separate filers with ny_fed_sep_eic_ind
				    // equal to 0; every other case marks x 565.
				    if (strFilingStatus == "separate" && ny_fed_sep_eic_ind == 0) 
				    {
				        mobjPDF.show_xy ("X", 522, 182);
				    }
				    else
				    {
				        mobjPDF.show_xy ("X", 565, 182);
				    }

  				    //Unreimbursed work related
				    mobjPDF.show_xy ("X", 565, 158);

				    //Child under 25 not listed
				    mobjPDF.show_xy ("X", 565, 134);

				    // The barcode text is printed at size 8, and the size is set back to 10
				    // afterwards.
				    mdblPDFfontSize = 8;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			        string strBarcode; 
			        strBarcode = "";

				    // The page-1 code is the 209001 prefix followed by the NY tax year and the
				    // vendor code; pages 2 to 4 use 209002 to 209004.
				    strBarcode = "209001" + StrNyTaxYear + ny_vendor_code;
				    mobjPDF.show_xy (strBarcode, 67.81, 56);
				    // TEXT is set to the trimmed, upper-cased barcode just before gen_1Dbarcode is
				    // called for this page's label.
				    TEXT = strBarcode.Trim().ToUpper();  
			        gen_1Dbarcode(36, 36,"NY 209 PG1",mstrOutPDFPrefix);

				    mdblPDFfontSize = 10;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize );

				    // end_page finishes the output page before its template page is closed; the
				    // next template page is opened only after both.
				    mobjPDF.end_page();
				    mobjPDF.close_pdi_page(mintPDFPage);

 				    try
				    {
				        // Opens template page 2, with the same message-box handling as page 1.
				        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");  	
				    }
				    catch (Exception ex)
				    {
				        MessageBox.Show("Show - IT 209:" + ex.Message);
				    }

				    FormatPDFPage();

				    mstrPDFfontFace = "Arial";
				    mdblPDFfontSize = 10;
				    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			        int pt_amd;
			        DataTable Check_amd;
			        // pt_amd is the counter BraneNo.JALVOTIXMax returns for NY amended rows with
			        // amended_ind 1, and the query then looks up the row with that counter.
			        pt_amd = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='NY' and amended_ind = '1'");
				    Check_amd = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = " +
				      "'NY' and amd_FedOrSt_ctr = '" + pt_amd + "'");
			         
			        // Each branch, whether or not an amended row is found, writes the same mark at
			        // (565, 711).
			        if (Check_amd.Rows.Count > 0) 
			        {
				        if (Check_amd.Rows[0]["amended_ind"].ToString().Trim() == "1") 
				        {
					        mobjPDF.show_xy ("X", 565, 711);
				        }
				        else
				        {
					        mobjPDF.show_xy ("X", 565, 711);
                        }
				    } 
				    else 
				    {
				        mobjPDF.show_xy ("X", 565, 711);
				    }

				    //Full Year Resident

				    mobjPDF.show_xy ("X", 565, 675);

				    //A. Wages

				    ShowBoxedValuesNY(562,590,wagesalray_tips.ToString(),7.3,'R');

				    // Amounts go through ShowBoxedValuesNY right-aligned at x 562, each line a
				    // fixed y below the one before.
				    ShowBoxedValuesNY(562,578,unearned_income.ToString(),7.3,'R');

				    // The business block runs only for a nonzero business amount; for example,
				    // -1200 prints 1200 and marks the box at x 418, and 1200 marks x 350.
				    if (buss_incom_loss != 0) 
				    {
				        ShowBoxedValuesNY(562,567,(Math.Abs(BraneNo.FormatDouble(buss_incom_loss.ToString()))).ToString(),7.3,'R');

				        string mstrEIN5;
				        mstrEIN5 = "";
				        DataTable Sch_C;

				        Sch_C = XMLFormConnect.XMLQuery("select schdC_emp_EIN from scheduleC");

				        // The loop keeps replacing mstrEIN5 until a value of 9 or more characters
				        // is held. For rows "", "123456789", "987654321" it stops at 123456789; if
				        // no row qualifies, the last row's value is kept.
				        for (int i = 0; i < Sch_C.Rows.Count; i++) 
				        {
				            if (mstrEIN5.Length == 0 | mstrEIN5.Length < 9) 
				            {
				                mstrEIN5 = Sch_C.Rows[i]["schdC_emp_EIN"].ToString();
				            }
				        }

				        if (buss_incom_loss != 0) {
				            // A 9-character EIN is printed as its first two digits, a hyphen and
				            // the rest, so 123456789 becomes 12-3456789; any other length prints
				            // strSsn instead.
				            if (mstrEIN5.Length > 0 && mstrEIN5.Length == 9)
				            {
				                ShowBoxedValues(256,552,mstrEIN5.Substring(0, 2) + "-" + mstrEIN5.Substring(2),7.3,'R');
				            }
				            else
				            {
				                ShowBoxedValues(256,552,strSsn,7.3,'R');
                            }
				        }

				        if (buss_incom_loss > 0) 
				        {
				            mobjPDF.show_xy ("X", 350, 540.6);
				        }

				        if (buss_incom_loss < 0) 
				        {
				            mobjPDF.show_xy ("X", 418, 540.6);
				        }
				    }
				    

				    //D. Total

				    ShowBoxedValuesNY(562,505,tot_earn_income.ToString(),7.3,'R');

				    //E. Federal AGI

				    ShowBoxedValuesNY(562,481,selviria09_fedralagi.ToString(),7.3,'R');

				    ShowBoxedValuesNY(562,409,credit_amount.ToString(),7.3,'R');

				    // The same equality test picks the box at y 387 here and at y 172 below: x 522
				    // when total earned income equals federal AGI, x 567 when not.
				    if (tot_ern_income == selviria09_fedagi) 
				    {
				        mobjPDF.show_xy ("X", 522, 387);
				    }
				    else
				    {
				        mobjPDF.show_xy ("X", 567, 387);
				    }

				    // The threshold lines apply only when earned income and federal AGI differ.
				    // For example, AGI 20000 is below 23350, so x 522 is marked at y 352 and the
				    // line at y 302 stays empty; AGI 30000 marks x 567 and prints
				    // creditamton_fagi.
				    if (tot_ern_income != selviria09_fedagi) 
				    {
				        if (selviria09_fedagi < 23350) 
				        {
				            mobjPDF.show_xy ("X", 522, 352);
				        } 
				        else 
				        {
				            mobjPDF.show_xy ("X", 567, 352);
				        }

				        if (selviria09_fedagi >= 23350) 
				        {
				        ShowBoxedValuesNY(562,302,creditamton_fagi.ToString(),7.3,'R');
				        }
				    }

				    ShowBoxedValuesNY(562,290,lessof_ln18_ln21.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,254,percent20_nonsuctodial_eic.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,194,cdtamton_totinc_twohalfmtd.ToString(),7.3,'R');

				    if (tot_ern_income == selviria09_fedagi) 
				    {
				        mobjPDF.show_xy ("X", 522, 172);
				    }
				    else
				    {
				        mobjPDF.show_xy ("X", 567, 172);
				    }

				    mdblPDFfontSize = 8;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				    strBarcode = "";

				    strBarcode = "209002" + StrNyTaxYear + ny_vendor_code;
				    mobjPDF.show_xy (strBarcode, 67.81, 56);

				    TEXT = strBarcode.Trim().ToUpper();  
			        gen_1Dbarcode(36, 36,"NY 209 PG2",mstrOutPDFPrefix);

				    mdblPDFfontSize = 10;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize );

				    mobjPDF.end_page();
				    mobjPDF.close_pdi_page(mintPDFPage);

				    try
				    {
				        // Opens template page 3, with the same message-box handling.
				        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");  	
				    }
				    catch (Exception ex)
				    {
				     MessageBox.Show("Show - IT 209:" + ex.Message);
				    }

				    FormatPDFPage();

				    mstrPDFfontFace = "Arial";
				    mdblPDFfontSize = 10;
				    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				    if (strPrimarySsn.Length > 0) 
				    {
				      // Page 3 repeats the primary SSN at its own position.
				      showNYTxtVal(355,735,strPrimarySsn,16);
				    }

				    int maxeic = 0;
				    // The limit is 17750 for joint filers and 10650 for every other filing status.
				    if (strFilingStatus == "joint") 
				    {
				        maxeic = 17750;
				    }
				    else
				    {
				        maxeic = 10650;
                    }

				    // Runs only when earned income and AGI differ. AGI below maxeic marks x 522;
				    // otherwise x 565 is marked only if cdtamton_fedagi_twohalfmtd is positive.
				    // The amount line is printed in both cases.
				    if (tot_ern_income != selviria09_fedagi) 
				    {
				        if (selviria09_fedagi < maxeic) 
				        {
				            mobjPDF.show_xy("X", 522,712);
				        } 
				        else if (cdtamton_fedagi_twohalfmtd > 0) 
				        {
				        mobjPDF.show_xy("X", 565,712);
				        }
				        ShowBoxedValuesNY(562,650,cdtamton_fedagi_twohalfmtd.ToString(),7.3,'R');
				    }

				    ShowBoxedValuesNY(562,626,lessercdt_totinc_fedagi.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,577,twohalfmtd_noncus_eic.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,554,valvirel209_noncustparent_eic.ToString(),7.3,'R');

			        double earned_income_credit;

                    earned_income_credit = 0;
			        DataTable  eicIND;
                    // The credit amount comes from the first ind_payments row, and stays 0 when
                    // there is none.
                    eicIND = XMLFormConnect.XMLQuery("select eic from ind_payments");
			        if (eicIND.Rows.Count > 0)
			        {
                        earned_income_credit  = FormatAmount(eicIND.Rows[0]["eic"].ToString().Trim());
                    }

				    // A positive credit marks the box at x 522, zero or less marks x 565, and only
				    // a positive credit lists children below.
				    if (earned_income_credit > 0) 
				    {
				        mobjPDF.show_xy("X", 522,496);
				    }
				    else
				    {
				        mobjPDF.show_xy("X", 565,496);
				    }

				    if (earned_income_credit > 0) 
				    {
				        // vali and depCustIDs are reset here so the page-1 selection does not
				        // carry over.
				        vali = 0;
				        custIDs = XMLFormConnect.XMLQuery("select customerID from customer");
				        depCustIDs = new decimal[custIDs.Rows.Count];

			            // One pass covers both QD and D relations and also requires dep_eic = 1.
			            custIDs = XMLFormConnect.XMLQuery("select customerID,birthyear,ssn,det_relation,disabled_ind,"+
			            "student_ind,alive_dead,dep_live_ind from customer where (relation='QD' or relation='D') & det_relation!='P' & dep_eic='1'");
				        for (int i = 0; i < custIDs.Rows.Count; i++) 
				        {
				            int age = BraneNo.TaxYear - FormatInt(custIDs.Rows[i]["birthyear"].ToString());
				            string ssn1 = custIDs.Rows[i]["ssn"].ToString();
				            int ssn4 = 0;
				            if (ssn1 != "")
				            {
					            ssn4 = System.Convert.ToInt32(ssn1.Substring(0,1));
                            }
				            string relation  = custIDs.Rows[i]["det_relation"].ToString().ToUpper();
				            string disabled  = custIDs.Rows[i]["disabled_ind"].ToString();
				            string student_ind1 = custIDs.Rows[i]["student_ind"].ToString();
				            string alive_dead1 = custIDs.Rows[i]["alive_dead"].ToString();
				            string dep_live_ind = custIDs.Rows[i]["dep_live_ind"].ToString();
				            string customerID = custIDs.Rows[i]["customerID"].ToString();
				            if (age < 19 | (age < 24 & student_ind1 == "Y") | disabled == "Y")
				            {
				                if (alive_dead1 == "A") 
				                {
				                    if (relation == "SO" | relation == "SI" | relation == "B" | relation == "D" | 
				                     relation == "GC" | relation == "FC" | relation == "NE" | relation == "NW" | 
				                     relation == "A" | relation == "U" | relation == "GP" | relation == "O" | 
				                     relation == "P" | relation == "SC" | relation == "SB" | relation == "SS" | 
				                     relation == "HB" | relation == "HS") 
					                {
					                    // Here dep_live_ind must be Y, the opposite of the page-1
					                    // rule.
					                    if (ssn1.Length == 9 && dep_live_ind == "Y")
					                    {
						                   if (ssn4 < 9)
						                   {
							                    depCustIDs[vali] = System.Convert.ToDecimal(customerID);
							                    vali++;
						                    }    
						                }
					                }
					            }
					        }
					    }

				        // The box at x 522 is marked when at least one child matched, x 565 when
				        // none did.
				        if (vali > 0) 
				        {
				            mobjPDF.show_xy("X", 522,460);
				        }
				        else
				        {
				            mobjPDF.show_xy("X", 565,460);
				        }

				        // Each child uses two lines: names at yline (starting at 397) and details
				        // at yline2 (starting at 376), both moving 48 points per child.
				        yline = 397;
				        int yline2   = 376;
				        for (int i = 0; i < depCustIDs.Length; i++) 
				        {
				            // At most three children are written, from the first three slots of
				            // depCustIDs.
				            if (vali > 0 && i < 3) 
				            {
				                DataTable  deps;
				                deps = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,first_name,suffix,middle_initial,last_name,"+
				                 "birthmonth,birthday,birthyear,student_ind,months_lived,months_lived_US,det_relation,disabled_ind"+
				                 " from customer where customerID=" + depCustIDs[i]);

				                if (deps.Rows.Count > 0) 
				                {
					                // On this page first names are cut to 15 characters; last
					                // names are not cut.
					                if (deps.Rows[0]["first_name"].ToString().Length > 15)
					                {
						                ShowBoxedValues(79,yline,deps.Rows[0]["first_name"].ToString().Substring(0, 15),7.3,'L');
					                }
					                else
					                {
						                ShowBoxedValues(79,yline,deps.Rows[0]["first_name"].ToString(),7.3,'L');
					                }

						            ShowBoxedValues(195,yline,deps.Rows[0]["middle_initial"].ToString(),7.3,'L');
						            ShowBoxedValues(218,yline,deps.Rows[0]["last_name"].ToString(),7.3,'L');
					                ShowBoxedValues(420,yline,deps.Rows[0]["suffix"].ToString(),7.3,'L');

					                String relDesc = null;

						            relDesc = deps.Rows[0]["det_relation"].ToString();
						            if (relDesc == "SO") { relDesc = "SON";}
							            else if (relDesc == "SI") { relDesc = "SISTER";}
								            else if (relDesc == "B") { relDesc = "BROTHER";}
									            else if (relDesc == "D") { relDesc = "DAUGHTER";}
										            else if (relDesc == "GC") { relDesc = "GRANDCHILD";}
											            else if (relDesc == "FC") { relDesc = "FOSTERCHILD";}
												            else if (relDesc == "NE") { relDesc = "NIECE";}
													            else if (relDesc == "NW") { relDesc = "NEPHEW";}
														            else if (relDesc == "A") { relDesc = "AUNT";}
															            else if (relDesc == "U") { relDesc = "UNCLE";}
																            else if (relDesc == "GP") { relDesc = "GRANDPARENT";}
																	            else if (relDesc == "O") { relDesc = "OTHER";}
																		            else if (relDesc == "P") { relDesc = "PARENT";}
																			            else if (relDesc == "SC") { relDesc = "STEPCHILD";}
																				            else if (relDesc == "SB") { relDesc = "STEPBROTHER";}
																					            else if (relDesc == "SS") { relDesc = "STEPSISTER";}
																						            else if (relDesc == "HB") { relDesc = "HALFBROTHER";}
																							            else if (relDesc == "HS") { relDesc = "HALFSISTER";}

                                    // The relation word is printed here without the 13-character
                                    // cut used on page 1.
                                    ShowBoxedValues(450,yline,relDesc,7.3,'L');

						            // months_lived_US replaces months_lived whenever it is not
						            // empty.
						            string months_lived2  = deps.Rows[0]["months_lived"].ToString();
						            if (deps.Rows[0]["months_lived_US"].ToString() != "") 
						            {
						                months_lived2  = deps.Rows[0]["months_lived_US"].ToString();
						            }

					                ShowBoxedValues(125,yline2,months_lived2,7.3,'L');

					                // Student and disabled each get an X on the detail line when
					                // their indicator is Y.
					                if (deps.Rows[0]["student_ind"].ToString() == "Y")
					                {
							            mobjPDF.show_xy("X", 188, yline2);
							        }

					                if (deps.Rows[0]["disabled_ind"].ToString() == "Y") 
					                {
						                mobjPDF.show_xy("X", 254, yline2);
					                }

					                // As on page 1, the SSN is left blank when
					                // w7_itin_not_updated_ind is 1.
					                if (deps.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
					                   showNYTxtVal(295, yline2, deps.Rows[0]["ssn"].ToString(),13);

					                showNYTxtVal(385, yline2, deps.Rows[0]["birthmonth"].ToString() + 
						                deps.Rows[0]["birthday"].ToString() + deps.Rows[0]["birthyear"].ToString(), 12);

					                // Both lines move down together, so the next child's name and
					                // details stay paired.
					                yline = yline - 48;
					                yline2 = yline2 - 48;
				                }
                            }
                        }
                    }

				    // These two amounts are printed whether or not any children were listed.
				    ShowBoxedValuesNY(562,241,selviria09_fed_eic_elrevan.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,193,selviria09_tentative_eic.ToString(),7.3,'R');
				    mdblPDFfontSize = 8;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				    strBarcode = "";
				    // The page-3 barcode uses the 209003 prefix.
				    strBarcode = "209003" + StrNyTaxYear + ny_vendor_code;
				    mobjPDF.show_xy (strBarcode, 67.81, 56);
				    TEXT = strBarcode.Trim().ToUpper();  
			        gen_1Dbarcode(36, 36,"NY 209 PG3",mstrOutPDFPrefix);

				    mdblPDFfontSize = 10;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize );

				    mobjPDF.end_page();
				    mobjPDF.close_pdi_page(mintPDFPage);

				    try
				    {
				        // Opens template page 4, with the same message-box handling.
				        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");  	
				    }
				    catch (Exception ex)
				    {
				     MessageBox.Show("Show - IT 209:" + ex.Message);
				    }

				    FormatPDFPage();

				    mstrPDFfontFace = "Arial";
				    mdblPDFfontSize = 10;
				    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				    // selviria09_ny_taxamt is printed twice, at y 698 and y 589.
				    ShowBoxedValuesNY(562,698,selviria09_ny_taxamt.ToString(),7.3,'R');
				    // The five worksheet amounts sit in a narrower column ending at x 435.
				    ShowBoxedValuesNY(435,674,wksheetA.ToString(),7.3,'R');
				    ShowBoxedValuesNY(435,661,wksheetB.ToString(),7.3,'R');
				    ShowBoxedValuesNY(435,649,wksheetC.ToString(),7.3,'R');
				    ShowBoxedValuesNY(435,637,wksheetD.ToString(),7.3,'R');
				    ShowBoxedValuesNY(435,614,wksheetE.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,589,selviria09_ny_taxamt.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,565,selviria09_hhcredit.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,541,lesser_ln39_ln40.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,517,selviria09_allowable_nyseic.ToString(),7.3,'R');
				    // The same noncustodial-parent amount printed on page 3 is repeated here.
				    ShowBoxedValuesNY(562,493,valvirel209_noncustparent_eic.ToString(),7.3,'R');

				    // Any NYC residence code other than S marks x 522; S marks x 565.
				    if (strNycResid !="S") 
				    {
				        mobjPDF.show_xy ("X", 522, 328);
				    }
				    else
				    {
				        mobjPDF.show_xy ("X", 565, 328);
				    }

				    ShowBoxedValuesNY(562,265,nyc_eic_wkshtc_elrevan.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,241,partyear_nyc_cloA.ToString(),7.3,'R');
				    ShowBoxedValuesNY(562,218,partyear_nyc_cloB.ToString(),7.3,'R');

				    mdblPDFfontSize = 8;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				    strBarcode = "";
				    // The page-4 barcode uses the 209004 prefix.
				    strBarcode = "209004" + StrNyTaxYear + ny_vendor_code;
				    mobjPDF.show_xy (strBarcode, 67.81, 56);
				    TEXT = strBarcode.Trim().ToUpper();  
			        gen_1Dbarcode(36, 36,"NY 209 PG4",mstrOutPDFPrefix);

				    mdblPDFfontSize = 10;
				    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize );

				    mobjPDF.end_page();
				    mobjPDF.close_pdi_page(mintPDFPage);
				    // close runs only after the last page is ended and its template page closed.
				    mobjPDF.close();

				    // The form is recorded as its label and output path joined by #.
				    mstrcolSTForms.Add("NY IT 209#" + mstrOutPDFName);
				}
			}
		}
	}
}
