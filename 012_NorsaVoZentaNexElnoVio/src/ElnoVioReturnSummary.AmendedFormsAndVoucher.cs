/*
 * Fills three Louisiana PDF templates (a per-vehicle schedule, a one-page electric/hybrid vehicle
 * return and a payment voucher) from query results, and adds each finished file to mstrcolForms as
 * a label and output path joined by '#'. Each filler runs the same sequence: build the template
 * and output paths, CreatePDF, open page 1 of the imported template with open_pdi_page,
 * FormatPDFPage, write text at fixed page coordinates, then end_page, close_pdi_page and close.
 * They share the Pdf object, mintPDFPage, the path fields and class fields such as strSsn,
 * strFilingStatus and the address strings. BraneNo.gstrRegionName is reassigned before each stage.
 * Two small entry points hand the amended 540 forms to scan routines with the "AMD" flag.
 */
#region Using directives
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
#endregion Using directives

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
	public partial class OLTSTLAPDFAuditReturnSummary
	{
		/// <summary>
		/// Prints one schedule block per row of la_elec_hybd_vhle, two vehicles to a page, using
		/// the same single-page template for every page. For three rows: row 0 opens page 1 at y
		/// base 498, row 1 prints at 258 and closes page 1, and row 2 opens page 2 at 498 and,
		/// being the last row, closes it.
		/// </summary>
		private void FORM19000A()
		{
			// Output goes under Returns\<strSsn>\ and takes mstrOutPDFPrefix ahead of the
			// template's file name.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
			mstrOriPDFName = mstrOriPDFName + "la_elec_hybd_vhle_schd.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_elec_hybd_vhle_schd.pdf";
			
			int intPage = 1;
			CreatePDF();

			BraneNo.gstrRegionName = "LA Form19000A";

			string strsaleMon = "";
			string strsaleDay = "";
			string strsaleYear = "";
			string strCntyMon = "";
			string strCntyDay = "";
			string strCntyYear = "";
			string strTradeMon = "";
			string strTradeDay = "";
			string strTradeYear = "";
			string strVhleNoMonFee = "";

			string strVhleMake = "";
			string strVhleModl = "";
			string strVhleStrtAdd = "";
			string strVhleCity = "";
			string strVhleState = "";
			string strVhleZip = "";
			string strVhleVin = "";
			string strVhlePltNo = "";
			string strVhleDilrNam = "";
			string strTransMon = "";
			string strTransDay = "";
			string strTransYear = "";
			string strVhleYear = "";

			int intVhleOwnlstWholeInd = 0;
			int intVhleOwnlstWhinInd = 0;
			int intVhleSalesDntdInd = 0;
			int intVhleSalesTaxInd = 0;
			int intVhleOwnlstAnthrInd = 0; 
			int intVhleSchoolBusInd = 0;
			int intVhleElecInd = 0;
			int intVhleHybdInd = 0;

			double dblElecElrevan = 0;
			double dblHybdElrevan  = 0;
			// dblElrevan is the moving y base for the current vehicle block, and every field in a
			// block sits at a fixed offset below it.
			double dblElrevan=498;
			string strQuery;
			// The running total is not reset when a new page starts, so the amount printed on page
			// 2 also includes the vehicles on page 1.
			double dblTotElrevanDue = 0;

			strQuery =  "select la_vhle_ownlst_whl_ind,la_vhle_ownlst_withn_ind,la_vhle_sld_tfd_dntd_ind,la_vhle_sld_trd_ind,la_vhle_ownlst_anthr_ind,la_vhle_school_bus_ind,la_vhle_no_mon_fee," +
						"la_vhle_info_elec_ind,la_vhle_info_hybd_ind,la_elec_vhle_elrevan,la_hybd_vhle_elrevan,la_vhle_info_make,la_vhle_info_model,la_vhle_own_addr,la_vhle_own_city,la_vhle_own_state,la_vhle_own_zip,la_vhle_own_zip_ext," +
						"la_vhle_info_vin,la_vhle_info_pltno,la_partner_name,la_vhle_dealer_name,la_vhle_withn_day,la_vhle_withn_mon,la_vhle_withn_year,la_vhle_sld_tfd_day,la_vhle_sld_tfd_mon,la_vhle_sld_tfd_year,la_vhle_sld_trd_day," +
						"la_vhle_sld_trd_mon,la_vhle_sld_trd_year,la_vhle_trans_day,la_vhle_trans_mon,la_vhle_trans_year,la_vhle_info_year from la_elec_hybd_vhle";
			DataTable dtResults1 = XMLFormConnect.XMLQuery(strQuery);
			// With no rows, no page is opened, yet the document is still closed and the form is
			// still added to the list.
			if (dtResults1.Rows.Count > 0)
			{
				for (int intRow = 0; intRow < dtResults1.Rows.Count; intRow++)
				{
					intVhleOwnlstWholeInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_ownlst_whl_ind"].ToString().Trim());
					intVhleOwnlstWhinInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_ownlst_withn_ind"].ToString().Trim());
					intVhleSalesDntdInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_sld_tfd_dntd_ind"].ToString().Trim());
					intVhleSalesTaxInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_sld_trd_ind"].ToString().Trim());
					intVhleOwnlstAnthrInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_ownlst_anthr_ind"].ToString().Trim());
					intVhleSchoolBusInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_school_bus_ind"].ToString().Trim());
					intVhleElecInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_info_elec_ind"].ToString().Trim());
					intVhleHybdInd = FormatInt(dtResults1.Rows[intRow]["la_vhle_info_hybd_ind"].ToString().Trim());

					strCntyDay = dtResults1.Rows[intRow]["la_vhle_withn_day"].ToString().Trim();
					strCntyMon = dtResults1.Rows[intRow]["la_vhle_withn_mon"].ToString().Trim();
					strCntyYear = dtResults1.Rows[intRow]["la_vhle_withn_year"].ToString().Trim();
					strsaleDay = dtResults1.Rows[intRow]["la_vhle_sld_tfd_day"].ToString().Trim();
					strsaleMon = dtResults1.Rows[intRow]["la_vhle_sld_tfd_mon"].ToString().Trim();
					strsaleYear = dtResults1.Rows[intRow]["la_vhle_sld_tfd_year"].ToString().Trim();
					strTradeDay = dtResults1.Rows[intRow]["la_vhle_sld_trd_day"].ToString().Trim();
					strTradeMon = dtResults1.Rows[intRow]["la_vhle_sld_trd_mon"].ToString().Trim();
					strTradeYear = dtResults1.Rows[intRow]["la_vhle_sld_trd_year"].ToString().Trim();
					strVhleNoMonFee = dtResults1.Rows[intRow]["la_vhle_no_mon_fee"].ToString().Trim();

					strVhleMake= dtResults1.Rows[intRow]["la_vhle_info_make"].ToString().Trim();
					strVhleModl = dtResults1.Rows[intRow]["la_vhle_info_model"].ToString().Trim();
					strVhleStrtAdd = dtResults1.Rows[intRow]["la_vhle_own_addr"].ToString().Trim();
					strVhleCity = dtResults1.Rows[intRow]["la_vhle_own_city"].ToString().Trim();
					
					strVhleState = dtResults1.Rows[intRow]["la_vhle_own_state"].ToString().Trim();
					strVhleZip = dtResults1.Rows[intRow]["la_vhle_own_zip"].ToString().Trim();

					strVhleVin = dtResults1.Rows[intRow]["la_vhle_info_vin"].ToString().Trim();
					strVhlePltNo = dtResults1.Rows[intRow]["la_vhle_info_pltno"].ToString().Trim();

					strVhleYear = dtResults1.Rows[intRow]["la_vhle_info_year"].ToString().Trim();
					dblElecElrevan = FormatAmount(dtResults1.Rows[intRow]["la_elec_vhle_elrevan"].ToString().Trim());
					dblHybdElrevan = FormatAmount(dtResults1.Rows[intRow]["la_hybd_vhle_elrevan"].ToString().Trim());

					strVhleDilrNam = dtResults1.Rows[intRow]["la_vhle_dealer_name"].ToString().Trim();
					strTransDay = dtResults1.Rows[intRow]["la_vhle_trans_day"].ToString().Trim();
					strTransMon = dtResults1.Rows[intRow]["la_vhle_trans_mon"].ToString().Trim();
					strTransYear = dtResults1.Rows[intRow]["la_vhle_trans_year"].ToString().Trim();

					// Rows 0, 2, 4 and so on, the first vehicle on each page, open a fresh
					// template page and print the header name and SSN.
					if (( intRow + 1) % 2  == 1)
					{
						try
						{
							// If this throws, the error is shown and the method stops without
							// filling or listing the schedule.
							mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
						}
						catch (Exception except)
						{
							MessageBox.Show("ShowFORM19000A" + except.Message);
							return;
						}

						FormatPDFPage();
						// Resetting the base here puts the first vehicle of every page at the same
						// spot, whatever earlier pages used.
						dblElrevan=498;
						dblPDFHeight = mdblPDFPageHeight;
						Pdf.show_xy(mstrKYPrimaryFullName, 42, 656);
						Pdf.show_xy(strSsn, 424, 656);
					}
					
					BraneNo.gstrRegionName = "LA Form19000A VAL";
					// Six indicator boxes sit in one column at x 41, spaced roughly 13.5 points
					// apart from +13 down to -55 around the base, and each gets an X only when its
					// flag is exactly 1.
					if (intVhleOwnlstWholeInd == 1) Pdf.show_xy("X", 41, dblElrevan+13);
					if (intVhleOwnlstWhinInd == 1) Pdf.show_xy("X", 41, dblElrevan-0.5);
					if (intVhleSalesDntdInd == 1) Pdf.show_xy("X", 41, dblElrevan-14);
					if (intVhleSalesTaxInd == 1) Pdf.show_xy("X", 41, dblElrevan-27.5);
					if (intVhleOwnlstAnthrInd == 1) Pdf.show_xy("X", 41, dblElrevan-41.5);
					if (intVhleSchoolBusInd == 1) Pdf.show_xy("X", 41, dblElrevan-55);

					// A date is printed as month/day/year only when all three parts are non-empty,
					// so a partial date leaves the field blank.
					if (strCntyDay != "" && strCntyMon != "" && strCntyYear != "") Pdf.show_xy(strCntyMon + "/" + strCntyDay + "/" + strCntyYear, 431, dblElrevan);
					if (strsaleDay != "" && strsaleMon != "" && strsaleYear != "") Pdf.show_xy(strsaleMon + "/" + strsaleDay + "/" + strsaleYear, 414, dblElrevan - 14);
					if (strTradeDay != "" && strTradeMon != "" && strTradeYear != "") Pdf.show_xy(strTradeMon + "/" + strTradeDay + "/" + strTradeYear, 464, dblElrevan - 28);

					Pdf.show_xy(strVhleNoMonFee.ToString(), 530, dblElrevan - 40);

					if (intVhleElecInd == 1) Pdf.show_xy("X", 112.5, dblElrevan - 79);
					if (intVhleHybdInd == 1) Pdf.show_xy("X", 184.5, dblElrevan - 79);
					Pdf.show_xy(strVhleMake.ToString(), 266, dblElrevan-80);
					Pdf.show_xy(strVhleModl.ToString(), 424, dblElrevan-80);

					Pdf.show_xy(strVhleVin.ToString(), 113, dblElrevan-104);
					Pdf.show_xy(strVhlePltNo.ToString(), 426, dblElrevan-104);
					Pdf.show_xy(strVhleYear.ToString(), 346, dblElrevan - 104);
					// The electric and hybrid amounts go into separate boxed fields on the same
					// row, 124 points below the base.
					ShowBoxedMoneyVal(dblElecElrevan.ToString(), 303, dblElrevan-124, 13);
					ShowBoxedMoneyVal(dblHybdElrevan.ToString(), 540, dblElrevan-124, 13);
				
					Pdf.show_xy(strVhleDilrNam.ToString(), 113, dblElrevan-152);
					if (strTransDay != "" && strTransMon != "" && strTransYear != "") Pdf.show_xy(strTransMon + "/" + strTransDay + "/" + strTransYear, 426, dblElrevan-152);
					
					Pdf.show_xy(strVhleStrtAdd.ToString(), 113, dblElrevan-174);
					strAdd = strVhleCity.ToString() + " " + strVhleState.ToString() + " "  + strVhleZip.ToString();
					Pdf.show_xy(strAdd.ToString(), 426, dblElrevan-174);

					// Moving down 240 points puts the second vehicle at 258, so its lowest line at
					// offset -174 lands at 84, above the total at y 49.
					dblElrevan = dblElrevan - 240;
					// Both amounts of each row are added, whichever vehicle type flag is set.
					dblTotElrevanDue = dblTotElrevanDue + dblElecElrevan;
					dblTotElrevanDue = dblTotElrevanDue + dblHybdElrevan;

					// A page is closed after every second row or after the last row, and this
					// matches the opening test above so each opened page is ended exactly once.
					if (dtResults1.Rows.Count == intRow + 1 ||  (intRow + 1) % 2  == 0)
					{
						// Printed at a fixed spot near the bottom of the page, not relative to
						// dblElrevan, so it shows only once per page.
						ShowBoxedMoneyVal(dblTotElrevanDue.ToString(), 539, 49, 13);

						Pdf.end_page();
						
						Pdf.close_pdi_page(mintPDFPage);
					}
					intPage = intPage + 1;
				}
			}
			// Closing the document is a separate step from closing the per-page imports above and
			// happens once for the whole schedule.
			Pdf.close();

			mstrcolForms.Add("Form  19000A#" + mstrOutPDFName);
		}

		/// <summary>
		/// Fills the single-page electric/hybrid vehicle return: four amounts, taxpayer name, SSN
		/// and address, the primary signature date, email and, for preparer-filed returns, the
		/// preparer block and signature image.
		/// </summary>
		private void ELECHYBDVR()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
			mstrOriPDFName = mstrOriPDFName + "la_elec_hybd_vhle.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_elec_hybd_vhle.pdf";
			
			double dblElecVhleFee = 0;
			double dblPently = 0;
			double dblIntrst = 0;
			double dblNetElrevan = 0;

			string strCityStateLine = "";
			string strEmail = "";

			CreatePDF();

			// Only the first row is read, and each amount stays 0 when the table is empty.
			DataTable dtResults1 = XMLFormConnect.XMLQuery("select la_elec_hybdvr_fee,la_elec_hybdvr_pntly,la_elec_hybdvr_intrst,la_elec_hybdvr_net_elrevan from la_elec_hybdvr");
			if (dtResults1.Rows.Count > 0)
			{
				dblElecVhleFee =FormatAmount(dtResults1.Rows[0]["la_elec_hybdvr_fee"].ToString().Trim());
				dblPently =FormatAmount(dtResults1.Rows[0]["la_elec_hybdvr_pntly"].ToString().Trim());
				dblIntrst =FormatAmount(dtResults1.Rows[0]["la_elec_hybdvr_intrst"].ToString().Trim());
				dblNetElrevan =FormatAmount(dtResults1.Rows[0]["la_elec_hybdvr_net_elrevan"].ToString().Trim());
			}
			
			BraneNo.gstrRegionName = "LA ElecHybdvr P1";

			string f8879_pri_sign_year;
			string f8879_pri_sign_mon;
			string f8879_pri_sign_day;
			string f8879_sp_sign_year;
			string f8879_sp_sign_mon;
			string f8879_sp_sign_day;

			
			// Unlike FORM19000A, a failure here only shows the message, and filling goes on with
			// whatever mintPDFPage holds.
			try
			{
				mintPDFPage = Pdf.open_pdi_page(mintPDFpdi,1, "");
			}
			catch (Exception except)
			{
				MessageBox.Show("la_elec_hybdvr" + except.Message);
			}

			FormatPDFPage();
			
			BraneNo.gstrRegionName = "LA ElecHybdvr P1 Val";

            Pdf.show_xy(first_name.ToString(), 40, 622);
			Pdf.show_xy(middle_initial.ToString(), 175, 622);
            Pdf.show_xy(last_name.ToString(), 202, 622);
			Pdf.show_xy(suffix.ToString(), 340, 622);

			// The SSN box is left empty when chkPriCreateW7Ind is "1".
			if (chkPriCreateW7Ind != "1") ShowBoxedMoneyVal(ssn.ToString(), 564, 625, 14.5);
			StrQuery = "select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,state_only_ind,email" +
                       ",foreign_address_ind,foreign_state,foreign_country,haspin,pin,form1040_ind from ind_label";
	
			// The address and related fields are class-wide, so when ind_label returns no rows
			// they keep whatever values they already held.
			dtFetchdata = XMLFormConnect.XMLQuery(StrQuery);

			if (dtFetchdata.Rows.Count > 0)
			{
				strAddress1 = dtFetchdata.Rows[0]["address1"].ToString();
				strAddress2 = dtFetchdata.Rows[0]["address2"].ToString();
				strState = dtFetchdata.Rows[0]["state"].ToString();
				strCity = dtFetchdata.Rows[0]["city"].ToString();
				strZip = dtFetchdata.Rows[0]["zip"].ToString();
				strZipExt = dtFetchdata.Rows[0]["zip_ext"].ToString();
				strForeignAddressInd = dtFetchdata.Rows[0]["foreign_address_ind"].ToString();
				strForeignState = dtFetchdata.Rows[0]["foreign_state"].ToString();
				strForeignCountry = dtFetchdata.Rows[0]["foreign_country"].ToString();
				strHaspin = dtFetchdata.Rows[0]["haspin"].ToString();
				strPin = dtFetchdata.Rows[0]["pin"].ToString();
				strEmail = dtFetchdata.Rows[0]["email"].ToString();
				strForm1040Ind = dtFetchdata.Rows[0]["form1040_ind"].ToString().Trim();
			}

			f8879_pri_sign_year = "";
			f8879_pri_sign_mon = "";
			f8879_pri_sign_day = "";
			f8879_sp_sign_year = "";
			f8879_sp_sign_mon = "";
			f8879_sp_sign_day = "";
			// The spouse signature date is read only for joint filers, and only the primary date
			// is printed on this form.
			DataTable dtResults = XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
			if (dtResults.Rows.Count > 0)
			{
				f8879_pri_sign_year = dtResults.Rows[0]["f8879_pri_sign_year"].ToString();
				f8879_pri_sign_mon = dtResults.Rows[0]["f8879_pri_sign_mon"].ToString();
				f8879_pri_sign_day = dtResults.Rows[0]["f8879_pri_sign_day"].ToString();
				if (strFilingStatus == "joint")
				{
					f8879_sp_sign_year = dtResults.Rows[0]["f8879_sp_sign_year"].ToString();
					f8879_sp_sign_mon = dtResults.Rows[0]["f8879_sp_sign_mon"].ToString();
					f8879_sp_sign_day = dtResults.Rows[0]["f8879_sp_sign_day"].ToString();
				}
			}


			// Domestic and foreign addresses use different positions on the page, and both cut the
			// street line to 35 characters.
			if (strForeignAddressInd == "0")
			{
				if (strApartment != "")
				{
					strAdd = strAddress1 + strAddress2 + " APT " + strApartment;
					if (strAdd.Length > 35 ) strAdd = strAdd.Substring(0,35);
					Pdf.show_xy(strAdd, 41, 528);
				}
				else
				{
					strAdd = strAddress1;
					if (strAdd.Length > 35 ) strAdd = strAdd.Substring(0,35);
					Pdf.show_xy(strAdd, 41, 528);
				}
				Pdf.show_xy(strCity.ToString(), 41, 502);
				Pdf.show_xy(strState.ToString(), 448, 502);
				if (strZipExt != "") Pdf.show_xy(strZip.ToString() +"-"+ strZipExt.ToString(), 475, 502);
				else Pdf.show_xy(strZip.ToString(), 475, 502);
			}
			else
			{
				if (strApartment.ToString() != "")
				{
					strAdd = strAddress1 + strAddress2 + " APT " + strApartment;
					if (strAdd.Length > 35) strAdd = strAdd.Substring(0,35);
					Pdf.show_xy(strAdd, 101, 478);
				}
				else
				{
					strAdd = strAddress1;
					if (strAdd.Length > 35) strAdd = strAdd.Substring(0,35);
					Pdf.show_xy(strAdd, 101, 478);
				
				}
				// For a foreign address, "city foreign-state" is cut to 28 characters, and the
				// country on the next line to 43.
				if(strForeignState.ToString().Length > 0)
				{
					strCityStateLine = strCity.ToString() + " " + strForeignState.ToString();
					if (strCityStateLine.Length > 28) strCityStateLine = strCityStateLine.Substring(0,28);
					Pdf.show_xy(strCityStateLine, 101, 627);
				}
				else
				{		
					Pdf.show_xy(strCity.ToString(), 101, 627);
				}

				Pdf.show_xy(strZip.ToString(), 301, 627);

				string strCountry = dtFetchdata.Rows[0]["foreign_country"].ToString();
				if (strCountry.Length > 43) strCountry = strCountry.Substring(0,43);
				Pdf.show_xy(strCountry.ToString(), 101, 602);
				
			}
			
			// The four amounts stack down the right-hand column about 24 points apart, fee first
			// and the net amount last.
			ShowBoxedMoneyVal(dblElecVhleFee.ToString(), 540, 314, 14.5);
			ShowBoxedMoneyVal(dblPently.ToString(), 540, 289, 14.5);
			ShowBoxedMoneyVal(dblIntrst.ToString(), 540, 265, 14.5);
			ShowBoxedMoneyVal(dblNetElrevan.ToString(), 540, 241, 14.5);
			Pdf.show_xy(first_name.ToString() + " " + middle_initial.ToString() + " " + last_name.ToString(), 174, 180);

			Pdf.show_xy(strEmail, 41, 160);

			// The date shares y 180 with the full name but starts at x 41, left of the name at x
			// 174.
			if (f8879_pri_sign_mon != "" && f8879_pri_sign_day != ""&& f8879_pri_sign_year != "") 
				Pdf.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 41, 180);

			string strPrepCompanyName;
			string strPrepCompanyAdd1;
			string strPrepCompanyCity;
			string strPrepCompanyState;
			string strPrepCompanyZip;
			string strPrepCompanyZipExt;


			string strPrepLastName;
			string strPrepFirstName;
			string strPrepMiddleIni;
			string strPrepSSN;
			string strPrepPin;
			string strPrepAreaCode;
			string strPrepPhoneNum;
			string strPrepSelfEmpolyee;
			string strPrepFedID;
			string strPrepAdd1;
			string strPrepCity;
			string strPrepState;
			string strPrepZip;
			string strPrepornFirmInd;


			strPrepCompanyName = "";
			strPrepCompanyAdd1 = "";
			strPrepCompanyCity = "";
			strPrepCompanyState = "";
			strPrepCompanyZip = "";
			strPrepCompanyZipExt = "";

			strPrepLastName = "";
			strPrepFirstName = "";
			strPrepMiddleIni = "";
			strPrepSSN = "";
			strPrepPin = "";
			strPrepAreaCode = "";
			strPrepPhoneNum = "";
			strPrepSelfEmpolyee = "";
			strPrepFedID = "";
			strPrepAdd1 = "";
			strPrepCity = "";
			strPrepState = "";
			strPrepZip = "";
			strPrepornFirmInd = "";

			// Preparer data is loaded only for the PRODSK product key, and otherwise every
			// preparer field stays empty.
			if (BraneNo.mstrProductKey == "PRODSK")
			{
				BraneNo.gstrRegionName = "LA 540 P4 Ret";

				strQueryClause = "select ";
				strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepAreaCode,prepPhoneNum,prepSelfEmpInd,";
				strQueryClause += "firmName,firmAddress1,prepAddress1,prepCity,prepState,prepZip,prep_or_firm_ind,firmAddress2,firmCity,firmState,firmZip,firmFedEIN,firmZipExt";
				strQueryClause += " from OLTPRODSK_prep_info";

				DataTable dtPrepInfo = XMLFormConnect.XMLQuery(strQueryClause);

				if (dtPrepInfo.Rows.Count > 0)
				{
					strPrepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
					strPrepPin = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
					strPrepFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
					strPrepMiddleIni = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
					strPrepLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
					strPrepAreaCode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
					strPrepPhoneNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
					strPrepAdd1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
					strPrepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
					strPrepState = dtPrepInfo.Rows[0]["prepState"].ToString();
					strPrepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
					strPrepCompanyName = dtPrepInfo.Rows[0]["firmName"].ToString();
					strPrepCompanyAdd1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
					strPrepCompanyCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
					strPrepCompanyState = dtPrepInfo.Rows[0]["firmState"].ToString();
					strPrepCompanyZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
					strPrepCompanyZipExt = dtPrepInfo.Rows[0]["firmZipExt"].ToString();
					strPrepFedID = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
					strPrepornFirmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
					strPrepSelfEmpolyee = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();

				}
			}
			// The preparer section is printed unless strSelfPrepReturnInd is "1", even when no
			// preparer data was loaded, in which case the fields print blank.
			if (strSelfPrepReturnInd != "1")
			{
				string strCompanyAdd;
				string strAdd;

				// With an empty firm city, state and zip this gives "  ", which trims to empty, so
				// the preparer's own address is used instead of the firm's.
				strCompanyAdd = strPrepCompanyCity + " " + strPrepCompanyState + " " +  strPrepCompanyZip ;
				if (strCompanyAdd.Length > 20 ) strCompanyAdd = strCompanyAdd.Substring(0,20);
				if (strPrepCompanyAdd1.Length > 20) strPrepCompanyAdd1 = strPrepCompanyAdd1.Substring(0,20);
				if (strCompanyAdd.Trim() != "")
				{
					strAdd = strPrepCompanyAdd1;
					strPrepCity = strPrepCompanyCity;
					strPrepState = strPrepCompanyState;
					strPrepZip = strPrepCompanyZip;
				}
				else
				{
					strAdd = strPrepAdd1;
					strPrepCity = strPrepCity;
					strPrepState = strPrepState;
					strPrepZip = strPrepZip;
				}
				// Each part is cut to 20 characters, and the joined address line is later cut
				// again to 31.
				if (strAdd.Length > 20) strAdd = strAdd.Substring(0,20);
				if (strPrepSelfEmpolyee == "1") Pdf.show_xy("x", 532.7, 146);

				string strPrepFullName;
				strPrepFullName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                // The name is uppercased and cut to 21 characters, so "JOHN Q SAMPLEPREPARERS"
                // prints as its first 21 characters.
                if (strPrepFullName.Length > 21) Pdf.show_xy(strPrepFullName.Substring(0, 21).ToUpper(), 112, 137);
                else Pdf.show_xy(strPrepFullName.ToUpper(), 112, 137);

				if (strPrepCompanyName.Length > 32)	Pdf.show_xy(strPrepCompanyName.Substring(0,32).ToUpper(), 183, 124);
				else Pdf.show_xy(strPrepCompanyName.ToUpper(), 183, 124);

				Pdf.show_xy(strPrepFedID, 485, 124);
				string strStrAdd1;
				strStrAdd1 = strAdd + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
				if (strStrAdd1.Length > 31) 
				{
					Pdf.show_xy(strStrAdd1.Substring(0,31), 182, 109);
				}
				else Pdf.show_xy(strStrAdd1, 182, 109);


				if (strPrepAreaCode.Length > 0 && strPrepPhoneNum.Length > 0 ) Pdf.show_xy(strPrepAreaCode + strPrepPhoneNum, 485, 109);
				// The ID box takes the PTIN when present, then the preparer SSN, then the firm
				// EIN.
				if (strPrepPin.Length > 0) 
					ShowBoxedMoneyVal(strPrepPin.ToString(), 475, 50, 14.5);

				else if (strPrepSSN.Length > 0) 
					ShowBoxedMoneyVal(strPrepSSN.ToString(), 475, 50, 14.5);
				
				else 
					ShowBoxedMoneyVal(strPrepFedID.ToString(), 475, 50, 14.5);

                string strSignatureData = "";
                string strSignaturePlacement = "350#180";
                string strFilingTypeCode = "";
                getsingnatureinfo();
                string strPreparerType = "";
                // The "1" test goes through BraneNo.FormatInt, so the value is compared as a
                // number and not as a string.
                if (BraneNo.FormatInt(strPrepornFirmInd) == 1)
                {
                    strPreparerType = "FIRM";
                }
                else
                {
                    strPreparerType = "PREPARER";
                }

                // strPreparerType is always set just above, so only mblnPrepFirmSignInd decides
                // whether signature data is passed. getsingnatureinfo runs before this test.
                if (strPreparerType != "" && mblnPrepFirmSignInd )
                {
                    strSignatureData = "340#138";
                }


                // Both position strings are two numbers joined by '#', and strFilingTypeCode is
                // always empty here.
                PrintSignatureImage(strPrepornFirmInd, strSignatureData, strSignaturePlacement, strFilingTypeCode);

			}

			// The page is ended and the imported template closed even when the preparer section
			// was skipped.
			Pdf.end_page();
			
			Pdf.close_pdi_page(mintPDFPage);

			Pdf.close();
			
			mstrcolForms.Add("Form  ElecHybdVr#" + mstrOutPDFName);
		}

		/// <summary>
		/// Fills the payment voucher: names, SSNs and address on both parts, the balance due, and a
		/// scan line in OCR-A built from check digits.
		/// </summary>
		private void LaVoucher()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
			mstrOriPDFName = mstrOriPDFName + "la_pay_Voucher.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_pay_Voucher.pdf";

			CreatePDF();
			BraneNo.gstrRegionName = "LA PV P1";


			try
			{
				mintPDFPage = Pdf.open_pdi_page(mintPDFpdi,1, "");
			}
			catch (Exception except)
			{
				MessageBox.Show("la_pay_Voucher" + except.Message);
			}

			FormatPDFPage();
			
			// Courier at size 12 is used for the readable fields, and the same handle is set again
			// at size 10 at the end.
			mintPDFfont = Pdf.load_font("Courier", "host", "");
			Pdf.setfont(mintPDFfont, 12);
			BraneNo.gstrRegionName = "LA PV P1 Val";

			string strPriFullName;
			string strSpFullName;
			strPriFullName = "";
			strSpFullName = "";
			// The primary name is printed as first, last, then initial.
			if (strInitial != "") strPriFullName = strFname + " " + StrLName + " " + strInitial;
			else strPriFullName = strFname + " " + StrLName;
			Pdf.show_xy(strPriFullName, 44, 484);

			StrQuery = "select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,state_only_ind,email" +
                       ",foreign_address_ind,foreign_state,foreign_country,haspin,pin from ind_label";
			dtFetchdata = XMLFormConnect.XMLQuery(StrQuery);

			// Rows[0] is read without a row count check, unlike the other queries in this file.
			if (dtFetchdata.Rows[0]["foreign_address_ind"].ToString() == "0")
			{
				if (dtFetchdata.Rows[0]["apartment"].ToString() != "")
				{
					// In this domestic branch the address is cut to 65 characters before " APT "
					// is appended, so the printed line can run past 65.
					strAdd = dtFetchdata.Rows[0]["address1"].ToString() + dtFetchdata.Rows[0]["address2"].ToString();
					if (strAdd.Length > 65 ) strAdd = strAdd.Substring(0,65);
					Pdf.show_xy(strAdd + " APT " + dtFetchdata.Rows[0]["apartment"].ToString(), 44, 158);
				}
				else
				{
					strAdd = dtFetchdata.Rows[0]["address1"].ToString() + " " + dtFetchdata.Rows[0]["address2"].ToString();
					if (strAdd.Length > 65) strAdd = strAdd.Substring(0,65);
					Pdf.show_xy(strAdd, 44, 158);
				}
			}
			else
			{
				if (dtFetchdata.Rows[0]["apartment"].ToString() != "")
				{
					// In the foreign branch " APT " is part of the string before the 65-character
					// cut, so the apartment can be cut off.
					strAdd = dtFetchdata.Rows[0]["address1"].ToString() + dtFetchdata.Rows[0]["address2"].ToString() + " "+ " APT " + dtFetchdata.Rows[0]["apartment"].ToString();
					if (strAdd.Length > 65) strAdd = strAdd.Substring(0,65);
					Pdf.show_xy(strAdd, 44, 158);
				}
				else
				{
					strAdd = dtFetchdata.Rows[0]["address1"].ToString() + " " + dtFetchdata.Rows[0]["address2"].ToString();
					if (strAdd.Length > 65) strAdd = strAdd.Substring(0,65);
					Pdf.show_xy(strAdd, 44, 158);
				}
			}

			strState = dtFetchdata.Rows[0]["state"].ToString();
			strCity = dtFetchdata.Rows[0]["city"].ToString();
			strForeignCountry = dtFetchdata.Rows[0]["foreign_country"].ToString();
			strZip = dtFetchdata.Rows[0]["zip"].ToString();
			strZipExt = dtFetchdata.Rows[0]["zip_ext"].ToString();

			// The city line adds the foreign country when one is present and is later cut to 26
			// characters.
			if (strForeignCountry.Length > 0) strForeignAddLin = strCity + " " + strForeignCountry;
			else strForeignAddLin = strCity;

			if (chkPriCreateW7Ind != "1")
			{
				// A 9-character SSN such as 123456789 prints as 123-45-6789 on both parts of the
				// voucher. Any other length prints nothing.
				if (strSsn.Length == 9)
				{
					Pdf.show_xy(strSsn.Substring(0,3)+"-"+strSsn.Substring(3,2)+"-"+strSsn.Substring(5,4), 44, 378);
					Pdf.show_xy(strSsn.Substring(0,3)+"-"+strSsn.Substring(3,2)+"-"+strSsn.Substring(5,4), 44, 230);
				}
			}

			// The spouse name and SSN appear only for joint filers, and the SSN is also held back
			// when either spouse W7 flag is "1".
			if (strFilingStatus == "joint")
			{
				if (strSpInitial != "")  strSpFullName = strSpFname + " " + strSpLname + " " + strSpInitial;
				else strSpFullName = strSpFname + " " + strSpLname;
				Pdf.show_xy(strSpFullName, 44, 452);
				Pdf.show_xy(strSpFullName, 44, 182);
				if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
				{
					if (StrSpSsn.Length == 9)
					{
						Pdf.show_xy(StrSpSsn.Substring(0,3)+"-"+StrSpSsn.Substring(3,2)+"-"+StrSpSsn.Substring(5,4), 44, 350);
						Pdf.show_xy(StrSpSsn.Substring(0,3)+"-"+StrSpSsn.Substring(3,2)+"-"+StrSpSsn.Substring(5,4), 222, 230);
					}
				}
			}
			
			double dblBalDue;
			DataTable dtResults1;
			dblBalDue = 0.00;
			// The balance comes from the first row of la_540 and stays 0.00 when the table is
			// empty.
			dtResults1 = XMLFormConnect.XMLQuery("select la_balance_due from la_540");
			if (dtResults1.Rows.Count > 0)
			{
				dblBalDue = FormatAmount(dtResults1.Rows[0]["la_balance_due"].ToString());
			}

			// With zero width and height, show_boxed in "right" mode ends the text at x 520, and a
			// fixed "00" at x 540 fills the cents place.
			Pdf.show_boxed(dblBalDue.ToString(), 520, 406, 0, 0, "right", "");
			Pdf.show_xy("00", 540, 406);

			Pdf.show_xy(strPriFullName, 44, 207);
			if (strForeignAddLin.Length > 26 ) strForeignAddLin = strForeignAddLin.Substring(0,26);
			Pdf.show_xy(strForeignAddLin, 44, 134);
			Pdf.show_xy(strState, 402, 134);
			Pdf.show_xy(strZip, 460, 134);

			Pdf.show_boxed(dblBalDue.ToString(), 543, 111, 0, 0, "right", "");
			Pdf.show_xy("00", 550, 111);

			string PDFFontStd;
			int PDFFontOcr;
			PDFFontStd = "OCR-A";
			// The scan line switches to OCR-A, loaded through BraneNo.OLTgetPDFfont.
			PDFFontOcr = BraneNo.OLTgetPDFfont(Pdf, PDFFontStd, "host", "");

			Pdf.setfont(PDFFontOcr, 12);

			// The whole scan line, including its printing, sits inside this block, so it is left
			// off when chkPriCreateW7Ind is "1".
			if (chkPriCreateW7Ind != "1")
			{
				string strPayDummyNum;
				string strPayDummyChk;
				string strPayDummyNum1;
				string strPayYDay;
				string strPaySSn;
				string strPaySpouseSsn;
				string strPayElrevan;
				string strPayElrevan2;
				string strPayChecksum;
				string strPayStrLine;

				strPayDummyNum = "";
				strPayDummyChk = "";
				strPayDummyNum1 = "";
				strPayYDay = "";
				strPaySSn = "";
				strPaySpouseSsn = "";
				strPayElrevan = "";
				strPayElrevan2 = "";
				strPayChecksum = "";
				strPayStrLine = "";

				// These two values are fixed, and only the first gets its own check digit, which
				// is printed right after it.
				strPayDummyNum = "1903";
				strPayDummyNum1 = "600";


				// Each identifying number is followed by its own check digit from
				// LACheckDgtNumeric, and strPaySSn is that digit and not the SSN itself.
				strPayDummyChk = LACheckDgtNumeric(strPayDummyNum);
				strPaySSn = LACheckDgtNumeric(strSsn);
				strPayYDay = "1231" + BraneNo.TaxYear;
				strPayElrevan2 = "00000000";

				// && binds tighter than ||, so this is joint OR (separate with neither spouse flag
				// set to "1").
				if (strFilingStatus == "joint"  || 
					strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
				{
					strPaySpouseSsn = LACheckDgtNumeric(StrSpSsn);
				}
				else
				{
					strPaySpouseSsn = "0";
				}
				

				// A positive balance is formatted by LASetStmLineElrevan to width 8, followed by
				// "00" and the amount's check digit. Otherwise the field is a width-10 zero with
				// check digit "0".
				if (dblBalDue > 0)
				{
					strPayElrevan = LASetStmLineElrevan(dblBalDue.ToString(), 8) + "00";
					strPayStrLine = LACheckDgtNumeric(strPayElrevan);
				}
				else
				{
					strPayElrevan = LASetStmLineElrevan("0", 10);
					strPayStrLine = "0";
				}

				// The overall check digit is taken over the fields joined with no spaces, and
				// strPayStrLine at this point still holds the amount's check digit.
				if (strFilingStatus == "joint"  || 
					strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
					strPayChecksum = strSsn + strPaySSn + strPayDummyNum1 + strPayYDay + strPayElrevan2 + StrSpSsn + strPaySpouseSsn + strPayElrevan + strPayStrLine;
				else
					strPayChecksum = strSsn + strPaySSn + strPayDummyNum1 + strPayYDay + strPayElrevan2 + "0000000000" + strPayElrevan + strPayStrLine;

				// strPayStrLine is reused after this: it goes from holding the amount check digit
				// to holding the whole printed line.
				strPayChecksum = LACheckDgtNumeric(strPayChecksum);

				// The spouse SSN is printed on the line under the same condition the check digit
				// above used it.
				if (strFilingStatus == "joint"  || 
					strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
					strPayStrLine = strPayDummyNum + strPayDummyChk + "   " + strSsn + strPaySSn + " " + strPayDummyNum1 + "  " + 
							 strPayYDay + " " + strPayElrevan2 + " " + StrSpSsn + strPaySpouseSsn + " " + strPayElrevan + strPayStrLine + " " + strPayChecksum;
				else
					strPayStrLine = strPayDummyNum + strPayDummyChk + "   " + strSsn + strPaySSn + " " + strPayDummyNum1 + "  " + 
							 strPayYDay + " " + strPayElrevan2 + " " + "0000000000" + " " + strPayElrevan + strPayStrLine + " " + strPayChecksum;

			// The printed line is the same field sequence as the checksum input, with spaces
			// between groups and the fixed-number prefix in front.
			Pdf.show_xy(strPayStrLine, 71.3, 37);
			}

			// Courier is restored before the page is ended, and the same end, close-import,
			// close-document order as the other forms is kept.
			Pdf.setfont(mintPDFfont, 10);
			Pdf.end_page();
			
			Pdf.close_pdi_page(mintPDFPage);

			Pdf.close();

			mstrcolForms.Add("LA Voucher#" + mstrOutPDFName);
		}

		/// <summary>
		/// Sets the region name and hands the amended 540 to ShowLA540Scan with "AMD".
		/// </summary>
		private void ShowLA540X()
		{
			BraneNo.gstrRegionName = "LA 540X";
			ShowLA540Scan("AMD");
		}

		/// <summary>
		/// Sets the region name and hands the amended 540B to ShowLA540BScan with "AMD".
		/// </summary>
		private void ShowLA540BX()
		{
			BraneNo.gstrRegionName = "LA 540BX";

			ShowLA540BScan("AMD");
		}
	}
}
