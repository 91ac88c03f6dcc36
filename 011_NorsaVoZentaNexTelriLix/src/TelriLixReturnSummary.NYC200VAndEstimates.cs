/*
 * Each method here fills one PDF template with filer data and saves it as its own output file: a
 * two-part payment voucher, a quarterly IT-2105 estimate voucher, and a banking page on a blank
 * template. All three follow the same order of calls. They set the template path under Original
 * and the output path under Returns and the primary SSN, call CreatePDF, and open page 1 with
 * open_pdi_page. They then call FormatPDFPage, load a font, draw text at fixed coordinates, and
 * call end_page, close_pdi_page and close. Last, they add a "label#path" entry to mstrcolSTForms
 * or mstrcolSTOtherForms. They share the class fields mobjPDF, mintPDFfont, mdblPDFfontSize and
 * dtResData, along with the filer's name, SSN and address fields.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		/// <summary>
		/// Prints the same name, SSN, address and tax-period block twice: once near the top of the
		/// page (y 606 to 635) and once lower down (y 190 to 216). It then prints the remittance
		/// total taken from ny_nyc_202 at the bottom.
		/// </summary>
		private void ShowNYC200V()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "ny_nyc_200v.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_nyc_200v.pdf";

			CreatePDF();

			
			double dbltotal = 0.00;
			string strname,strcityinfo;

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page (mintPDFpdi, 1, "");
			}
			catch (Exception er)
			{
				MessageBox.Show("ShowNYC200V - " + er.Message);
			}

			FormatPDFPage();

			mstrPDFfontFace = "Times New Roman";
			mintPDFfont = 10;
			mintPDFfont = mobjPDF.load_font (mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			// The query has no filter, so the first ny_nyc_202 row supplies the total. With no
			// rows, the total stays 0 and "0" is printed.
			dbltotal = 0;
			dtResData = XMLFormConnect.XMLQuery("select ny_nyc_totremitt_tx from ny_nyc_202");

			if(dtResData.Rows.Count>0)
			{
                dbltotal = BraneNo.FormatAmount(dtResData.Rows[0]["ny_nyc_totremitt_tx"].ToString());
			}

			// The name is printed as "last, first". The upper copy is cut to 30 characters and the
			// lower copy to 29, because the lower field is narrower.
			strname = StrLName + ", " + strFname;
			strcityinfo = strCity + ", " + strState + ", " + strZip;

            // The period boxes are filled with "0101" and "1231" each followed by BraneNo.TaxYear,
            // so the period covers the whole tax year.
            ShowBoxedValues(455.0, 621.0, "0101" + BraneNo.TaxYear, 7.3, 'L');
            ShowBoxedValues(441.0, 606.0, "1231" + BraneNo.TaxYear, 7.3, 'L');
			mobjPDF.show_xy(strSsn,460,635);
			if(strname.Length>30)
			{
				mobjPDF.show_xy(strname.Substring(0,30),170,634);
			}
			else
			{
				mobjPDF.show_xy(strname,170,634);
			}
			
			mobjPDF.show_xy(strAddress1,120,621);
			// Joined city, state and zip text longer than 15 characters is drawn at 8 points, and
			// the size then goes back to mdblPDFfontSize. For example, a 10-letter city, a
			// 2-letter state and a 5-digit zip make 10+2+2+2+5 = 21 characters, which triggers the
			// smaller size.
			if(strcityinfo.Length>15)
			{
				mobjPDF.setfont(mintPDFfont, 8.0);
				mobjPDF.show_xy(strcityinfo, 250, 606);
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				
			}
			else
			{
				mobjPDF.show_xy(strcityinfo, 250, 606);
			}

            ShowBoxedValues(405.0, 204.0, "0101" + BraneNo.TaxYear, 7.3, 'L');
            ShowBoxedValues(393.0, 192.0, "1231" + BraneNo.TaxYear, 7.3, 'L');
			mobjPDF.show_xy(strSsn,410,216);
			if(strname.Length>29)
			{
				mobjPDF.show_xy(strname.Substring(0,29),150,215);
			}
			else
			{
				mobjPDF.show_xy(strname,150,215);
			}
			if(strAddress1.Length>25)
			{
				mobjPDF.show_xy(strAddress1.Substring(0,25),120,203);
			}
			else
			{
				mobjPDF.show_xy(strAddress1,120,203);
			}
			
			if(strcityinfo.Length>15)
			{
				mobjPDF.setfont(mintPDFfont, 8.0);
				mobjPDF.show_xy(strcityinfo, 225, 190);
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				
			}
			else
			{
				mobjPDF.show_xy(strcityinfo, 225, 190);
			}

			
			// A checkbox mark and the text "NYC-202" are printed on the lower part, followed by
			// the right-aligned total.
			mobjPDF.show_xy("X",57,155);
			mobjPDF.show_xy("NYC-202",140,155);
            ShowBoxedValuesNY(241.0, 79.0, dbltotal.ToString(), 7.3, 'R');
			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);
			mobjPDF.close();

			mstrcolSTForms.Add("NYC 200V#" + mstrOutPDFName);
		}

		/// <summary>
		/// FormType selects the ny_selviria105 row by filing type and also goes into the output
		/// file name. Its text from index 3 onward is printed at 40 points as the large label, so
		/// FormType needs at least 3 characters, or Substring throws.
		/// </summary>
		private void ShowNY2105ES(string FormType)
		{
			string strType;
			strType = FormType;

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "valvirel2105.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + strType + "valvirel2105.pdf";

			CreatePDF();

			
			
			double dbl_state_elrevan = 0.00, dbl_nyc_elrevan = 0.00, dbl_yonk_elrevan = 0.00, dbl_mctmt_elrevan = 0.00, dbl_tot_elrevan = 0.00;
			string strQuery="";

			string strwhose = "";
			string strspcon = "";

			strQuery="select ";
			strQuery+="ny_selviria105_state_elrevan,ny_selviria105_nyc_elrevan,ny_selviria105_yonk_elrevan,ny_selviria105_mctmt_elrevan,";
			strQuery+="ny_selviria105_tot_elrevan,ny_selviria105_whose_ind,ny_selviria105_spl_cond";
			// Single quotes in the filing type are doubled, so the value stays inside the SQL
			// string literal.
			strQuery=strQuery + " from ny_selviria105 where ny_selviria105_filing_type = '" + (strType ?? "").Replace("'", "''") + "'";

			dtResData = XMLFormConnect.XMLQuery(strQuery);

			// With no matching row, all five amounts stay 0, and strwhose and strspcon stay empty,
			// so the primary filer's data is printed.
			if(dtResData.Rows.Count>0)
			{
				dbl_state_elrevan = FormatDouble(dtResData.Rows[0]["ny_selviria105_state_elrevan"].ToString());
				dbl_nyc_elrevan = FormatDouble(dtResData.Rows[0]["ny_selviria105_nyc_elrevan"].ToString());
				dbl_yonk_elrevan = FormatDouble(dtResData.Rows[0]["ny_selviria105_yonk_elrevan"].ToString());
				dbl_mctmt_elrevan = FormatDouble(dtResData.Rows[0]["ny_selviria105_mctmt_elrevan"].ToString());
				dbl_tot_elrevan = FormatDouble(dtResData.Rows[0]["ny_selviria105_tot_elrevan"].ToString());
				strwhose = dtResData.Rows[0]["ny_selviria105_whose_ind"].ToString();
				strspcon = dtResData.Rows[0]["ny_selviria105_spl_cond"].ToString();
			}

            string strName, strSPouse;
            int txYear;
            string StrSub, lineval;
			int intCRR;

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page (mintPDFpdi, 1, "");
			}
			catch (Exception er)
			{
				MessageBox.Show("ShowNY2105ES" + er.Message);
			}

			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mintPDFfont = mobjPDF.load_font (mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 40.0);
			mobjPDF.show_xy(strType.Substring(3),480,220);

			mstrPDFfontFace = "Arial";
			mintPDFfont = mobjPDF.load_font (mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, 12.0);

			strName = strFname + " " + strInitial;
			strSPouse = strSpFname + " " + strSpInitial;

			// "S" in the whose indicator prints the spouse's name and SSN, and any other value
			// prints the primary filer's. Name parts are cut to 20 characters. The spouse's last
			// name goes through ShowBoxedValues, while the primary filer's last name is drawn
			// directly.
			if(strwhose == "S")
			{
				if(strSPouse.Length > 20)
				{
					mobjPDF.show_xy(strSPouse.Substring(0,20),42,146.44);
				}
				else
				{
					mobjPDF.show_xy(strSPouse,42,146.44);
				}

				if(strSpLname.Length>20)
				{
					ShowBoxedValues(198.0, 146.44, strSpLname.Substring(0,20), 7.3, 'L');
				}
				else
				{
					ShowBoxedValues(198.0, 146.44, strSpLname, 7.3, 'L');
				}

                mobjPDF.show_xy(StrSpSsn, 42, 170);
			}
			else
			{
				if(strName.Length > 20)
				{
					mobjPDF.show_xy(strName.Substring(0,20),42,146.44);
				}
				else
				{
					mobjPDF.show_xy(strName,42,146.44);
				}

				if(StrLName.Length>20)
				{
					mobjPDF.show_xy(StrLName.Substring(0,20),198,146.44);
				}
				else
				{
					mobjPDF.show_xy(StrLName,198,146.44);
				}
				
				mobjPDF.show_xy(strSsn,42,170);
			}

			if(strAddress1.Length > 30)
			{
				mobjPDF.show_xy(strAddress1.Substring(0,30),42,122.28);
			}
			else
			{
				mobjPDF.show_xy(strAddress1,42,122.28);
			}

			mobjPDF.show_xy(strApartment,272,122.28);
			mobjPDF.show_xy(strCity,42,98.12);
			// A state value of "." is treated as no state and is not drawn.
			if(strState!=".")
			{
				mobjPDF.show_xy(strState,236,98.12);
			}

			mobjPDF.show_xy(strZip,268,98.12);
			mobjPDF.show_xy(strEmail,42,74.50);

			
			

			// The special-condition code is printed unless it is "N". An empty value from a
			// missing row is drawn as empty text.
			if(strspcon!="N")
			{
                mobjPDF.show_xy(strspcon, 366, 180);
			}

			// Each amount is right-aligned in a box 100 wide and 15 high, using the default
			// double-to-string format, so 1250.5 prints as "1250.5".
			mobjPDF.show_boxed (dbl_state_elrevan.ToString(),444,182,100,15, "right","");
			mobjPDF.show_boxed (dbl_nyc_elrevan.ToString(),444,158,100,15, "right","");
			mobjPDF.show_boxed (dbl_yonk_elrevan.ToString(),444,133,100,15, "right","");
			mobjPDF.show_boxed (dbl_mctmt_elrevan.ToString(),444,110,100,15, "right","");
			mobjPDF.show_boxed (dbl_tot_elrevan.ToString(),444,85,100,15, "right","");
			

			// The scan line is printed in OCR-A at 12 points at (36, 36). It consists of "0601",
			// the NY tax year plus one, the vendor code, two spaces, the primary SSN, two spaces,
			// and the check digit that NY_DigitCheck_cal computes from that SSN.
			mdblPDFfontSize=12;
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, "OCR-A", "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            txYear = BraneNo.FormatInt(StrNyTaxYear) + 1;
			intCRR = 0;
            StrSub = "";
            StrSub = "0601" + txYear + ny_vendor_code + "  ";
			intCRR=NY_DigitCheck_cal(strPrimarySsn);
            StrSub += strPrimarySsn + "  " + intCRR.ToString();

            lineval = StrSub;

            mobjPDF.show_xy(lineval, 36, 36);

			// Only the size is reset to 10 here, so mintPDFfont still holds the OCR-A handle when
			// the page ends.
			mstrPDFfontFace = "Arial";
			
			
			mdblPDFfontSize=10;
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);
			mobjPDF.close();

		    // This voucher is listed in mstrcolSTOtherForms, not mstrcolSTForms, with the quarter
		    // label taken from index 3 of the filing type.
		    mstrcolSTOtherForms.Add("NY 2105ES " + strType.Substring(3) + "#"  + mstrOutPDFName);
		}

		/// <summary>
		/// Builds a text-only banking summary on the blank state template. The filing type is used
		/// from index 2 in the file name and list label, and from index 3 in the heading, so it
		/// needs at least 3 characters.
		/// </summary>
		private void ShowNY2105ESBankInfo(string ny_selviria105_filing_type)
		{
            int bold_font = 0;
            string acct_type = "";
            string acct_business_type = "";
            string routing_nbr = "";
            string acct_nbr = "";
            string ew_date = "";
            string ew_month = "";
            string ew_year = "";
            string elrevan_to_pay = "";
            double dblpaymentamt = 0.0;

			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "state_blank.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria105" + ny_selviria105_filing_type.Substring(2) + "_bankinfo.pdf";

			CreatePDF();

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page (mintPDFpdi, 1, "");
			}
			catch (Exception er)
			{
				MessageBox.Show("Show - IT-2105ESBankInfo:" + er.Message);
			}

			FormatPDFPage();

			mstrPDFfontFace = "Arial";
			mdblPDFfontSize=10;
			mintPDFfont = mobjPDF.load_font (mstrPDFfontFace, "host", "");

			// Labels use bold Courier at 11 points and values use Arial at 10, so each label and
			// value pair switches the font twice.
			bold_font = mobjPDF.findfont("Courier-Bold", "host", 0);

			string strFilingType = (ny_selviria105_filing_type ?? "").Replace("'", "''");

			dtResData=XMLFormConnect.XMLQuery("select ny_selviria105_whose_ind,ny_selviria105_tot_elrevan from ny_selviria105 where ny_selviria105_filing_type='" + strFilingType + "'");

			if(dtResData.Rows.Count>0)
			{
				// elrevan_to_pay receives ny_selviria105_whose_ind. Its value "S" later selects
				// the spouse's name and SSN.
				elrevan_to_pay = dtResData.Rows[0]["ny_selviria105_whose_ind"].ToString();
				dblpaymentamt = BraneNo.FormatDouble(dtResData.Rows[0]["ny_selviria105_tot_elrevan"].ToString());
			}

			// Bank details come from state_bank_info for NY with the same escaped filing type. If
			// there is no row, every bank field prints blank.
			dtResData=XMLFormConnect.XMLQuery("select account_type,account_per_bus_type,routing_nbr,account_nbr,ew_date,ew_month,ew_year from state_bank_info where state='NY' and formtype='" + strFilingType + "'");

			if(dtResData.Rows.Count>0)
			{
				acct_type = dtResData.Rows[0]["account_type"].ToString();
				acct_business_type = dtResData.Rows[0]["account_per_bus_type"].ToString();
				routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
				acct_nbr = dtResData.Rows[0]["account_nbr"].ToString();
				ew_date  = dtResData.Rows[0]["ew_date"].ToString();
				ew_month  = dtResData.Rows[0]["ew_month"].ToString();
				ew_year  = dtResData.Rows[0]["ew_year"].ToString();
			}

			mobjPDF.setfont(bold_font,11.0);
			mobjPDF.show_xy("NY IT-2105 - Quarter " + ny_selviria105_filing_type.Substring(3) + " Banking Information",190,760);
			mobjPDF.show_xy("Name",50,735);
			mobjPDF.show_xy("Social Security Number",415,735);

			mobjPDF.setfont(mintPDFfont,10.0);
			if (elrevan_to_pay == "S") 
			{
				mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname,50,715);
				// The SSN is printed only when it has exactly 9 characters, and the name is
				// printed either way.
				if (StrSpSsn.Length == 9)
				{
					mobjPDF.show_xy(StrSpSsn, 415, 715);
				}
			}
			else 
			{
				mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName,50,715);
				if (strSsn.Length == 9)
				{
					mobjPDF.show_xy(strSsn,415,715);
				}
			}

			mobjPDF.show_xy("-------------------------------------------------------------------------------------------------------------------------------------------------------------",42,705);

			mobjPDF.setfont(bold_font,11.0);
			mobjPDF.show_xy("Routing Number",50,675);
			mobjPDF.setfont(mintPDFfont,10.0);
			mobjPDF.show_xy(":",172,675);
			mobjPDF.show_xy(routing_nbr,185,675);

			mobjPDF.setfont(bold_font,11.0);
			mobjPDF.show_xy("Account Number",50,660);
			mobjPDF.setfont(mintPDFfont,10.0);
			mobjPDF.show_xy(":",172,660);
			mobjPDF.show_xy(acct_nbr,185,660);
			
			string strtype = "";

			// The account text comes from two codes, P or B for personal or business and C or S
			// for checking or savings. Any other combination prints an empty type.
			if(acct_business_type == "P" && acct_type == "C") 
			{
				strtype = "Personal checking";
			}
			else if(acct_business_type == "P" && acct_type == "S") 
			{
				strtype = "Personal savings";
			}
			else if(acct_business_type == "B" && acct_type == "C") 
			{
				strtype = "Business checking";
			}
			else if(acct_business_type == "B" && acct_type == "S") 
			{
				strtype = "Business savings";
			}

			mobjPDF.setfont(bold_font,11.0);
			mobjPDF.show_xy("Account Type",50,645);
			mobjPDF.setfont(mintPDFfont,10.0);
			mobjPDF.show_xy(":",172,645);
			mobjPDF.show_xy(strtype,185,645);

			mobjPDF.setfont(bold_font,11.0);
			mobjPDF.show_xy("Amount",50,630);
			mobjPDF.setfont(mintPDFfont,10.0);
			mobjPDF.show_xy(":",172,630);
			// The amount uses default double formatting after "$", so 250.5 prints as "$250.5" and
			// 0 prints as "$0".
			mobjPDF.show_xy("$" + dblpaymentamt,185,630);

			mobjPDF.setfont(bold_font,11.0);
			mobjPDF.show_xy("Date(MMDDYYYY)",50,615);
			mobjPDF.setfont(mintPDFfont,10.0);
			mobjPDF.show_xy(":",172,615);
			// Month, day and year are joined with no separators, matching the MMDDYYYY label, and
			// each part is used exactly as stored.
			mobjPDF.show_xy(ew_month+ew_date+ew_year,185,615);
			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);
			mobjPDF.close();

			// The label uses the filing type from index 2, the same suffix that goes into the
			// output file name.
			mstrcolSTOtherForms.Add("NY SELVIRIA105ES" + ny_selviria105_filing_type.Substring(2) + " Banking Info#" + mstrOutPDFName);
		}
	}
}
