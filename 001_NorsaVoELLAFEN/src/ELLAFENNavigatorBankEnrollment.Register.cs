/*
 * Saves one page of a multi-page bank enrollment form each time the register button is clicked,
 * writing to either a SQL database or XML files depending on BraneNo.gstrSoftwareModeInd ("SQL"
 * uses objDBConnect.OLTDBQuery, anything else uses XMLConnect.XMLQuery). After ValidateInputs
 * passes, the handler reads the master EFIN access flag, makes sure an enrollment row exists for
 * mstrEFIN and the chosen year (inserting a key-only row, or calling StoreHistory when one
 * exists), then builds an UPDATE holding only the columns of the page named by mstrRPCurrentCtrl.
 * The year is BraneNo.BankRegisterYear when mstrEnrollmentFor is "NEXTYEAR" and BraneNo.TaxYear
 * otherwise. Each successful save advances mstrRPCurrentCtrl from PG1 through PG9 to AGREEMENT,
 * and all state passes through fields and static globals on BraneNo and XMLConnect.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ELLAFEN
{
public partial class EllaFenNavigatorBankEnrollment : UserControl
{
/// <summary>
/// Returns "" for null input. In SQL mode the text is passed through fnSqlText before it is spliced
/// between quotes; in XML mode it is returned unchanged. For example, null gives "" in either mode,
/// and a non-null value in XML mode comes back exactly as given.
/// </summary>
private static string EscapeSqlText(string strValue)
{
	return strValue == null ? "" : BraneNo.gstrSoftwareModeInd == "SQL" ? fnSqlText(strValue) : strValue;
}

/// <summary>
/// Each click persists only the page currently named in mstrRPCurrentCtrl and then moves that field
/// on one step. Walking through the whole form therefore takes one click per page, nine in all from
/// PG1 to reach AGREEMENT.
/// </summary>
private void cmdRegister_Click(System.Object sender, System.EventArgs e)
{
	// The region name is a static global that the catch block passes to JALVOTIXStoreException. It
	// is set first so that any failure logged below is tagged with this screen's region.
	BraneNo.gstrRegionName = "NAVIGATORBANKREGISTERINFO";
	// The body overwrites the static XMLConnect.gstrFileName to point XML queries at the
	// enrollment file. The caller's value is kept here so the finally block can put it back.
	string strSaveXmlFileName = XMLConnect.gstrFileName;
	// The flag is cleared before ValidateInputs runs, so the save below depends only on the result
	// of this click's validation and not on an error left over from an earlier click.
	blnErrFlag = false;
	
	ValidateInputs();
	
	// When validation fails, nothing below runs, including the finally block. No query is issued,
	// the page is not advanced, and there is no reload or panel alignment on that path.
	if (blnErrFlag == false)
	{
		try
		{
			// Points XML queries at the enrollment file for the master access lookup. This may be
			// switched to the next-year file further down.
			XMLConnect.gstrFileName = "ELLAFEN30005";
			// These defaults stand when no access row is found, so a missing row counts as no
			// master access.
			string strMasterAccessInd = "N";
			string strXMLAccessInd = "0";
			
            // The empty table is replaced by whichever query result the branch below returns.
            DataTable dt = new DataTable();
            // SQL mode filters the access row by both the master ID and the EFIN, while XML mode
            // filters by EFIN alone. Either way the same two columns come back.
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = objDBConnect.OLTDBQuery("select ELLAFEN_allow_master_efin_regID,access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrEFIN + "'");
            }
            else
            {
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_allow_master_efin_regID,access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_efin='" + mstrEFIN + "'");
            }

            // Only the first row is read if several match. A DBNull access_ind becomes "" through
            // ToString, which then maps to "N".
            if (dt.Rows.Count > 0)
			{
				strXMLAccessInd = dt.Rows[0]["access_ind"].ToString().Trim();
			}
			
			// Exactly "1" after trimming maps to "Y". Any other value, an empty string, or no row
			// at all gives "N". The result is written only by the PG2 page, as
			// master_efin_reg_ind.
			if (strXMLAccessInd == "1")
			{
				strMasterAccessInd = "Y";
			}
			else
			{
				strMasterAccessInd = "N";
			}

            string strsql = "";
            // Holds the existing enrollment row, if any, for this EFIN and year. Its row count
            // decides below between inserting a new row and calling StoreHistory.
            DataTable Ldt_checkEnrollChkLink = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // For next-year enrollment, the XML file switches to the next-year file and the
                // year key becomes BankRegisterYear; otherwise it is the current file and TaxYear.
                // The file name set here stays in effect for every XML query that follows, until
                // the finally block restores it.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                   XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                   strsql = "select transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                   XMLConnect.gstrFileName = "ELLAFEN30005";
                   strsql = "select transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                }

                  // In SQL mode, the lookup filters on master ID, EFIN and year, the same three
                  // values the page UPDATE later uses in its WHERE clause.
                  Ldt_checkEnrollChkLink = objDBConnect.OLTDBQuery(strsql);
            }
            else
            {
                // XML mode builds the same lookup keyed on EFIN and year only, with no master ID,
                // and runs it against the file chosen just above.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    strsql = "select transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                    strsql = "select transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }

                Ldt_checkEnrollChkLink = XMLConnect.XMLQuery(strsql);
            }
         
            // With no row yet, a row holding only the key values is inserted, so the page UPDATE
            // that follows has a row to match. When a row already exists, StoreHistory is called
            // first, before that row is changed by this click's update.
            if (Ldt_checkEnrollChkLink.Rows.Count == 0)
			{
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
				{
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // In SQL mode, only ELLAFEN_masterID, Enroll_efin and taxyear are filled
                        // in here. Every other column is filled later, one page per click, by the
                        // UPDATE statements below.
                        strsql = "insert into ELLAFEN_bank_enrollment (ELLAFEN_masterID,Enroll_efin,taxyear) values ('" + BraneNo.gstrPROMasterID + "','" + mstrEFIN + "','" + BraneNo.BankRegisterYear + "')";
                        objDBConnect.OLTDBQuery(strsql);
                    }
                    else
                    {
                        strsql = "insert into ELLAFEN_bank_enrollment (ELLAFEN_masterID,Enroll_efin,taxyear) values ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + mstrEFIN + "','" + BraneNo.TaxYear + "')";
                        objDBConnect.OLTDBQuery(strsql);
                    }
                }
                else
				{
                    // In XML mode, the statement goes to XMLQuery against the file chosen above,
                    // using the same next-year or current-year choice as the SQL branch.
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strsql = "insert into ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                        XMLConnect.XMLQuery(strsql);
                    }
                    else
                    {
                        strsql = "insert into ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                        XMLConnect.XMLQuery(strsql);
                    }
                }
			}
			else if (Ldt_checkEnrollChkLink.Rows.Count > 0)
			{
				StoreHistory();
			}
			
			// Each state combo's Value is read only when it is non-null, because calling ToString
			// on a null Value would throw. Otherwise it stays "". Of these strings, the owner,
			// second owner and EFIN owner states are the ones the pages below write.
			string strofficeState = "";
			if (cboOfficeState.Value != null)
			{
				strofficeState = cboOfficeState.Value.ToString();
			}
			string strshippingState = "";
			if (cboShippingState.Value != null)
			{
				strshippingState = cboShippingState.Value.ToString();
			}
			string strmailingState = "";
			if (cboMailingState.Value != null)
			{
				strmailingState = cboMailingState.Value.ToString();
			}
			string strownerState = "";
			if (cboOwnerState.Value != null)
			{
				strownerState = cboOwnerState.Value.ToString();
			}
			string strowner2State = "";
			if (cboOwner2State.Value != null)
			{
				strowner2State = cboOwner2State.Value.ToString();
			}
			string strefinOwnerState = "";
			if (cboEfinOwnerState.Value != null)
			{
				strefinOwnerState = cboEfinOwnerState.Value.ToString();
			}

			string strOfficeType = "";
			if (cboOfficeType.Value != null)
			{
				strOfficeType = cboOfficeType.Value.ToString();
			}
			
			string strsqlqry = "";
			// Every page's UPDATE starts by setting Bank_Name from mstrBankName. The selected case
			// then appends its own columns, a fresh Enroll_last_updated_date and a WHERE clause.
			strsqlqry = "update ELLAFEN_bank_enrollment set Bank_Name='" + mstrBankName + "'";
			
			// The page name acts as a small state machine. A value that matches no case, including
			// "AGREEMENT" itself, runs no update and leaves mstrRPCurrentCtrl unchanged, so the
			// partly built statement is discarded.
			switch (mstrRPCurrentCtrl)
			{
				case "PG1":
					// The combo Value is concatenated as an object, so a null Value adds nothing
					// and the column is set to an empty string.
					strsqlqry = strsqlqry + ",office_state='" + cboMainOfficeState.Value + "'";
					// The timestamp is DateTime.Now formatted by ToString with the current
					// culture, so the stored text follows the machine's regional date format.
					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					// This WHERE pattern repeats in every case. SQL mode matches master ID, EFIN
					// and year, while XML mode matches EFIN and year. The year is BankRegisterYear
					// for "NEXTYEAR" and TaxYear otherwise, the same choice the lookup and insert
					// made.
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else {
                            strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					// The page advances only after the query call returns. If the query throws,
					// control jumps to the catch block first, so the same page stays current and
					// is saved again on the next click.
					mstrRPCurrentCtrl = "PG2";
					break;
				case "PG2":
					// This writes the Y/N value derived from access_ind earlier in this click.
					strsqlqry = strsqlqry + ",master_efin_reg_ind='" + strMasterAccessInd + "'";
                    // The checkbox state is stored as '1' when checked and '0' when unchecked.
                    if (chkUpdateRecInd.Checked == true)
                    {
                        strsqlqry += (",Update_rec_ind='1'");
                    }
                    else
                    {
                        strsqlqry += (",Update_rec_ind='0'");
                    }
					strsqlqry = strsqlqry + ",Bank_Prod_Ind='" + mstrBankProdInd + "'";
					// fnAssignFees is called before the sb_fee and transmitter_fee text boxes are
					// read. Those reads therefore see the boxes as they stand after it returns.
					fnAssignFees();
					// The service bureau fee is saved from its text box only when
					// mstrServiceBureauInd is "1". Any other value stores '0'.
					if (mstrServiceBureauInd == "1")
					{
						strsqlqry = strsqlqry + ",sb_fee='" + txtSbFee.JALVOTIXText + "'";
					}
					else
					{
						strsqlqry += (",sb_fee='0'");
					}
					// When the common transmitter fee flag is set, the text box itself is
					// overwritten with "0" first. The saved transmitter_fee is then '0', and the
					// screen also shows 0.
					if (BraneNo.gblnCmnTransFeeInd == true) txtTransmitterFee.JALVOTIXText = "0";
					strsqlqry = strsqlqry + ",transmitter_fee='" + EscapeSqlText(txtTransmitterFee.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",bank_accname='" + EscapeSqlText(txtBankAccname.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",bank_rtn='" + EscapeSqlText(txtBankRtn.JALVOTIXText) + "'";
                    strsqlqry = strsqlqry + ",bank_dan='" + EscapeSqlText(txtBankDan.JALVOTIXText) + "'";
                    // Convert.ToString turns a null radio Value into an empty string, so an
                    // unanswered option saves as ''.
                    strsqlqry = strsqlqry + ",bank_acctype='" + Convert.ToString(rdoBankAcctype.Value) + "'";
                    strsqlqry = strsqlqry + ",bank_relationtype='" + Convert.ToString(rdoBankRelationtype.Value) + "'";
                    strsqlqry = strsqlqry + ",bankcheck_stock='" + Convert.ToString(cboBankcheckStock.Value) + "'";
                    strsqlqry = strsqlqry + ",ichoice_elrevan_ind='" + Convert.ToString(rdoichoice_elrevan_ind.Value) + "'";
                    strsqlqry = strsqlqry + ",loan_elrevan_ind='" + Convert.ToString(rdoRefundAdvProgram.Value) + "'";
                    strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					// PG2 is followed by the office details page, PG3.
					mstrRPCurrentCtrl = "PG3";
					break;
				case "PG3":
					// Enroll_efin is rewritten from the text box, but the WHERE clause still
					// matches on mstrEFIN. If the box holds a different EFIN, the row's key
					// changes, and later queries keyed on mstrEFIN find it only if mstrEFIN is
					// updated to the new value.
					strsqlqry = strsqlqry + ",Enroll_efin='" + EscapeSqlText(txtEnrollEfin.JALVOTIXText) + "'";
					// A master EFIN is saved only when the office is a service bureau ("1") and
					// mstrSbMasterEfin is non-empty. In every other case Master_efin is cleared to
					// ''. The condition tests mstrSbMasterEfin but the value saved comes from
					// txtMasterEfin.
					if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
						strsqlqry = strsqlqry + ",Master_efin='" + EscapeSqlText(txtMasterEfin.JALVOTIXText) + "'";
					else
						strsqlqry = strsqlqry + ",Master_efin=''";
					strsqlqry = strsqlqry + ",office_name='" + EscapeSqlText(txtOfficeName.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_email='" + EscapeSqlText(txtOfficeEmail.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_ein='" + EscapeSqlText(txtOfficeEin.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_type='" + cboOfficeType.Value + "'";
					// Dashes are removed before saving; for example, "12-3456789" is stored as
					// "123456789".
					string strEroEin = txtEroEin.JALVOTIXText.Replace("-", "");
					strsqlqry = strsqlqry + ",ERO_ein='" + EscapeSqlText(strEroEin) + "'";
					strsqlqry = strsqlqry + ",Multi_office_efin_ind='" + Convert.ToString(rdoMultiOfficeEfinInd.Value) + "'";
					strsqlqry = strsqlqry + ",ein_business_name='" + EscapeSqlText(txtEinBusinessName.JALVOTIXText.Trim()) + "'";
					strsqlqry = strsqlqry + ",office_address1='" + EscapeSqlText(txtOfficeAddress1.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_address2='" + EscapeSqlText(txtOfficeAddress2.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_city='" + EscapeSqlText(txtOfficeCity.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_zipcode='" + EscapeSqlText(txtOfficeZipcode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_zipext='" + EscapeSqlText(txtOfficeZipext.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_ph_code='" + EscapeSqlText(txtOfficePhCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_ph_num='" + EscapeSqlText(txtOfficePhNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_cell_code='" + EscapeSqlText(txtOfficeCellCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_cell_num='" + EscapeSqlText(txtOfficeCellNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_alt_ph_code='" + EscapeSqlText(txtOfficeAltPhCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_alt_ph_num='" + EscapeSqlText(txtOfficeAltPhNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_fax_code='" + EscapeSqlText(txtOfficeFaxCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",office_fax_num='" + EscapeSqlText(txtOfficeFaxNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",organization_type='" + cboOrganizationType.Value + "'";
					// A blank personnel count is saved as '0' instead of an empty string. The
					// number of bank products below gets the same treatment.
					if (txtNumofPersonnelInoffice.JALVOTIXText != "")
						strsqlqry = strsqlqry + ",Numof_personnel_inoffice='" + EscapeSqlText(txtNumofPersonnelInoffice.JALVOTIXText) + "'";
					else
						strsqlqry += (",Numof_personnel_inoffice='0'");
					strsqlqry = strsqlqry + ",Numofyr_business='" + EscapeSqlText(txtNumofyrBusiness.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",Numofyr_doing_efile='" + EscapeSqlText(txtNumofyrDoingEfile.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",website='" + EscapeSqlText(txtWebsite.JALVOTIXText) + "'";
                    if (txtNumofBankProd.JALVOTIXText != "")  
						strsqlqry = strsqlqry + ",Numof_bank_prod='" + EscapeSqlText(txtNumofBankProd.JALVOTIXText) + "'";
					else
						strsqlqry += (",Numof_bank_prod='0'");
					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					mstrRPCurrentCtrl = "PG4";
					break;
				case "PG4":
					// The EFIN owner page. The SSN goes through BraneNo.FormatSSN, the EIN has its
					// dashes removed, and each date of birth and ID date is saved as three
					// separate month, date and year combo values.
					strsqlqry = strsqlqry + ",efin_owner_prefix='" + Convert.ToString(rdoEfinOwnerPrefix.Value) + "'";
					strsqlqry = strsqlqry + ",efin_owner_fname='" + txtEfinOwnerFname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_initial='" + txtEfinOwnerInitial.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_lname='" + txtEfinOwnerLname.JALVOTIXText + "'";
                    strsqlqry = strsqlqry + ",efin_owner_ssn='" + BraneNo.FormatSSN(txtEfinOwnerSsn.JALVOTIXText) + "'";
					// Dashes are removed the same way as for the ERO EIN on the office page.
					string strEfinOwnerEin = txtEfinOwnerEin.JALVOTIXText.Replace("-", "");
					strsqlqry = strsqlqry + ",efin_owner_ein='" + strEfinOwnerEin + "'";
					strsqlqry = strsqlqry + ",efin_owner_DOB_mon='" + cboEfinOwnerDobMon.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_DOB_date='" + cboEfinOwnerDobDate.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_DOB_year='" + cboEfinOwnerDobYear.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_address1='" + txtEfinOwnerAddress1.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_address2='" + txtEfinOwnerAddress2.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_city='" + txtEfinOwnerCity.JALVOTIXText + "'";
					// This uses the null-safe state string prepared before the switch, not the
					// combo Value directly.
					strsqlqry = strsqlqry + ",efin_owner_state='" + strefinOwnerState + "'";
					strsqlqry = strsqlqry + ",efin_owner_zip='" + txtEfinOwnerZip.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_zipext='" + txtEfinOwnerZipext.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_ph_code='" + txtEfinOwnerPhCode.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_ph_num='" + txtEfinOwnerPhNum.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_cell_code='" + txtEfinOwnerCellCode.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_cell_num='" + txtEfinOwnerCellNum.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_email='" + txtEfinOwnerEmail.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_type='" + cboEfinOwnerIdType.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_num='" + txtEfinOwnerIdNum.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_issue_mon='" + cboEfinOwnerIdIssueMon.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_issue_date='" + cboEfinOwnerIdIssueDate.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_issue_year='" + cboEfinOwnerIdIssueYear.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_exp_mon='" + cboEfinOwnerIdExpMon.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_exp_date='" + cboEfinOwnerIdExpDate.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_exp_year='" + cboEfinOwnerIdExpYear.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_id_issue_st='" + cboEfinOwnerIdIssueSt.Value + "'";
					strsqlqry = strsqlqry + ",efin_owner_ptin='" + txtEfinOwnerPtin.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					mstrRPCurrentCtrl = "PG5";
					break;
				case "PG5":
					// The prefix and preferred-language groups are read through getRdoOptionValue
					// instead of Convert.ToString on the control's Value.
					strsqlqry = strsqlqry + ",prim_contact_prefix='" + getRdoOptionValue(rdoPrimContactPrefix) + "'";
					strsqlqry = strsqlqry + ",prim_contact_fname='" + txtPrimContactFname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prim_contact_lname='" + txtPrimContactLname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prim_contact_pref_lang='" + getRdoOptionValue(rdoPrimContactPrefLang) + "'";
					strsqlqry = strsqlqry + ",prim_cont_email='" + txtPrimContEmail.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prim_cont_job_title='" + txtPrimContJobTitle.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prim_cont_ptin='" + txtPrimContPtin.JALVOTIXText + "'";
					// Unlike the other SSN fields, which go through FormatSSN, this one only has
					// its dashes removed; for example, "123-45-6789" becomes "123456789".
					string strPrimContSsn = txtPrimContSsn.JALVOTIXText.Replace("-", "");
					strsqlqry = strsqlqry + ",prim_cont_ssn='" + strPrimContSsn + "'";
					strsqlqry = strsqlqry + ",prioryr_bank='" + cboPrioryrBank.Value + "'";
					strsqlqry = strsqlqry + ",prioryr_efin='" + txtPrioryrEfin.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prioryr_bank_vol='" + txtPrioryrBankVol.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prioryr_bank_funded='" + txtPrioryrBankFunded.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prioryr_noOf_clients='" + txtPrioryrNoofClients.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prioryr_loss_ratio='" + txtPrioryrLossRatio.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",prioryr_software='" + cboPrioryrSoftware.Value + "'";

					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					mstrRPCurrentCtrl = "PG6";
					break;
				case "PG6":
					// The alternate contacts and office manager page. Each of the three SSNs is
					// passed through BraneNo.FormatSSN before saving.
					strsqlqry = strsqlqry + ",alt_office_cont1_fname='" + txtAltOfficeCont1Fname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",alt_office_cont1_lname='" + txtAltOfficeCont1Lname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",alt_office_cont1_email='" + txtAltOfficeCont1Email.JALVOTIXText + "'";
                    strsqlqry = strsqlqry + ",alt_office_cont1_ssn='" + BraneNo.FormatSSN(txtAltOfficeCont1Ssn.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",alt_office_cont1_ph_code='" + txtAltOfficeCont1PhCode.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",alt_office_cont1_ph_num='" + txtAltOfficeCont1PhNum.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",alt_office_cont2_fname='" + txtAltOfficeCont2Fname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",alt_office_cont2_lname='" + txtAltOfficeCont2Lname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",alt_office_cont2_email='" + txtAltOfficeCont2Email.JALVOTIXText + "'";
                    strsqlqry = strsqlqry + ",alt_office_cont2_ssn='" + BraneNo.FormatSSN(txtAltOfficeCont2Ssn.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",alt_office_cont2_ph_code='" + txtAltOfficeCont2PhCode.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",alt_office_cont2_ph_num='" + txtAltOfficeCont2PhNum.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",office_manager_fname='" + txtOfficeManagerFname.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",office_manager_lname='" + txtOfficeManagerLname.JALVOTIXText + "'";
                    strsqlqry = strsqlqry + ",office_manager_ssn='" + BraneNo.FormatSSN(txtOfficeManagerSsn.JALVOTIXText) + "'";
					
					strsqlqry = strsqlqry + ",office_manager_DOB_mon='" + cboOfficeManagerDobMon.Value + "'";
					strsqlqry = strsqlqry + ",office_manager_DOB_date='" + cboOfficeManagerDobDate.Value + "'";
					strsqlqry = strsqlqry + ",office_manager_DOB_year='" + cboOfficeManagerDobYear.Value + "'";
					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					mstrRPCurrentCtrl = "PG7";
					break;
				case "PG7":
					// The owners page writes two parallel sets of columns, owner_ and owner2_,
					// built the same way from the matching controls. Both state columns use the
					// null-safe strings prepared before the switch.
					strsqlqry = strsqlqry + ",owner_prefix='" + getRdoOptionValue(rdoOwnerPrefix) + "'";
					strsqlqry = strsqlqry + ",owner_fname='" + EscapeSqlText(txtOwnerFname.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_initial='" + EscapeSqlText(txtOwnerInitial.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_lname='" + EscapeSqlText(txtOwnerLname.JALVOTIXText) + "'";
                    strsqlqry = strsqlqry + ",owner_ssn='" + EscapeSqlText(BraneNo.FormatSSN(txtOwnerSsn.JALVOTIXText)) + "'";
					strsqlqry = strsqlqry + ",owner_DOB_mon='" + cboOwnerDobMon.Value + "'";
					strsqlqry = strsqlqry + ",owner_DOB_date='" + cboOwnerDobDate.Value + "'";
					strsqlqry = strsqlqry + ",owner_DOB_year='" + cboOwnerDobYear.Value + "'";
					strsqlqry = strsqlqry + ",owner_ph_code='" + EscapeSqlText(txtOwnerPhCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_ph_num='" + EscapeSqlText(txtOwnerPhNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_cell_code='" + EscapeSqlText(txtOwnerCellCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_cell_num='" + EscapeSqlText(txtOwnerCellNum.JALVOTIXText) + "'";
					// The percent text is passed through BraneNo.FormatDouble and then
					// BraneNo.JALVOTIXRound. The result is concatenated into the statement as text
					// inside quotes.
					strsqlqry = strsqlqry + ",owner_percent_owned='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText)) + "'";
					strsqlqry = strsqlqry + ",owner_id_type='" + cboOwnerIdType.Value + "'";
					strsqlqry = strsqlqry + ",owner_id_num='" + EscapeSqlText(txtOwnerIdNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_id_issue_mon='" + cboOwnerIdIssueMon.Value + "'";
					strsqlqry = strsqlqry + ",owner_id_issue_date='" + cboOwnerIdIssueDate.Value + "'";
					strsqlqry = strsqlqry + ",owner_id_issue_year='" + cboOwnerIdIssueYear.Value + "'";
					strsqlqry = strsqlqry + ",owner_id_exp_mon='" + cboOwnerIdExpMon.Value + "'";
					strsqlqry = strsqlqry + ",owner_id_exp_date='" + cboOwnerIdExpDate.Value + "'";
					strsqlqry = strsqlqry + ",owner_id_exp_year='" + cboOwnerIdExpYear.Value + "'";
					strsqlqry = strsqlqry + ",owner_address1='" + EscapeSqlText(txtOwnerAddress1.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_address2='" + EscapeSqlText(txtOwnerAddress2.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_city='" + EscapeSqlText(txtOwnerCity.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_state='" + strownerState + "'";
					strsqlqry = strsqlqry + ",owner_zip='" + EscapeSqlText(txtOwnerZip.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_zipext='" + EscapeSqlText(txtOwnerZipext.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner_id_issue_st='" + cboOwnerIdIssueSt.Value + "'";
					strsqlqry = strsqlqry + ",owner2_prefix='" + getRdoOptionValue(rdoOwner2Prefix) + "'";
					strsqlqry = strsqlqry + ",owner2_fname='" + EscapeSqlText(txtOwner2Fname.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_initial='" + EscapeSqlText(txtOwner2Initial.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_lname='" + EscapeSqlText(txtOwner2Lname.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_ssn='" + EscapeSqlText(BraneNo.FormatSSN(txtOwner2Ssn.JALVOTIXText)) + "'";
					strsqlqry = strsqlqry + ",owner2_DOB_mon='" + cboOwner2DobMon.Value + "'";
					strsqlqry = strsqlqry + ",owner2_DOB_date='" + cboOwner2DobDate.Value + "'";
					strsqlqry = strsqlqry + ",owner2_DOB_year='" + cboOwner2DobYear.Value + "'";
					strsqlqry = strsqlqry + ",owner2_ph_code='" + EscapeSqlText(txtOwner2PhCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_ph_num='" + EscapeSqlText(txtOwner2PhNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_cell_code='" + EscapeSqlText(txtOwner2CellCode.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_cell_num='" + EscapeSqlText(txtOwner2CellNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_percent_owned='" + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText)) + "'";
					strsqlqry = strsqlqry + ",owner2_id_type='" + cboOwner2IdType.Value + "'";
					strsqlqry = strsqlqry + ",owner2_id_num='" + EscapeSqlText(txtOwner2IdNum.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_id_issue_mon='" + cboOwner2IdIssueMon.Value + "'";
					strsqlqry = strsqlqry + ",owner2_id_issue_date='" + cboOwner2IdIssueDate.Value + "'";
					strsqlqry = strsqlqry + ",owner2_id_issue_year='" + cboOwner2IdIssueYear.Value + "'";
					strsqlqry = strsqlqry + ",owner2_id_exp_mon='" + cboOwner2IdExpMon.Value + "'";
					strsqlqry = strsqlqry + ",owner2_id_exp_date='" + cboOwner2IdExpDate.Value + "'";
					strsqlqry = strsqlqry + ",owner2_id_exp_year='" + cboOwner2IdExpYear.Value + "'";
					strsqlqry = strsqlqry + ",owner2_address1='" + EscapeSqlText(txtOwner2Address1.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_address2='" + EscapeSqlText(txtOwner2Address2.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_city='" + EscapeSqlText(txtOwner2City.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_state='" + strowner2State + "'";
					strsqlqry = strsqlqry + ",owner2_zip='" + EscapeSqlText(txtOwner2Zip.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_zipext='" + EscapeSqlText(txtOwner2Zipext.JALVOTIXText) + "'";
					strsqlqry = strsqlqry + ",owner2_id_issue_st='" + cboOwner2IdIssueSt.Value + "'";
					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					mstrRPCurrentCtrl = "PG8";
					break;
				case "PG8":
					// The shipping and mailing addresses page. Here the state combos are
					// concatenated directly, so a null Value saves an empty string.
					strsqlqry = strsqlqry + ",shipping_address1='" + txtShippingAddress1.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",shipping_address2='" + txtShippingAddress2.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",shipping_city='" + txtShippingCity.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",shipping_state='" + cboShippingState.Value + "'";
					strsqlqry = strsqlqry + ",shipping_zip='" + txtShippingZip.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",shipping_zipext='" + txtShippingZipext.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",mailing_address1='" + txtMailingAddress1.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",mailing_address2='" + txtMailingAddress2.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",mailing_city='" + txtMailingCity.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",mailing_state='" + cboMailingState.Value + "'";
					strsqlqry = strsqlqry + ",mailing_zip='" + txtMailingZip.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",mailing_zipext='" + txtMailingZipext.JALVOTIXText + "'";
					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					mstrRPCurrentCtrl = "PG9";
					break;
				case "PG9":
					// The compliance page stores each yes/no radio group's Value through
					// Convert.ToString, so an unanswered group saves ''. Saving this page ends the
					// sequence by setting the state to AGREEMENT.
					strsqlqry = strsqlqry + ",wireless_network_ind='" + Convert.ToString(rdowireless_network_ind.Value) + "'";
					strsqlqry = strsqlqry + ",IRS_transmit_office_ind='" + Convert.ToString(rdoIrsTransmitOfficeInd.Value) + "'";
					strsqlqry = strsqlqry + ",compliance_state_law_ind='" + Convert.ToString(rdoComplianceStateLawInd.Value) + "'";
					strsqlqry = strsqlqry + ",registration_license_ind='" + Convert.ToString(rdoRegistrationLicenseInd.Value) + "'";
					strsqlqry = strsqlqry + ",prepaid_card_ind='" + Convert.ToString(rdoPrepaidCardInd.Value) + "'";
					strsqlqry = strsqlqry + ",document_storage_ind='" + Convert.ToString(rdodocument_storage_ind.Value) + "'";
                    strsqlqry = strsqlqry + ",LLC_membership_reg_ind='" + Convert.ToString(rdoLLC_membership_reg_ind.Value) + "'";
					strsqlqry = strsqlqry + ",card_check_storage_ind='" + Convert.ToString(rdocard_check_storage_ind.Value) + "'";
					strsqlqry = strsqlqry + ",office_door_security_ind='" + Convert.ToString(rdooffice_door_security_ind.Value) + "'";
					strsqlqry = strsqlqry + ",document_access_ind='" + Convert.ToString(rdodocument_access_ind.Value) + "'";
					strsqlqry = strsqlqry + ",document_destruction_ind='" + Convert.ToString(rdodocument_destruction_ind.Value) + "'";
					strsqlqry = strsqlqry + ",login_pwd_ind='" + Convert.ToString(rdologin_pwd_ind.Value) + "'";
					strsqlqry = strsqlqry + ",antivirus_software_ind='" + Convert.ToString(rdoantivirus_software_ind.Value) + "'";
					strsqlqry = strsqlqry + ",firewall_ind='" + Convert.ToString(rdofirewall_ind.Value) + "'";
					strsqlqry = strsqlqry + ",product_training_ind='" + Convert.ToString(rdoproduct_training_ind.Value) + "'";
					strsqlqry = strsqlqry + ",prev_violation_and_fine_ind='" + Convert.ToString(rdoPrevViolationAndFineInd.Value) + "'";
					strsqlqry = strsqlqry + ",prep_tax_id_num_ind='" + Convert.ToString(rdoprep_tax_id_num_ind.Value) + "'";
					strsqlqry = strsqlqry + ",advertise_market_approval_ind='" + Convert.ToString(rdoadvertise_market_approval_ind.Value) + "'";
					strsqlqry = strsqlqry + ",Enroll_last_updated_date='" + System.DateTime.Now.ToString() + "'";
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
							strsqlqry = strsqlqry + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						objDBConnect.OLTDBQuery(strsqlqry);
					}
					else
					{
						if (mstrEnrollmentFor == "NEXTYEAR")
						{
							strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'";
						}
						else
						{
						 strsqlqry = strsqlqry + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
						}
						XMLConnect.XMLQuery(strsqlqry);
					}
					mstrRPCurrentCtrl = "AGREEMENT";
					break;
			}
			// This is checked after the switch, so finishing PG9 moves on to the agreement in the
			// same click. A click made while the state is already AGREEMENT runs no update and
			// calls MovetoAgreement again.
			if (mstrRPCurrentCtrl == "AGREEMENT")
			{
				MovetoAgreement();
			}
			
		}
		
		catch (Exception excep)
		{
			// Any exception from the queries, the controls or MovetoAgreement is logged with the
			// region name, this control's Name and the message, and is not rethrown. The current
			// page stays unchanged unless the failure happened after the state was advanced.
			NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, this.Name, excep.Message);
		}
		finally
		{
			// This restores the XML file name saved at entry, so callers that rely on
			// XMLConnect.gstrFileName are not left pointing at the enrollment file.
			XMLConnect.gstrFileName = strSaveXmlFileName;
			// The database connection is closed whether the save succeeded or failed.
			objDBConnect.ForceDBClose();
			// Reloading and realigning run after every save attempt that passed validation,
			// including failed ones, so the form is refreshed from storage and laid out for
			// whatever page mstrRPCurrentCtrl now holds.
			ReloadNavigatorBankInfo();
			AlignPanels();
		}
	}
}

}
}
