/*
 * Fills Louisiana PDF forms from a saved return: a one-page deceased-taxpayer form, a name, SSN
 * and address block for a voucher, and an estimated-tax worksheet. Each method that makes a file
 * builds its template and output paths, calls CreatePDF, opens page 1 of the template with
 * open_pdi_page and calls FormatPDFPage. It then draws text with show_xy at fixed page
 * coordinates, ends the page, closes the PDF, and adds a "label#path" entry to mstrcolForms. Data
 * comes from XMLFormConnect.XMLQuery, and only the first row of each result is read; with no row,
 * fields keep their empty-string or zero defaults and print blank. LAESVocDisp opens and closes
 * nothing: it draws on whatever page is already open, and it reads shared fields and dtFetchdata
 * that must be loaded first.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
#pragma warning disable 05, 1591
	public partial class OLTSTLAPDFAuditReturnSummary
	{
		
		#region LA6642-Deceased
		/// <summary>
		/// Draws the deceased-person form for one f1310 record. Claimant data comes from that
		/// record, and the deceased person's data comes from the customer row whose relation
		/// matches the record's which_decedent value. Preparer data is added unless the return is
		/// self-prepared, and then the signature image is placed.
		/// </summary>
		private void LA_DECEASED()
		{
			
			TalviRel.BraneNo.gstrRegionName = "LA 6642";

			// The output goes under Returns\<primary SSN>\ and its name holds the record ID, so
			// each f1310 record gets its own file. For example, ID 7 gives mstrOutPDFPrefix +
			// "la_deceased-7.pdf" in that folder.
			mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
			mstrOriPDFName += "la_deceased.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_deceased-" + mintFormBaseRecordID.ToString() + ".pdf";

			//-- Open the New PDF File 
			CreatePDF();

			try
			{			
				// If the template page cannot be opened, a message box is shown and the method
				// stops without drawing or listing the form.
				mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception pe)
			{
				MessageBox.Show("LA6642" + pe.Message);
				return;
			}

			//-- Format the PDF Page
			FormatPDFPage();

			//--Set the Data Font
			mintPDFfont = Pdf.load_font("Courier New", "host", "");
			// Courier New is fixed-width, so the character limits used below (43, 33, 60, 20, 32)
			// set a fixed printed width on the form.
			Pdf.setfont(mintPDFfont, 12);
			
			
			// -- Set PDF Height to Default Height
			dblPDFHeight = mdblPDFPageHeight;
			
			// Every local starts empty or zero, so a query that returns no row leaves its fields
			// blank on the page instead of failing.
			string strFName,strLName,strMI,strSSN,strAdd1,strAdd2,strCity,strST,strZip,strZipExt;
			string strDecedent,strForAdd,strCountryCD;
			string strName,strFname,strMName,strLname,selnono_deceased_indi,cnSSN;
			string strM,strD,strY;
			string strName_new;
			string strFmon,strFday,strFyear,strAcode,strPNum;
			int intFa, intCourt_Rep_App_Ind, intDeathProof, intW7not_updated_ind, intForAdd;



			strFName = "";
			strLName = "";
			strMI = "";
			strSSN = "";
			strAdd1 = "";
			strAdd2 = "";
			strCity = "";
			strST = "";
			strZip = "";
			strZipExt = "";

			strDecedent = "";
			strForAdd = "";
			strCountryCD = "";

			strName = "";
			strFname = "";
			strMName = "";
			strLname = "";
			selnono_deceased_indi = "";

			cnSSN = "";

			strM = "";
			strD = "";
			strY = "";

			strName_new = "";

			strFmon = "";
			strFday = "";
			strFyear = "";

			strAcode = "";
			strPNum = "";

			intFa = 0;
			intCourt_Rep_App_Ind = 0;
			intDeathProof = 0;
			intW7not_updated_ind = 0;
			intForAdd = 0;

			strQueryClause = "select ";
			strQueryClause += "f1310_person_fname,f1310_person_lname,f1310_person_initial,f1310_person_ssn,f1310_person_addr,f1310_person_aptno,";
			strQueryClause += "f1310_person_city,f1310_person_state,f1310_person_zip,f1310_person_zipext,";
			strQueryClause += "which_decedent,f1310_forgn_addr_ind,f1310_forgn_state,f1310_forgn_country_code,f1310_areacode,f1310_phone_num,";
			strQueryClause += "f1310_sign_date_month,f1310_sign_date_day,f1310_sign_date_year,f1310_surv_sp_ind,f1310_court_app_rep_ind,f1310_death_proof_ind";
			// The record ID is written into the query inside quotes, so the query reads the single
			// f1310 row for this form.
			strQueryClause += " from f1310 where f1310ID=\'" + mintFormBaseRecordID + "\'";
			
			DataTable dtVocPath = XMLFormConnect.XMLQuery(strQueryClause);
			// Only row 0 is read. With no row, the page is still drawn, with blank claimant fields
			// and the decedent lookup run against an empty relation.
			if (dtVocPath.Rows.Count > 0)
			{
				strFName = dtVocPath.Rows[0]["f1310_person_fname"].ToString().Trim();
				strLName = dtVocPath.Rows[0]["f1310_person_lname"].ToString().Trim();
						
				strMI = dtVocPath.Rows[0]["f1310_person_initial"].ToString().Trim();
						
				strSSN = dtVocPath.Rows[0]["f1310_person_ssn"].ToString().Trim();
						
				strAdd1 = dtVocPath.Rows[0]["f1310_person_addr"].ToString().Trim();
				strAdd2 = dtVocPath.Rows[0]["f1310_person_aptno"].ToString().Trim();
				strCity = dtVocPath.Rows[0]["f1310_person_city"].ToString().Trim();
				strST = dtVocPath.Rows[0]["f1310_person_state"].ToString().Trim();
				strZip = dtVocPath.Rows[0]["f1310_person_zip"].ToString().Trim();
				strZipExt = dtVocPath.Rows[0]["f1310_person_zipext"].ToString().Trim();
				
				strDecedent = dtVocPath.Rows[0]["which_decedent"].ToString().Trim();
						
				// The indicator columns go through FormatInt because the drawing code below tests
				// them for the value 1.
				intForAdd = BraneNo.FormatInt(dtVocPath.Rows[0]["f1310_forgn_addr_ind"].ToString().Trim());
				strForAdd = dtVocPath.Rows[0]["f1310_forgn_state"].ToString().Trim();
			
				strCountryCD = dtVocPath.Rows[0]["f1310_forgn_country_code"].ToString().Trim();
			
						
				strFmon = dtVocPath.Rows[0]["f1310_sign_date_month"].ToString().Trim();
				strFday = dtVocPath.Rows[0]["f1310_sign_date_day"].ToString().Trim();
				strFyear = dtVocPath.Rows[0]["f1310_sign_date_year"].ToString().Trim();	
						
				intFa = BraneNo.FormatInt(dtVocPath.Rows[0]["f1310_surv_sp_ind"].ToString().Trim());			
				intCourt_Rep_App_Ind = BraneNo.FormatInt(dtVocPath.Rows[0]["f1310_court_app_rep_ind"].ToString().Trim());
				intDeathProof = BraneNo.FormatInt(dtVocPath.Rows[0]["f1310_death_proof_ind"].ToString().Trim());
						
				strAcode = dtVocPath.Rows[0]["f1310_areacode"].ToString().Trim();
				strPNum = dtVocPath.Rows[0]["f1310_phone_num"].ToString().Trim();	
			}
					
			// Single quotes in the decedent value are doubled so that the value stays inside the
			// SQL string literal.
			DataTable dtCpa = XMLFormConnect.XMLQuery("select ssn,deceased_month,deceased_day,deceased_year,first_name,middle_initial,last_name,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation = '" + strDecedent.Replace("'", "''") + "'");
			
			if (dtCpa.Rows.Count > 0)
			{
				intW7not_updated_ind = BraneNo.FormatInt(dtCpa.Rows[0]["w7_itin_not_updated_ind"].ToString());
				selnono_deceased_indi = dtCpa.Rows[0]["selnono_itin_not_updated_ind"].ToString();
				// The deceased person's SSN is taken only when neither the W-7 flag is 1 nor the
				// ITIN flag is "1". Otherwise cnSSN stays empty and the SSN line prints blank.
				if(intW7not_updated_ind != 1 && selnono_deceased_indi != "1")
				{
					cnSSN = dtCpa.Rows[0]["ssn"].ToString().Trim();
				}
						
				strFname = dtCpa.Rows[0]["first_name"].ToString();
				strMName = dtCpa.Rows[0]["middle_initial"].ToString();
				strLname = dtCpa.Rows[0]["last_name"].ToString();
				strM = dtCpa.Rows[0]["deceased_month"].ToString().Trim();
				strD = dtCpa.Rows[0]["deceased_day"].ToString().Trim();
				strY = dtCpa.Rows[0]["deceased_year"].ToString().Trim();
			}
					
					
			// The parts are joined with single spaces, so an empty middle initial leaves two
			// spaces between the names. The result is cut to 43 characters, so a 50-character name
			// prints only its first 43.
			strName = strFname + " " + strMName + " " + strLname;
					
			if(strName.Length > 43)
				Pdf.show_xy(strName.Substring(0,43),40,640);
			else
				Pdf.show_xy(strName,40,640);
					
					
			Pdf.show_xy(cnSSN,40,613);
					
				
					
			// The signing date prints only when a year is present. Empty month or day parts still
			// give the slashes, for example "//" followed by the year.
			if (strFyear != "")
				Pdf.show_xy(strFmon + "/" + strFday + "/" + strFyear,440,640);
			
			// The claimant's name is built from first name, initial and last name and is cut to 33
			// characters.
			strName_new = strFName + " " + strMI + " " + strLName;
			
			if(strName_new.Length > 33)
				Pdf.show_xy(strName_new.Substring(0,33),45,520);
			else
				Pdf.show_xy(strName_new,45,520);

			
			// The three relationship labels share position 405,520. If more than one flag is 1,
			// the later label is drawn over the earlier one.
			if (intFa == 1)
			{
				Pdf.show_xy("SPOUSE",405,520);
			}
			
			// Only the personal-representative label is drawn at 10 points. The font returns to 12
			// points right after, because the fields that follow use the larger size.
			Pdf.setfont(mintPDFfont, 10);
			
			if (intCourt_Rep_App_Ind == 1)
			{
				Pdf.show_xy("PERSONAL REPRESENTATIVE",405,520);
			}
			
			Pdf.setfont(mintPDFfont, 12);
			
			if (intDeathProof == 1)
			{						
				Pdf.show_xy("OTHER",405,520);
			}
			
			Pdf.show_xy(strSSN,410,253);

			
			// The apartment number is put before the street address, and the combined line is cut
			// to 60 characters.
			string strFull1solpen = strAdd2 + " " + strAdd1;

			
			if(strFull1solpen.Length > 60)
				Pdf.show_xy(strFull1solpen.Substring(0,60),45,227);
			else
				Pdf.show_xy(strFull1solpen,45,227);
					
					

			// For a foreign address, the foreign state follows the city and the country code takes
			// the state column. The ZIP and its extension are then joined with no space, while a
			// domestic address puts a space between them.
			if (intForAdd == 1)
			{
				Pdf.show_xy(strCity + " " + strForAdd,45,198);
				Pdf.show_xy(strCountryCD.ToString(),412,198);
				Pdf.show_xy(strZip.ToString() + strZipExt.ToString(),460,198);
			}
			else
			{
				Pdf.show_xy(strCity,45,198);
				Pdf.show_xy(strST,412,198);
				Pdf.show_xy(strZip.ToString() + " " +strZipExt.ToString(),460,198);
			}
			
			
			// The area code and phone number are joined with no separator.
			Pdf.show_xy(strAcode + strPNum,410,227);
					
			// The date of death prints only when its month, day and year are all non-empty.
			if (strM != "" && strD != "" && strY != "")
				Pdf.show_xy(strM + "/" + strD + "/" + strY,45,582);

			// This indicator is declared outside the preparer block because the signature step at
			// the end reads it. It stays empty unless the PRODSK preparer row loads.
			string prep_or_firmInd = "";
			
			// The whole preparer section is skipped when the return is marked self-prepared with
			// "1".
			if(strSelfPrepReturnInd != "1")
			{
				string strDirectory = XMLConnect.gstrFileName;
				
				string strPPrepSs = "";
				string strPPTIN = "";
				string strInPracline = "";
				string strInPracName = "";
				
				string PPsFirstName = "";
				string PPsMI = "";
				string PPsLastName = "";
				string strprepmail = "";
				
				string strPPAcode = "";
				string strPPPno = "";
				string strOLTpro_pref = "";
				
				string strAdd1Prep1 = "";
				string strAdd2Prep1 = "";
				string strAdd1Prep = "";
				string strAdd2Prep = "";
				string strCityPrep = "";
				string strStPrep = "";
				string strZipPrep = "";
				string strZipExtPrep = "";

				string strCityPrep1 = "";
				string strStPrep1 = "";
				string strZipPrep1 = "";
				string strZipExt1 = "";
				string strmail = "";
				string strFEI = "";
				string ststid = "";
				string strEFIN = "";
				string strFirmAcode = "";
				string strFirmPNum = "";
				string strSelfEmp = "";
				string strPrepDesig = "";
				string strCAFNo = "";
				string strPTIN_Jurisdiction = "";

				string strM_1, strD_1, strY_1, strM_2, strD_2, strY_2;
				strM_1 = "";
				strD_1 = "";
				strY_1 = "";
				strM_2 = "";
				strD_2 = "";
				strY_2 = "";
				
				// Reads the first form_8879 row. The primary signer's date is drawn later at
				// 404,158. The spouse's date fields are filled only for a joint return.
				DataTable dtf8879 = XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
		
				if (dtf8879.Rows.Count > 0)
				{
					strY_1 = dtf8879.Rows[0]["f8879_pri_sign_year"].ToString();
					strM_1 = dtf8879.Rows[0]["f8879_pri_sign_mon"].ToString();
					strD_1 = dtf8879.Rows[0]["f8879_pri_sign_day"].ToString();
							
					if (strFilingStatus == "joint")
					{
						strY_2 = dtf8879.Rows[0]["f8879_sp_sign_year"].ToString();
						strM_2 = dtf8879.Rows[0]["f8879_sp_sign_mon"].ToString();
						strD_2 = dtf8879.Rows[0]["f8879_sp_sign_day"].ToString();
					}
				}
				
				// Preparer and firm data load only for the PRODSK product key. For any other key,
				// every preparer field stays empty and the drawing below prints blanks.
				if (BraneNo.mstrProductKey == "PRODSK")
				{
					BraneNo.gstrRegionName = "LA 540 P4 Ret";
					
					strQueryClause = "select ";
					strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
					strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
					strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
					strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,firmZipExt";
					strQueryClause += " from OLTPRODSK_prep_info";
			
					DataTable dtPrepInfo = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtPrepInfo.Rows.Count > 0)
					{
						strPPrepSs = dtPrepInfo.Rows[0]["prepSSN"].ToString();
						strPPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
								
						PPsFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
						PPsMI = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
						PPsLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
						
						strprepmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
					
						strPPAcode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
						strPPPno = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
						
						strOLTpro_pref = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
						
						prep_or_firmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
						
						strAdd1Prep1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
						strAdd2Prep1 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
						strCityPrep = dtPrepInfo.Rows[0]["prepCity"].ToString();
						strStPrep = dtPrepInfo.Rows[0]["prepState"].ToString();
						strZipPrep = dtPrepInfo.Rows[0]["prepZip"].ToString();
						strZipExtPrep = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
						
						strPrepDesig = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
						strCAFNo = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
						strPTIN_Jurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
						
						strInPracName = dtPrepInfo.Rows[0]["firmName"].ToString();
						strInPracline = dtPrepInfo.Rows[0]["firmContactName"].ToString();
						
	
						strAdd1Prep = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
						strAdd2Prep = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
						
						strCityPrep1 = dtPrepInfo.Rows[0]["firmCity"].ToString();
						strStPrep1 = dtPrepInfo.Rows[0]["firmState"].ToString();
						strZipPrep1 = dtPrepInfo.Rows[0]["firmZip"].ToString();
						strZipExt1 = dtPrepInfo.Rows[0]["firmZipExt"].ToString();
						strmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
						strFEI = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
						ststid = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
						strEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
						strFirmAcode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
						strFirmPNum = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
			
						strSelfEmp = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
						
						strOLTpro_pref = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
					}
				}
				
				
				if(strSelfPrepReturnInd != "1")
				{
					if (strSelfEmp == "1")
						Pdf.show_xy("x",503,164);

					string firmnameandcontact = "";
					firmnameandcontact = PPsFirstName + " " + PPsMI + " " + PPsLastName;
					
					// The preparer's name is upper-cased and cut to 20 characters.
					if(firmnameandcontact.Length > 20)
						Pdf.show_xy(firmnameandcontact.ToUpper().Substring(0,20),108.4,158);
					else
						Pdf.show_xy(firmnameandcontact.ToUpper(),108.4,158);

					if(strInPracName.Length > 32)
						Pdf.show_xy(strInPracName.ToUpper().Substring(0,32),174,135);
					else
						Pdf.show_xy(strInPracName.ToUpper(),174,135);
						
					Pdf.show_xy(strFEI,496.5,130);

					string strFirmAdd = "";
					// This string only tests whether the firm's street, city and state are all
					// blank. Firm fields that are empty strings give "  ", which trims to "", so
					// the preparer's own address, city, state and ZIP are used instead.
					strFirmAdd = strAdd1Prep + " " + strCityPrep1 + " " + strStPrep1;

					string strAdd1Prep_1 = "";
					string strCityPrep_1 = "";
					string strStPrep_1 = "";
					string strZipPrep_1 = "";
							
					if(strFirmAdd.Trim() != "")
					{
						strAdd1Prep_1 = strAdd1Prep;
										
						strCityPrep_1 = strCityPrep1;
						strStPrep_1 = strStPrep1;
						strZipPrep_1 = strZipPrep1;
					}
					else
					{
						strAdd1Prep_1 = strAdd1Prep1;
										
						strCityPrep_1 = strCityPrep;
						strStPrep_1 = strStPrep;
						strZipPrep_1 = strZipPrep;
					}
								
					// The chosen address wraps over two 32-character lines at 10 points. A
					// 40-character address prints 32 characters at y 113 and the last 8 at y 100.
					// A 70-character address prints 32 at y 113 and the next 32 at y 102, and the
					// last 6 are not printed.
					string strFullAdd_1 = strAdd1Prep_1 + " " + strCityPrep_1 + " " + strStPrep_1 + " " + strZipPrep_1;

					Pdf.setfont(mintPDFfont, 10);
					if(strFullAdd_1.Length > 32)
					{
						Pdf.show_xy(strFullAdd_1.Substring(0,32),174,113);
						if(strFullAdd_1.Length > 62)
							Pdf.show_xy(strFullAdd_1.Substring(32,Math.Min(32, strFullAdd_1.Length - 32)),174,102);
						else
							Pdf.show_xy(strFullAdd_1.Substring(32),174,100);
					}
					else
					{
						Pdf.show_xy(strFullAdd_1,174,113);
					}
					Pdf.setfont(mintPDFfont, 12);
						
					// The phone number prints only when both the area code and the number are
					// present.
					if(strPPAcode.Length > 0 && strPPPno.Length > 0)
						Pdf.show_xy(strPPAcode + strPPPno,489,108);	
						

					// Only one identifier goes into the boxes. The PTIN is used if it is
					// non-empty, then the preparer SSN, and otherwise the firm EIN, even when that
					// is empty too.
					if (strPPTIN.Length > 0)
					{
						ShowBoxedMoneyVal(strPPTIN, 543, 60, 15.5);
					}
					else if (strPPrepSs.Length > 0)
					{
						ShowBoxedMoneyVal(strPPrepSs , 543, 60, 15.5);
					}
					else
					{
						ShowBoxedMoneyVal(strFEI , 543, 60, 15.5);
					}
					
					// The primary signer's date from form_8879 prints only when its month, day and
					// year are all present.
					if(strM_1 != "" && strD_1 != "" && strY_1 != "")
						Pdf.show_xy(strM_1+"/"+strD_1+"/"+strY_1,404,158);
				}
			}
			
			string strposx1;
			string strposx2;
			string strposx3;
			
			strposx1 = "";
			strposx2 = "";
			strposx3 = "";
				
			// getsingnatureinfo runs before mblnPrepFirmSignInd is read below.
			getsingnatureinfo();		
				
			string strPrepType;
			strPrepType = "";
			
			// strPrepType is always set to "FIRM" or "PREPARER", so the test that follows depends
			// only on mblnPrepFirmSignInd.
			if (BraneNo.FormatInt(prep_or_firmInd) == 1)
			{
				strPrepType = "FIRM";
			}
			else
			{
				strPrepType = "PREPARER";
			}
				
			if (strPrepType != "" && mblnPrepFirmSignInd)
			{
				// The position string uses an "x#y" form and matches the preparer line's y of 158.
				// It stays empty when the flag is false.
				strposx1 = "340#158";
			}
			PrintSignatureImage(prep_or_firmInd, strposx1, strposx2, strposx3);
			
			// The imported page is closed first, then the output page ends and the document is
			// closed. After that the file is listed in mstrcolForms under "LA 6642 - #" and its
			// output path.
			Pdf.close_pdi_page(mintPDFPage);
			Pdf.end_page();
			Pdf.close();
			
			mstrcolForms.Add("LA 6642 - #" + mstrOutPDFName);
				
		}
		#endregion
		
		#region LAESVOCDISP
		/// <summary>
		/// Draws names, SSNs and address on the page that is already open. When the primary W-7
		/// flag is not "1", strSsn needs at least 9 characters. For example, "123456789" prints as
		/// "123-45-6789". Names and address lines are cut to 30 characters.
		/// </summary>
		private void LAESVocDisp()
		{
			
			if (mstrKYPrimaryFullName.Length > 30)
				Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 30) , 135, 168);
			else
				Pdf.show_xy(mstrKYPrimaryFullName , 135, 168);

			if (chkPriCreateW7Ind != "1")
				Pdf.show_xy(strSsn.Substring(0, 3) + "-"  + strSsn.Substring(3, 2)  + "-" + strSsn.Substring(5, 4) , 50, 182);

			if (strFilingStatus == "joint")
			{
				if (mstrKYSpouseFullName.Length > 30)
					Pdf.show_xy( mstrKYSpouseFullName.Substring( 0, 30 ) , 135, 156);
				else
					Pdf.show_xy( mstrKYSpouseFullName , 135, 156);

				// The spouse's SSN prints only when both the W-7 and ITIN flags are not "1" and
				// the value has exactly 9 characters, so a value of any other length is left off.
				if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
				{
					if(StrSpSsn.Length == 9)
						Pdf.show_xy(StrSpSsn.Substring(0, 3) + "-"  + StrSpSsn.Substring(3, 2) + "-" + StrSpSsn.Substring(5, 4) , 248, 182);
				}
				
			}

			// Address fields are reloaded from row 0 of dtFetchdata into shared fields,
			// overwriting what they held before. This needs at least one row in dtFetchdata.
			strForeignAddressInd = dtFetchdata.Rows[0]["foreign_address_ind"].ToString();
			strForeignState = dtFetchdata.Rows[0]["foreign_state"].ToString().Trim();
			strForeignCountry = dtFetchdata.Rows[0]["foreign_country"].ToString().Trim(); 
			strState = dtFetchdata.Rows[0]["state"].ToString();
			strCity= dtFetchdata.Rows[0]["city"].ToString();
			strZip = dtFetchdata.Rows[0]["zip"].ToString();
			strZipExt = dtFetchdata.Rows[0]["zip_ext"].ToString();

			if (strAdd.Length > 30)
				Pdf.show_xy(strAdd.Substring(0, 30), 135, 144);
			else
				Pdf.show_xy(strAdd, 135, 144);
			
			// Only "0" counts as a domestic address. Any other value, including an empty one, goes
			// to the foreign branch.
			if(strForeignAddressInd == "0")
			{
				string strCSZ = "";
				
				// The dash and ZIP extension are added only when an extension exists. City "Baton
				// Rouge", state "LA", ZIP "70801" and no extension give "Baton Rouge,LA,70801".
				if (strZipExt.Length > 0)
					strCSZ = strCity + "," + strState + "," + strZip + "-" + strZipExt;
				else
					strCSZ = strCity + "," + strState + "," + strZip;
				
				if (strCSZ.Length > 30)
					Pdf.show_xy(strCSZ.Substring(0, 30), 135, 132);
				else
					Pdf.show_xy(strCSZ, 135, 132);
			}
			else
			{
				string strCSZ = "";
				
				// A foreign address has no extension; it lists city, foreign state, country and
				// ZIP, and is also cut to 30 characters.
				strCSZ = strCity + "," + strForeignState + "," + strForeignCountry + "," + strZip;
				
				if (strCSZ.Length > 30)
					Pdf.show_xy(strCSZ.Substring(0, 30), 135, 132);
				else
					Pdf.show_xy(strCSZ, 135, 132);
			}



		}
		#endregion
		
		
		#region ShowPV
		/// <summary>
		/// Builds the estimated-tax worksheet from la_540 and la_form_540ES. A file is created only
		/// when both the ES indicator and the method indicator read 1; otherwise the method returns
		/// without writing anything.
		/// </summary>
		private void ShowLA540WRK()
		{
			TalviRel.BraneNo.gstrRegionName = "LA 540WRK Ini";
			
			#region variables
			
			double fsold_adj_gross_income = 0;
			double lsold_fed_inc_tax = 0;
			double fsold_tax_table_inc = 0;
			double lsold_income_tax = 0;
			double fsold_tot_nrf_crds = 0;
			double fsold_tot_rf_crds = 0;
			double lsold_adjust_inc_tax = 0;
			double lsold_withheld_crd_frwd = 0;
			double lsold_estimate_inc_tax = 0;
			double lsold_payment_elrevan = 0;
			string m1 = "";
			string d1 = "";
			string y1 = "";
			string m2 = "";
			string d2 = "";
			string y2 = "";
			string m3 = "";
			string d3 = "";
			string y3 = "";
			string m4 = "";
			string d4 = "";
			string y4 = "";
			double lsold_est_elrevan_quarter1 = 0;
			double lsold_est_elrevan_quarter2 = 0;
			double lsold_est_elrevan_quarter3 = 0;
			double lsold_est_elrevan_quarter4 = 0;
			int strNotfi11 = 0;
			int intESin = 0;
			int intMethInd = 0;
			double dblLa1040QualSelDed, dblLa1040ElrevanQuarterTotal;
			#endregion
				
			try
			{
				string strInWJQ = "select la_1040ES_ind from la_540";
				
				// Only the first la_540 row is read. When there is no row, intESin stays 0 and no
				// worksheet is made.
				DataTable dtWRK1 = XMLFormConnect.XMLQuery(strInWJQ);
				
				if (dtWRK1.Rows.Count > 0)
				{
					intESin = BraneNo.FormatInt(dtWRK1.Rows[0]["la_1040ES_ind"].ToString());
				}
				
				
				string strInWJU = "select ";
				strInWJU += "la_esti_adj_gross_income,la_esti_fed_inc_tax,la_esti_tax_table_inc,la_income_tax,la_esti_tot_nrf_crds,la_esti_tot_rf_crds,";
				strInWJU += "la_adjust_inc_tax,la_withheld_crd_frwd,la_estimate_inc_tax,la_payment_elrevan,la_est_mon_quarter1,la_est_day_quarter1,";
				strInWJU += "la_es_no_of_v_ind,la_est_year_quarter1,la_est_mon_quarter2,la_est_day_quarter2,la_est_year_quarter2,la_est_mon_quarter3,la_est_day_quarter3,la_est_elrevan_quarter3,";
				strInWJU += "la_est_year_quarter3,la_est_mon_quarter4,la_est_day_quarter4,la_est_year_quarter4,la_est_elrevan_quarter1,la_est_elrevan_quarter2,la_est_elrevan_quarter4,la_es_method_ind";
				strInWJU += " from la_form_540ES";
				
				dtWRK1 = XMLFormConnect.XMLQuery(strInWJU);
				
				if (dtWRK1.Rows.Count > 0)
				{
					fsold_adj_gross_income = FormatAmount(dtWRK1.Rows[0]["la_esti_adj_gross_income"].ToString().Trim());
					lsold_fed_inc_tax = FormatAmount(dtWRK1.Rows[0]["la_esti_fed_inc_tax"].ToString().Trim());
					fsold_tax_table_inc = FormatAmount(dtWRK1.Rows[0]["la_esti_tax_table_inc"].ToString().Trim());
					lsold_income_tax = FormatAmount(dtWRK1.Rows[0]["la_income_tax"].ToString().Trim());
					fsold_tot_nrf_crds = FormatAmount(dtWRK1.Rows[0]["la_esti_tot_nrf_crds"].ToString().Trim());
					fsold_tot_rf_crds = FormatAmount(dtWRK1.Rows[0]["la_esti_tot_rf_crds"].ToString().Trim());
					lsold_adjust_inc_tax = FormatAmount(dtWRK1.Rows[0]["la_adjust_inc_tax"].ToString().Trim());
					lsold_withheld_crd_frwd = FormatAmount(dtWRK1.Rows[0]["la_withheld_crd_frwd"].ToString().Trim());
					lsold_estimate_inc_tax = FormatAmount(dtWRK1.Rows[0]["la_estimate_inc_tax"].ToString().Trim());
					lsold_payment_elrevan = FormatAmount(dtWRK1.Rows[0]["la_payment_elrevan"].ToString().Trim());
					strNotfi11 = BraneNo.FormatInt(dtWRK1.Rows[0]["la_es_no_of_v_ind"].ToString());
					
					m1 = dtWRK1.Rows[0]["la_est_mon_quarter1"].ToString().Trim();
					d1 = dtWRK1.Rows[0]["la_est_day_quarter1"].ToString().Trim();
					y1 = dtWRK1.Rows[0]["la_est_year_quarter1"].ToString().Trim();
					
					m2 = dtWRK1.Rows[0]["la_est_mon_quarter2"].ToString().Trim();
					d2 = dtWRK1.Rows[0]["la_est_day_quarter2"].ToString().Trim();
					y2 = dtWRK1.Rows[0]["la_est_year_quarter2"].ToString().Trim();
					
					m3 = dtWRK1.Rows[0]["la_est_mon_quarter3"].ToString().Trim();
					d3 = dtWRK1.Rows[0]["la_est_day_quarter3"].ToString().Trim();
					y3 = dtWRK1.Rows[0]["la_est_year_quarter3"].ToString().Trim();
					
					m4 = dtWRK1.Rows[0]["la_est_mon_quarter4"].ToString().Trim();
					d4 = dtWRK1.Rows[0]["la_est_day_quarter4"].ToString().Trim();
					y4 = dtWRK1.Rows[0]["la_est_year_quarter4"].ToString().Trim();
					
					lsold_est_elrevan_quarter1 = FormatAmount(dtWRK1.Rows[0]["la_est_elrevan_quarter1"].ToString());
					lsold_est_elrevan_quarter2 = FormatAmount(dtWRK1.Rows[0]["la_est_elrevan_quarter2"].ToString());
					lsold_est_elrevan_quarter3 = FormatAmount(dtWRK1.Rows[0]["la_est_elrevan_quarter3"].ToString());
					lsold_est_elrevan_quarter4 = FormatAmount(dtWRK1.Rows[0]["la_est_elrevan_quarter4"].ToString());
					
					intMethInd = BraneNo.FormatInt(dtWRK1.Rows[0]["la_es_method_ind"].ToString());
				}
			}
			catch (Exception exx)
			{
					// A failed query shows an error dialog with the current region name and file
					// name, and the method then goes on with the values loaded so far.
					TalviRel.draveLia objerrrpt = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exx.Message.ToString());
					objerrrpt.ShowDialog();
			}

			TalviRel.BraneNo.gstrRegionName = "LA 540WRK P1 Val";
			
			if(intESin == 1)
			{
				if(intMethInd == 1)
				{
					//-- Assign the Original PDF File Name and Output File
					mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
					mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

					mstrOriPDFName += "la_es_wrksht.pdf";
					// The output name has no record ID, so every run writes to the same file name
					// in the SSN folder.
					mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_es_wrksht.pdf";
					
					//-- Open the New PDF File 
					CreatePDF();
				
					try
					{			
						mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
					}
					catch (Exception pe)
					{
						MessageBox.Show("ShowPV" + pe.Message);
						return;
					}

					//-- Format the PDF Page
					FormatPDFPage();
				
					// -- Set PDF Height to Default Height
					dblPDFHeight = mdblPDFPageHeight;
					
					TalviRel.BraneNo.gstrRegionName = "LA 540WRK Ret";

					TalviRel.BraneNo.gstrRegionName = "LA 540WRK P1 Val";



					
					// The deduction amount drawn at y 658 is fixed by filing status: 25750 for
					// joint, widow and hoh, and 12875 for every other status.
					if (strFilingStatus == "joint" || strFilingStatus == "widow" || strFilingStatus == "hoh")
					{
						dblLa1040QualSelDed = 25750;
					}
					else
					{
						dblLa1040QualSelDed = 12875;
					}
					
					LAShowMoneyVal(fsold_adj_gross_income.ToString(), 497, 720);
					LAShowMoneyVal(lsold_fed_inc_tax.ToString(), 497, 701);
					LAShowMoneyVal(dblLa1040QualSelDed.ToString(), 497, 658);
					LAShowMoneyVal(fsold_tax_table_inc.ToString(), 497, 615);
					LAShowMoneyVal(lsold_income_tax.ToString(), 497, 597);
					LAShowMoneyVal(fsold_tot_nrf_crds.ToString(), 497, 580);
					LAShowMoneyVal(fsold_tot_rf_crds.ToString(), 497, 563);
					LAShowMoneyVal(lsold_adjust_inc_tax.ToString(), 497, 546);
					LAShowMoneyVal(lsold_withheld_crd_frwd.ToString(), 497, 530);
					LAShowMoneyVal(lsold_estimate_inc_tax.ToString(), 497, 513);

					// la_es_no_of_v_ind picks which quarter's amount prints at y 472. A value of 4
					// picks quarter 1, 3 picks quarter 2 and 2 picks quarter 3. Any other value,
					// including 0 and 1, picks quarter 4.
					if (strNotfi11 == 4)
						LAShowMoneyVal(lsold_est_elrevan_quarter1.ToString(), 497, 472);
					else if (strNotfi11 == 3)
						LAShowMoneyVal(lsold_est_elrevan_quarter2.ToString(), 497, 472);
					else if (strNotfi11 == 2)
						LAShowMoneyVal(lsold_est_elrevan_quarter3.ToString(), 497, 472);
					else
						LAShowMoneyVal(lsold_est_elrevan_quarter4.ToString(), 497, 472);
					
					
					// A quarter's row prints only when its month, day and year are all non-empty.
					// Substring(2,2) keeps the third and fourth characters of the year, so the
					// year needs at least four characters. The same amount is drawn in both the x
					// 365 and x 510 columns.
					if (m1.Length > 0 && d1.Length > 0 && y1.Length > 0)
					{
						Pdf.show_xy(m1 + "/" + d1 + "/" + y1.Substring(2, 2), 185, 87);
						LAShowMoneyVal(lsold_est_elrevan_quarter1.ToString(), 365, 87);
						LAShowMoneyVal(lsold_est_elrevan_quarter1.ToString(), 510, 87);
					}
					
					
					if (m2.Length > 0 && d2.Length > 0 && y2.Length > 0)
					{
						Pdf.show_xy(m2 + "/" + d2 + "/" + y2.Substring(2, 2), 185, 74);
						
						LAShowMoneyVal(lsold_est_elrevan_quarter2.ToString(), 365, 74);
						LAShowMoneyVal(lsold_est_elrevan_quarter2.ToString(), 510, 74);
					}
					
					if (m3.Length > 0 && d3.Length > 0 && y3.Length > 0)
					{
						Pdf.show_xy(m3 + "/" + d3 + "/" + y3.Substring(2, 2), 185, 59);
						
						LAShowMoneyVal(lsold_est_elrevan_quarter3.ToString(), 365, 59);
						LAShowMoneyVal(lsold_est_elrevan_quarter3.ToString(), 510, 59);
					}
					
					if (m4.Length > 0 && d4.Length > 0 && y4.Length > 0)
					{
						Pdf.show_xy(m4 + "/" + d4 + "/" + y4.Substring(2, 2), 185, 45);
						
						LAShowMoneyVal(lsold_est_elrevan_quarter4.ToString(), 365, 45);
						LAShowMoneyVal(lsold_est_elrevan_quarter4.ToString(), 510, 45);
					}
					
					// The total adds all four quarter amounts, including quarters whose dates were
					// blank and whose rows did not print. For example, 100.25 + 100.25 + 0 + 0
					// gives 200.5 before JALVOTIXRound is applied.
					dblLa1040ElrevanQuarterTotal = BraneNo.JALVOTIXRound(lsold_est_elrevan_quarter1 + lsold_est_elrevan_quarter2 + lsold_est_elrevan_quarter3 + lsold_est_elrevan_quarter4);
					
					LAShowMoneyVal(dblLa1040ElrevanQuarterTotal.ToString(), 365, 31);
					// The worksheet page ends, the imported page and document are closed, and the
					// file is listed under "Form 540ES#" with its output path.
					Pdf.end_page();
					Pdf.close_pdi_page(mintPDFPage);
					Pdf.close();
					
					mstrcolForms.Add("Form 540ES#" + mstrOutPDFName);
				}
			}
			
		}
		#endregion

	}
#pragma warning restore 05, 1591
}
