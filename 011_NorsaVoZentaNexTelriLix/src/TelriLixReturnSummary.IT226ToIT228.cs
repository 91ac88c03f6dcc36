/*
 * Fills New York IT-226, IT-227 and IT-228 PDF templates for the return being prepared, one output
 * file per form. Each method reads its form's values from XMLFormConnect queries or from fields of
 * the partial class, then sets the template and output paths. It then runs the shared PDFlib
 * sequence on mobjPDF: CreatePDF, open_pdi_page, FormatPDFPage, a font load, text and boxed
 * values, a barcode, end_page and close_pdi_page for each template page. close() ends the
 * document, and the output path is added to mstrcolSTForms. The methods share the mstrOriPDFName,
 * mstrOutPDFName, mintPDFPage, font and TEXT fields, so each resets them before use.
 */
using System;
using System.Windows.Forms;
using System.Data;

using NorsaVo.ZentaNex.OLTSTNYPDFAudit;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		/**	Method : ShowSELVIRIA26()
		 *	Purpose : This method generates IT-226
		 */
		private void ShowSELVIRIA26()
		{
			// Each IT-226 summary amount starts empty, so a missing ny_selviria26 row leaves its boxes
			// blank rather than filled with zeros.
			string strSsCaption="",strSsAmount="",strEiCaption="",strEiAmount="",strNameCaption="";
			// The schedule A row variables above are reused for every employee row; these hold the
			// single-row totals shown in the lower part of page 1.
			string strScahdrElrevan="", strScaTotalElrevan="", strMultiLine1="",strline3Elrevan="", strline4Elrevan="";
			string strline3ToLine4="", strline2ToLine5="", strCurrCreditSum="";
			string strTotalCredit="", strTaxBeforeCredits="",strApaCredis="",strNetTax="";
			string strApliedToEst="", strAvailToNextYr="", strYearCreditLable="";
			// Taking the source form resource name
			
			DataTable dtSELVIRIA26 = XMLFormConnect.XMLQuery("select " +
				"ny_selviria26_scha_add_sht,ny_selviria26_scha_tot,ny_selviria26_mul_ln1,ny_selviria26_ln3_elrevan,ny_selviria26_ln4_elrevan,ny_selviria26_div_ln3_ln4" +
				",ny_selviria26_mul_ln2_ln5,ny_selviria26_cur_yea_crdt,ny_selviria26_tot_crdt,ny_selviria26_tax_befcdt,ny_selviria26_appl_befcdt,ny_selviria26_net_tax,ny_selviria26_appl_curyr,ny_selviria26_avail_nextyr,ny_selviria26_cry_crdt" +
				" from ny_selviria26");

			// Only the first row of ny_selviria26 is read; any further rows are ignored.
			if (dtSELVIRIA26.Rows.Count > 0)
			{
				// Each column goes through BraneNo.FormatAmount or FormatDouble and is turned back
				// into a string, because ShowBoxedValuesNY takes text.
				strScahdrElrevan = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_scha_add_sht"].ToString()).ToString();
				strScaTotalElrevan = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_scha_tot"].ToString()).ToString();
				strMultiLine1 = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_mul_ln1"].ToString()).ToString();
				strline3Elrevan = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_ln3_elrevan"].ToString()).ToString();
				strline4Elrevan = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_ln4_elrevan"].ToString()).ToString();
				// The two ratio and product lines, tax before credits, and the last three credit
				// lines use FormatDouble rather than FormatAmount.
				strline3ToLine4 = BraneNo.FormatDouble(dtSELVIRIA26.Rows[0]["ny_selviria26_div_ln3_ln4"].ToString()).ToString();
				strline2ToLine5 = BraneNo.FormatDouble(dtSELVIRIA26.Rows[0]["ny_selviria26_mul_ln2_ln5"].ToString()).ToString();
				strCurrCreditSum =  BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_cur_yea_crdt"].ToString()).ToString();
				strTotalCredit = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_tot_crdt"].ToString()).ToString();
				strTaxBeforeCredits = BraneNo.FormatDouble(dtSELVIRIA26.Rows[0]["ny_selviria26_tax_befcdt"].ToString()).ToString();
				strApaCredis = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_appl_befcdt"].ToString()).ToString();
				strNetTax = BraneNo.FormatAmount(dtSELVIRIA26.Rows[0]["ny_selviria26_net_tax"].ToString()).ToString();
				strApliedToEst = BraneNo.FormatDouble(dtSELVIRIA26.Rows[0]["ny_selviria26_appl_curyr"].ToString()).ToString();
				strAvailToNextYr = BraneNo.FormatDouble(dtSELVIRIA26.Rows[0]["ny_selviria26_avail_nextyr"].ToString()).ToString();
				strYearCreditLable = BraneNo.FormatDouble(dtSELVIRIA26.Rows[0]["ny_selviria26_cry_crdt"].ToString()).ToString();
			}
			//Source doc name
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			//Local Folder Name to store the pdfs
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			// The template comes from the Original folder under the application start path. The
			// output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix before the file name.
			// CreatePDF takes no arguments, so both fields must be set before it is called.
			mstrOriPDFName = mstrOriPDFName + "ny_selviria26.pdf";

			// Constructing the destined pdf name
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria26.pdf";

			// Create a new PDFlib object */
			CreatePDF();

			// Prepare the first page 
		
			try
			{
				// Template page 1 is imported into mintPDFPage. An exception is only reported in a
				// message box with the method name and is not rethrown.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowSELVIRIA26:" + e.Message);
			}
			// FormatPDFPage runs once per imported page, before any text is placed on it.
			FormatPDFPage();

			// The font is reloaded and set on each page with the face and size held in shared
			// fields. Later code changes the size and restores it to 10 from these fields.
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			//Show Name & SSN, Spouse Name and SSN
			string strShortFName="",strSpShortFName="";
			// The middle initial is put between first and last name only when it is non-empty, so
			// a missing initial does not leave a double space.
			if (strInitial!="")
			{
				strShortFName = strFname + " " + strInitial + " " + StrLName;
			}
			else
			{
				strShortFName = strFname + " " + StrLName;
			}     
			// Primary name and SSN share the y position 651. The spouse pair below sits 27 points
			// lower.
			mobjPDF.show_xy(strShortFName, 40,651);					
			mobjPDF.show_xy(strPrimarySsn,480,651);

			// The spouse line is printed only when strFilingStatus is exactly "joint". The
			// comparison is case-sensitive.
			if (strFilingStatus=="joint")
			{
				if (strSpInitial!="")
				{
					strSpShortFName = strSpFname + " " + strSpInitial + " " + strSpLname;
				}     
				else
				{
					strSpShortFName = strSpFname + " " + strSpLname;
				}     
				mobjPDF.show_xy(strSpShortFName, 40,624);					
				mobjPDF.show_xy(StrSpouseSsn,480,624);
			}

			//Show IT-226
			int y=545;		
			// Each row of ny_selviria26_scha is one employee line: SSN, name, EIN, wages and
			// credit base. y starts at 545 for the first line.
			DataTable dtSELVIRIA26Scha = XMLFormConnect.XMLQuery("select ny_selviria26_scha_ssn,ny_selviria26_scha_name,ny_selviria26_scha_ein,ny_selviria26_scha_wage,ny_selviria26_scha_crdt from ny_selviria26_scha");
			if (dtSELVIRIA26Scha.Rows.Count > 0)
			{
				// Rows are drawn in the order the query returns them.
				for (int i = 0; i <dtSELVIRIA26Scha.Rows.Count; i++)
				{								
					// These reuse the variables declared at the top, so each row overwrites the
					// previous row's values.
					strSsCaption = dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_ssn"].ToString();
					strNameCaption = dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_name"].ToString();
					strEiCaption = dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_ein"].ToString();
					strSsAmount = dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_wage"].ToString();
					strEiAmount = dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_crdt"].ToString();
					
					mobjPDF.show_xy(strSsCaption,68,y);
					// Names longer than 14 characters are cut to their first 14 to fit the name
					// column. For example, a 20-character name prints only characters 0 to 13.
					if(strNameCaption.Length>14)
					{
						mobjPDF.show_xy(strNameCaption.Substring(0,14),160,y);
					}
					else
					{
						mobjPDF.show_xy(strNameCaption,160,y);
					}
					mobjPDF.show_xy(strEiCaption,291,y);
					// Wages and credit base are right-aligned boxed values at x 466 and 560 on the
					// same line.
					ShowBoxedValuesNY(466,y,strSsAmount,5.1,'R');	
					ShowBoxedValuesNY(560,y,strEiAmount,5.1,'R');	
					// Each drawn row moves 18 points down: 545, 527, 509, 491, 473, 455.
					y -= 18;
					// The break comes after drawing, when i is 5, so at most six rows (indexes 0
					// to 5) go on the form.
					if(i>4)
					{
						break;
					}
				}
			}
			// Rows from index 6 on do not fit the form, so they are written to a separate
			// statement. A title line is added, then a column header, then one line per extra row.
			if(dtSELVIRIA26Scha.Rows.Count>6)
			{
				// Each text is passed to FormatStmtContent with a column width. The widths 17, 20,
				// 20, 10 and 10 are used for both header and data so the columns line up.
				string strLineTemp = FormatStmtContent("IT-226 Employer Compensation Expense Program Wage Credit",74);
				mstrcolSTStmtContent.Add(strLineTemp);

				strLineTemp = FormatStmtContent("Covered emp Ssn",17);
				strLineTemp = strLineTemp + FormatStmtContent("Electing emp name",20);
				strLineTemp = strLineTemp + FormatStmtContent("Electing emp id",20);
				strLineTemp = strLineTemp + FormatStmtContent("Wages",10);
				strLineTemp = strLineTemp + FormatStmtContent("Credit base",10);

				mstrcolSTStmtContent.Add(strLineTemp);

				// This repeats the outer test, so it always holds here.
				if (dtSELVIRIA26Scha.Rows.Count>6)
				{
					// Starting at 6 continues exactly where the on-form loop stopped. With 9 rows,
					// indexes 6, 7 and 8 go to the statement.
					for(int i=6;i<dtSELVIRIA26Scha.Rows.Count;i++)
					{
						strLineTemp = FormatStmtContent(dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_ssn"].ToString(),17);
						strLineTemp = strLineTemp + FormatStmtContent(dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_name"].ToString(),20);
						strLineTemp = strLineTemp + FormatStmtContent(dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_ein"].ToString(),20);
						strLineTemp = strLineTemp + FormatStmtContent(dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_wage"].ToString(),10);
						strLineTemp = strLineTemp + FormatStmtContent(dtSELVIRIA26Scha.Rows[i]["ny_selviria26_scha_crdt"].ToString(),10);
						mstrcolSTStmtContent.Add(strLineTemp);
					}
					// After GenerateStmt, the shared mstrcolSTStmtContent is cleared so these
					// lines are not carried into a later statement.
					GenerateStmt(mstrcolSTStmtContent, false);
					mstrcolSTStmtContent.Clear();
				}
			}

			// The summary lines are all right-aligned at x 560 and step down the page from y 436
			// to 112.
			ShowBoxedValuesNY(560,436,strScahdrElrevan,5.1,'R');
			ShowBoxedValuesNY(560,420,strScaTotalElrevan,5.1,'R');		
			ShowBoxedValuesNY(560,371,strMultiLine1,5.1,'R');
			ShowBoxedValuesNY(560,353,strline3Elrevan,5.1,'R');
			ShowBoxedValuesNY(560,334,strline4Elrevan,5.1,'R');
			ShowBoxedValuesNY(560,316,strline3ToLine4,5.1,'R');
			ShowBoxedValuesNY(560,299,strline2ToLine5,5.1,'R');
			ShowBoxedValuesNY(560,280,strCurrCreditSum,5.1,'R');		
			// The carry-over value from ny_selviria26_cry_crdt is placed at y 233, between the
			// current-year credit at 280 and the total credit at 215.
			ShowBoxedValuesNY(560,233,strYearCreditLable,5.1,'R');
			ShowBoxedValuesNY(560,215,strTotalCredit,5.1,'R');
			ShowBoxedValuesNY(560,197,strTaxBeforeCredits,5.1,'R');		
			ShowBoxedValuesNY(560,178,strApaCredis,5.1,'R');		
			ShowBoxedValuesNY(560,160,strNetTax,5.1,'R');
			ShowBoxedValuesNY(560,131,strApliedToEst,5.1,'R');		
			ShowBoxedValuesNY(560,112,strAvailToNextYr,5.1,'R');		
			// Barcode
			mdblPDFfontSize = 8;
			// The barcode text is printed at size 8. The size is set back to 10 after the barcode.
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			string strBarCode="";
			// The barcode value joins a page-specific prefix, StrNyTaxYear and ny_vendor_code. The
			// same string is shown as text at 67.81, 56.
			strBarCode = "226001" + StrNyTaxYear + ny_vendor_code;

			mobjPDF.show_xy (strBarCode , 67.81,56);
			// gen_1Dbarcode is not passed the barcode value, so the trimmed, upper-cased string is
			// placed in the shared TEXT field just before the call.
			TEXT = strBarCode.Trim().ToUpper();
			gen_1Dbarcode(36 , 36 , "NY 226 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			 			
			// end_page finishes the output page before the imported template page is released. The
			// next page can only be opened after this.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);

			/* Prepare the Second page */
			try
			{
				// Page 2 of the template gets no form values, only its own barcode.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowSELVIRIA26:" + e.Message);
			}
			FormatPDFPage();
			
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				

			// Barcode
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			
			// The second barcode differs from the first only in its prefix.
			strBarCode = "";
			strBarCode = "226002" + StrNyTaxYear + ny_vendor_code;

			mobjPDF.show_xy (strBarCode , 67.81,56);
			TEXT = strBarCode.Trim().ToUpper();
			gen_1Dbarcode(36 , 36 , "NY 226 PG2", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);
			// close ends the output document. Only after that is its path added to mstrcolSTForms
			// as the label "NY IT 226" and the path, joined by '#'.
			mobjPDF.close();
            mstrcolSTForms.Add("NY IT 226#" + mstrOutPDFName);
			

		}
		/**	Method : ShowSELVIRIA27()
		 *	Purpose : This method generates IT-227
		 */
		private void ShowSELVIRIA27()
		{
			//Source doc name
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			//Local Folder Name to store the pdfs
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			// Same path setup as the other methods, with the ny_selviria27 template and output
			// name.
			mstrOriPDFName = mstrOriPDFName + "ny_selviria27.pdf";

			// Constructing the destined pdf name
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria27.pdf";

			// Create a new PDFlib object */
			CreatePDF();

			// Prepare the first page 
		
			try
			{
				// IT-227 uses a single template page, so the document is closed after this page's
				// barcode.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowIT-227:" + e.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			//Show Name & SSN
			mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41,663);					
			// Unlike the other forms, no joint-filing branch is used here. Only the primary name
			// and strSsn are printed.
			mobjPDF.show_xy(strSsn,475,663);

			// values in return summary page
			ShowBoxedValuesNY(285,595,dblRetWildlifeFund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,578,dblMisExpChildFund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,559,dblBrCancerFund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,541,dblAlzheimersFund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,524,dblOlympicFund.ToString(),7.3,'R');
			ShowBoxedValuesNY(285,506,dblProstateCancerFund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,488,dblWtcMemorialFund.ToString(),7.3,'R');
			ShowBoxedValuesNY(285,470,ny_vol_firefight_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,452,ny_teen_healedu_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,434,ny_veter_remem_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,416, ny_home_lessvete.ToString(),7.3,'R');	
            ShowBoxedValuesNY(285, 398, ny_ment_illnes_anti.ToString(), 7.3, 'R');
			ShowBoxedValuesNY(285,380,ny_women_cancer_edu.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,362,ny_austim_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,344,ny_veterans_homes.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,326,ny_love_libr_fund.ToString(),7.3,'R');	
            ShowBoxedValuesNY(285, 308, ny_lupus_gift_fund.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(285, 290, ny_milit_gift_fund.ToString(), 7.3, 'R');	
			ShowBoxedValuesNY(285,272,ny_city_unigift_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,254,ny_life_pass_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,236,ny_als_res_edu_fund.ToString(),7.3,'R');
            ShowBoxedValuesNY(285,218, ny_school_health_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,200,ny_gift_food_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,170,ny_meals_wheels_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(285,151,ny_gift_arts_fund.ToString(),7.3,'R');	
			// The right column at x 562 uses wider, uneven gaps between its lines.
			ShowBoxedValuesNY(562,583,ny_leuk_lym_myel_fund.ToString(),7.3,'R');
			ShowBoxedValuesNY(562,553,ny_campaign_fin_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(562,512,ny_child_family_fund .ToString(),7.3,'R');	
			ShowBoxedValuesNY(562,482,ny_gun_violence_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(562,446,ny_edu_recovery_fund.ToString(),7.3,'R');
            ShowBoxedValuesNY(562, 410, ny_ret_res_thor_fund.ToString(), 7.3, 'R');	
			ShowBoxedValuesNY(562,374, ny_ret_res_stand_fund.ToString(),7.3,'R');
             ShowBoxedValuesNY(562,343,ny_gift_st_lib_fund.ToString(),7.3,'R');	
			ShowBoxedValuesNY(562,307,ny_lyme_tick_fund.ToString(),7.3,'R');
			ShowBoxedValuesNY(562,283,ny_it_201_dia_res_fnd.ToString(),7.3,'R');	
			ShowBoxedValuesNY(562,259,ny_it_201_chi_can_fnd.ToString(),7.3,'R');	
            // The total of all contributions is drawn alone near the foot of the page at x 560.
            ShowBoxedValuesNY(560, 73, dblTotGiftContrib.ToString(), 7.3, 'R');
			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			string strBarCode="";
			strBarCode = "227001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy (strBarCode , 67.81,56);
			TEXT = strBarCode.Trim().ToUpper();
			gen_1Dbarcode(36 , 36 , "NY 227 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			 			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);
			mobjPDF.close();
            // The form list entry uses the label "NY IT 227", joined to the output path by '#'.
            mstrcolSTForms.Add("NY IT 227#" + mstrOutPDFName);
			
		}
		/**	Method : ShowSELVIRIA28()
		 *	Purpose : This method generates IT-228
		 */
		private void ShowSELVIRIA28()
		{
			// Despite the str prefix, these are doubles that start at 0, so a missing ny_selviria28 row
			// prints zeros rather than blanks.
			double strHealthCharityElrevan=0,strSecondEducationElrevan=0,strScahdrElrevan=0,strHealthInsRes=0; 
			// All these start at 0, so a missing ny_selviria28 row prints zeros on both pages
			// instead of blanks.
			double strStateUnion=0,strResFoundation=0,strColaSchbTotal=0,strTotContributions1=0,strTotContributions2=0,strTotalGift=0,strTotalQualified=0;
			double strTotalContributions=0,strTotalCredit=0,strTaxBeforeCredits=0,strApplicableCredits=0,strNetTax=0,strCredit=0;

			// Taking the source form resource name
			
			DataTable dtSELVIRIA28 = XMLFormConnect.XMLQuery("select ny_selviria28_heal_cha_elrevan,ny_selviria28_sec_edu_elrevan,ny_selviria28_scha_tot_elrevan" +
				",ny_selviria28_heal_res_inc,ny_selviria28_stat_uni_elrevan,ny_selviria28_res_foun_elrevan,ny_selviria28_schb_tot_elrevan" +
				",ny_selviria28_cold_addsht,ny_selviria28_cole_addsht,ny_selviria28_tot_cha_gift,ny_selviria28_tot_qua_cont" +
				",ny_selviria28_tot_contri,ny_selviria28_tot_crdt,ny_selviria28_tax_befcdt,ny_selviria28_appl_befcdt,ny_selviria28_net_tax," +
				"ny_selviria28_crdt_cur_yr from ny_selviria28");

			// Only the first row of ny_selviria28 is read. FormatAmount's result is stored
			// directly as a double here, without the ToString used in ShowSELVIRIA26.
			if(dtSELVIRIA28.Rows.Count>0)
			{
				strHealthCharityElrevan = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_heal_cha_elrevan"].ToString());
				strSecondEducationElrevan = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_sec_edu_elrevan"].ToString());
				strScahdrElrevan = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_scha_tot_elrevan"].ToString());
				strHealthInsRes = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_heal_res_inc"].ToString());
				strStateUnion = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_stat_uni_elrevan"].ToString());
				strResFoundation = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_res_foun_elrevan"].ToString());
				strColaSchbTotal = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_schb_tot_elrevan"].ToString());
				strTotContributions1 = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_cold_addsht"].ToString());
				strTotContributions2 = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_cole_addsht"].ToString());
				strTotalGift = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_tot_cha_gift"].ToString());
				strTotalQualified = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_tot_qua_cont"].ToString());
				strTotalContributions =  BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_tot_contri"].ToString());
				strTotalCredit = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_tot_crdt"].ToString());
				strTaxBeforeCredits = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_tax_befcdt"].ToString());
				strApplicableCredits = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_appl_befcdt"].ToString());
				strNetTax = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_net_tax"].ToString());
				strCredit = BraneNo.FormatAmount(dtSELVIRIA28.Rows[0]["ny_selviria28_crdt_cur_yr"].ToString());
			}

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

			mstrOriPDFName = mstrOriPDFName + "ny_selviria28.pdf";

			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria28.pdf";

			CreatePDF();
		
			try
			{
				// The template page is opened the same way as in the other methods. A failure is
				// shown in a message box and is not rethrown.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowIT-228:" + e.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			// For a joint return, both names go on one line at y 655, separated by two spaces, and
			// the initials are always inserted.
			if (strFilingStatus=="joint")
			{
				mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName + "  " + strSpFname + " " + strSpInitial + " " + strSpLname, 42,655);			
			}
			else
			{
				mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42,655);					
			}
			// Only the primary SSN is printed, even for joint filers.
			mobjPDF.show_xy(strSsn,479,655);

			//Show Forms
						
			ShowBoxedValuesNY(562,576,strHealthCharityElrevan.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,546,strSecondEducationElrevan.ToString(),7.3,'R');

			// strTotalGift is drawn here and again at 435, 146 further down the page.
			ShowBoxedValuesNY(562,528,strTotalGift.ToString(),7.3,'R');
			
			ShowBoxedValuesNY(562,510,strScahdrElrevan.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,452,strHealthInsRes.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,422,strStateUnion.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,392,strResFoundation.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,374,strTotalQualified.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,356,strColaSchbTotal.ToString(),7.3,'R');
			
			//Return Summary Page

			
			int Caption = 218;
			// Only other-corporation rows tagged with form name '228' are read. Each prints name,
			// type, EIN, current credit and recapture on one line, starting at y 218.
			DataTable dtOtherCorpInfo = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt," +
				"ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='228'");
			if(dtOtherCorpInfo.Rows.Count>0)
			{
				for (int i = 0; i <dtOtherCorpInfo.Rows.Count; i++)
				{
					// Corporation names longer than 24 characters are cut to their first 24.
					if (dtOtherCorpInfo.Rows[i]["ny_othcorp_name"].ToString().Length>24)
						mobjPDF.show_xy(dtOtherCorpInfo.Rows[i]["ny_othcorp_name"].ToString().Substring(0,24), 40, Caption);
					else
						mobjPDF.show_xy(dtOtherCorpInfo.Rows[i]["ny_othcorp_name"].ToString(), 40, Caption);

					
					mobjPDF.show_xy(dtOtherCorpInfo.Rows[i]["ny_othcorp_type"].ToString(), 204,Caption);

					// The EIN is printed only when it has more than two characters. Shorter values
					// leave that field blank. The two substrings rejoin into the whole string.
					if (dtOtherCorpInfo.Rows[i]["ny_othcorp_ein"].ToString().Length>2)
						mobjPDF.show_xy(dtOtherCorpInfo.Rows[i]["ny_othcorp_ein"].ToString().Substring(0,2) + dtOtherCorpInfo.Rows[i]["ny_othcorp_ein"].ToString().Substring(2), 250,Caption);
			
					ShowBoxedValuesNY(435,Caption,dtOtherCorpInfo.Rows[i]["ny_othcorp_cur_crdt"].ToString(),7.3,'R');				
					ShowBoxedValuesNY(562,Caption,dtOtherCorpInfo.Rows[i]["ny_othcorp_crd_recap"].ToString(),7.3,'R');				

					// Lines step 18 points down. The break after i reaches 2 limits the page to
					// three rows, at y 218, 200 and 182.
					Caption -= 18;
					if (i>=2)
					{
						break;
					}
				}
			}
			// These totals sit below the corporation rows, at fixed positions independent of how
			// many rows were printed.
			ShowBoxedValuesNY(435,164,strTotContributions1.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,164,strTotContributions2.ToString(),7.3,'R');

			ShowBoxedValuesNY(435,146,strTotalGift.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,128,strTotalQualified.ToString(),7.3,'R');


            mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string strBarCode="";
			strBarCode = "228001" + StrNyTaxYear + ny_vendor_code;

			mobjPDF.show_xy (strBarCode , 67.81,56);
			TEXT = strBarCode.Trim().ToUpper();
			gen_1Dbarcode(36 , 36 , "NY 228 PG1" , mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			 			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);

			// Prepare the second page
			try
			{
				// Page 2 repeats the import, FormatPDFPage and font steps, because each imported
				// page needs its own setup.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch(Exception e)
			{
				MessageBox.Show("ShowIT-228:" + e.Message);
			}
			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



			//Page 2
			ShowBoxedValuesNY(562,697,strTotalContributions.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,661,strTotalCredit.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,644,strTaxBeforeCredits.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,626,strApplicableCredits.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,607,strNetTax.ToString(),7.3,'R');

			ShowBoxedValuesNY(562,589,strCredit.ToString(),7.3,'R');

			// Schedule B rows are split by type 0, 1 or 2. Each type has its own counter and its
			// own y position: Page1CaptionX from 500, Amounty from 429, CaptionYvalue from 356.
			int i1editdata=0,i2editdata=0,i3editdata=0,iRow=0;
			int Page1CaptionType=0;
			int Page1CaptionX=500,Amounty=429,CaptionYvalue=356;
			string strTaxRecNumber="";
			DataTable dtAcapitalGainInfo = XMLFormConnect.XMLQuery("select ny_selviria28_tax_rec_num,ny_selviria28_schb_type from ny_selviria28_schb");
			if(dtAcapitalGainInfo.Rows.Count>0)
			{
				for (;dtAcapitalGainInfo.Rows.Count>iRow;iRow++)
				{
					strTaxRecNumber = dtAcapitalGainInfo.Rows[iRow]["ny_selviria28_tax_rec_num"].ToString();		
					// The type goes through BraneNo.FormatInt. Any value other than 0, 1 or 2 is
					// skipped and not counted.
					Page1CaptionType=BraneNo.FormatInt(dtAcapitalGainInfo.Rows[iRow]["ny_selviria28_schb_type"].ToString());		
					if(Page1CaptionType==0)
					{
						// A row is drawn only while its type's counter is 0, 1 or 2, so at most
						// three rows per type are printed, each 18 points below the last. The
						// counter still grows for later rows.
						if(i1editdata<=2)
						{
							ShowBoxedValues(480,Page1CaptionX,strTaxRecNumber,7.3,'R');
							Page1CaptionX=Page1CaptionX-18;				
						}
						i1editdata++;
					}
					else if(Page1CaptionType==1)
					{
						if(i2editdata<=2)
						{
							ShowBoxedValues(480,Amounty,strTaxRecNumber,7.3,'R');
							Amounty=Amounty-18;				
						}
						i2editdata++;
					}
					else if(Page1CaptionType==2)
					{
						if(i3editdata<=2)
						{						
							ShowBoxedValues(480,CaptionYvalue,strTaxRecNumber,7.3,'R');
							CaptionYvalue=CaptionYvalue-18;
						}
						i3editdata++;
					}
				}
			}	

			// Because counters keep counting past three, a fourth row of any type triggers the X
			// mark. For example, four type-1 rows leave i2editdata at 4 and the X is drawn.
			// Exactly three rows print fully and no X is drawn.
			if(i1editdata>3 || i2editdata>3 ||i3editdata>3)
			{
				mobjPDF.show_xy("X",566.5, 278.5);
			}	

			mdblPDFfontSize = 8;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			string strBarCode2="";
			// The second page's barcode uses its own prefix and a separate variable. It is placed
			// and encoded the same way as page 1's.
			strBarCode2 = "228002" + StrNyTaxYear + ny_vendor_code;

			mobjPDF.show_xy (strBarCode2 , 67.81,56);	
			TEXT = strBarCode2.Trim().ToUpper();
			gen_1Dbarcode(36 , 36 , "NY 228 PG2" , mstrOutPDFPrefix);
			mdblPDFfontSize = 10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);
			// Closing the document after page 2's end_page and close_pdi_page completes the file
			// before its path is added to mstrcolSTForms.
			mobjPDF.close();
            mstrcolSTForms.Add("NY IT 228#" + mstrOutPDFName);
				}

	}
}
