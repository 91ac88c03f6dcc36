/*
 * Runs the save-and-advance step of a multi-page bank enrollment form when the Register button is
 * clicked. It first checks the inputs, then decides the master-EFIN flag from an access table and
 * makes sure an enrollment row exists for the EFIN and year, inserting a key-only row if none is
 * found. Next it builds one UPDATE holding only the current page's fields. It sends that UPDATE to
 * the SQL path or the XML path, depending on the global software mode, and moves the page marker
 * forward one step. Seven pages are saved in turn, PG1 through PG7, and after PG7 the form moves
 * to the agreement view. Whether it succeeds or fails, the handler restores the shared XML file
 * name, closes the database connection, reloads the bank info and realigns the panels.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Management;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : UserControl
    {
        #region MIMEMEX Enrollment initialize

        /// <summary>
        /// Each click saves exactly one page. strMIMEMEXEnrlCurrPage chooses which fields go into
        /// the UPDATE, and it moves forward only after that page's query call returns. The year and
        /// the file name are chosen the same way in every query: when mstrEnrollmentFor is
        /// "NEXTYEAR", the handler uses BankRegisterYear and the NXTYR file name; otherwise it uses
        /// TaxYear and the base file name. In SQL mode each WHERE clause matches on master ID, EFIN
        /// and year. In XML mode it matches on EFIN and year only.
        /// </summary>
        private void cmdRegister_Click(object sender, EventArgs e)
        {
            // This region name is the first argument the catch block passes to
            // JALVOTIXStoreException, so any error logged from this handler is filed under this
            // region.
            BraneNo.gstrRegionName = "RCBBANKREGISTERINFO";
            // Saves the global XMLConnect file name before this handler overwrites it for its own
            // queries. The finally block puts the saved value back so that later callers see the
            // file name they expect.
            string gblstrXmlpath;
            gblstrXmlpath = XMLConnect.gstrFileName;
            // The flag is cleared first so that a true value left over from an earlier click
            // cannot block this save. The handler then relies on ValidateInputs to leave the flag
            // false before it does any database work.
            this.blnErrFlag = false;
            ValidateInputs();
            // When validation leaves the flag set, nothing else runs. That includes the finally
            // block, so the file name is never changed, the connection is not closed and the
            // panels are not reloaded on that path.
            if (this.blnErrFlag == false)
            {
                try
                {
                    // The access lookup below runs with the base file name in place, whichever
                    // year is being enrolled. The enrollment lookups further down set the file
                    // name again.
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    // Both values default to the "no master registration" state. If the lookup
                    // returns no row, access stays "0" and the decision stays "N".
                    string strMasterEnlDecicion = "N";
                    string strAccessInd = "0";
                    DataTable rstEfinMasterReg = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // SQL mode narrows the access lookup to the current master ID as well as
                        // the EFIN. The XML branch below filters on the EFIN alone.
                        rstEfinMasterReg = objDBConnect.OLTDBQuery("select ELLAFEN_allow_master_efin_regID,access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + this.mstrEFIN + "'");
                    }
                    else
                    {
                        rstEfinMasterReg = XMLConnect.XMLQuery("select ELLAFEN_allow_master_efin_regID,access_ind from ELLAFEN_allow_master_efin_reg where ELLAFEN_efin='" + this.mstrEFIN + "'");
                    }
                    // Only the first returned row is read. If several rows match, the rest are
                    // ignored.
                    if (rstEfinMasterReg.Rows.Count > 0)
                    {
                        // The value is trimmed before the comparison below. For example, a stored
                        // " 1 " becomes "1" and gives the decision "Y", while "0", an empty value
                        // or any other text gives "N".
                        strAccessInd = rstEfinMasterReg.Rows[0]["access_ind"].ToString().Trim();
                    }
                    if (strAccessInd == "1")
                    {
                        // This "Y"/"N" value is written only by the PG2 case, as
                        // master_efin_reg_ind. On every other page it is worked out and then not
                        // stored.
                        strMasterEnlDecicion = "Y";
                    }
                    else
                    {
                        strMasterEnlDecicion = "N";
                    }

                    // This lookup checks whether an enrollment row already exists for this EFIN
                    // and year. Its result decides between inserting a new row and calling
                    // StoreHistory.
                    string strMIMEMEXEnrlQuery = "";
                    DataTable rstMIMEMEXEnrollment = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The next-year branch swaps in the NXTYR file name and BankRegisterYear
                        // together, so the XML store and the year key always match for the rest of
                        // the handler.
                        if (this.mstrEnrollmentFor == "NEXTYEAR")
                        {
                            // This file name stays set for the remaining queries in this click, up
                            // to the restore in the finally block.
                            XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                            strMIMEMEXEnrlQuery = "select transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                            rstMIMEMEXEnrollment = objDBConnect.OLTDBQuery(strMIMEMEXEnrlQuery);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            strMIMEMEXEnrlQuery = "select transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                            rstMIMEMEXEnrollment = objDBConnect.OLTDBQuery(strMIMEMEXEnrlQuery);
                        }
                    }
                    else
                    {
                        if (this.mstrEnrollmentFor == "NEXTYEAR")
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                            // The XML query text joins its conditions with "&" where the SQL text
                            // uses "and", and it has no master ID condition. Every XML-mode query
                            // in this handler follows the same form.
                            strMIMEMEXEnrlQuery = "select transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                            rstMIMEMEXEnrollment = XMLConnect.XMLQuery(strMIMEMEXEnrlQuery);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            strMIMEMEXEnrlQuery = "select transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                            rstMIMEMEXEnrollment = XMLConnect.XMLQuery(strMIMEMEXEnrlQuery);
                        }
                    }

                    // When no row exists, a row holding only the key columns is inserted. The page
                    // UPDATE further down then has a row to match. Without it, the first save for
                    // a new EFIN or year would update nothing.
                    if (rstMIMEMEXEnrollment.Rows.Count == 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (this.mstrEnrollmentFor == "NEXTYEAR")
                            {
                                // The insert writes only the master ID, EFIN and year. All other
                                // columns are left to whatever the store defaults to, until the
                                // page UPDATEs fill them one page per click.
                                strMIMEMEXEnrlQuery = "insert into ELLAFEN_bank_enrollment (ELLAFEN_masterID,Enroll_efin,taxyear) values ('" + BraneNo.gstrPROMasterID + "','" + this.mstrEFIN + "','" + BraneNo.BankRegisterYear + "')";
                                objDBConnect.OLTDBQuery(strMIMEMEXEnrlQuery);
                            }
                            else
                            {
                                strMIMEMEXEnrlQuery = "insert into ELLAFEN_bank_enrollment (ELLAFEN_masterID,Enroll_efin,taxyear) values ('" + BraneNo.gstrPROMasterID + "','" + this.mstrEFIN + "','" + BraneNo.TaxYear + "')";
                                objDBConnect.OLTDBQuery(strMIMEMEXEnrlQuery);
                            }
                        }
                        else
                        {
                            if (this.mstrEnrollmentFor == "NEXTYEAR")
                            {
                                // In XML mode the insert is sent as an insert statement with the
                                // same EFIN-and-year condition used by the XML lookups and
                                // updates, not as a value list.
                                strMIMEMEXEnrlQuery = "insert into ELLAFEN_bank_enrollment where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                XMLConnect.XMLQuery(strMIMEMEXEnrlQuery);
                            }
                            else
                            {
                                strMIMEMEXEnrlQuery = "insert into ELLAFEN_bank_enrollment where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                XMLConnect.XMLQuery(strMIMEMEXEnrlQuery);
                            }
                        }
                    }
                    else if (rstMIMEMEXEnrollment.Rows.Count > 0)
                    {
                        // StoreHistory runs only when a row already exists, and it runs before the
                        // page UPDATE changes that row.
                        this.StoreHistory();
                    }

                    // Each combo's value is turned into a string and defaults to empty when the
                    // combo holds no value. Of these locals, only the owner, second-owner and
                    // EFIN-owner states are written below, in PG6 and PG4.
                    string strOfficeState = "";
                    if (cboOfficeState.Value != null)
                    {
                        strOfficeState = cboOfficeState.Value.ToString();
                    }
                    string strShippingState = "";
                    if (cboShippingState.Value != null)
                    {
                        strShippingState = cboShippingState.Value.ToString();
                    }
                    string strMailingState = "";
                    if (cboMailingState.Value != null)
                    {
                        strMailingState = cboMailingState.Value.ToString();
                    }
                    string strOwnerState = "";
                    if (cboOwnerState.Value != null)
                    {
                        strOwnerState = cboOwnerState.Value.ToString();
                    }
                    string strOwner2State = "";
                    if (cboOwner2State.Value != null)
                    {
                        strOwner2State = cboOwner2State.Value.ToString();
                    }
                    string strEfinOwnerState = "";
                    if (cboEfinOwnerState.Value != null)
                    {
                        strEfinOwnerState = cboEfinOwnerState.Value.ToString();
                    }

                    string strMainOfficeState = "";
                    // Despite its name, this local is filled from the office type combo, not from
                    // a state combo.
                    if (cboOfficeType.Value != null)
                    {
                        strMainOfficeState = cboOfficeType.Value.ToString();
                    }

                    // Each page case adds its own comma-separated assignments to this prefix, then
                    // a WHERE clause, and sends the finished statement. Its first assignment has
                    // no leading comma, so the SET list stays well formed.
                    string strMimemexEnrlupdQuery = "";
                    strMimemexEnrlupdQuery = "update ELLAFEN_bank_enrollment set ";

                    // The marker moves through PG1 to PG7 and then AGREEMENT. Any other value
                    // matches no case, so no UPDATE is sent and the marker stays as it is. If the
                    // marker is already "AGREEMENT", the check after the switch calls
                    // MovetoAgreement again.
                    switch (strMIMEMEXEnrlCurrPage)
                    {
                        case "PG1":
                            {
                                // PG1 stores only the main office state and the timestamp. The
                                // value comes from cboMainOfficeState, not from the office state
                                // local worked out above.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + "office_state='" + cboMainOfficeState.Value + "'";
                                // DateTime.Now.ToString() uses the current culture's default date
                                // and time pattern, so the stored text depends on the machine's
                                // regional settings.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Enroll_last_updated_date='" + DateTime.Now.ToString() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        // The WHERE clause repeats the key used by the lookup and
                                        // the insert. This guarantees that the UPDATE reaches the
                                        // row found or created earlier in this same click.
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                else
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                // The marker moves forward only after the query call returns. If
                                // the query throws, control jumps to the catch block with the
                                // marker unchanged, so the next click saves the same page again.
                                this.strMIMEMEXEnrlCurrPage = "PG2";
                                break;
                            }
                        case "PG2":
                            {

                                // PG2 stores the bank and fee details. It starts with the "Y"/"N"
                                // master decision worked out from the access lookup at the top of
                                // the handler.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + "master_efin_reg_ind='" + strMasterEnlDecicion + "'";
                                // The checkbox is stored as the text '1' when checked and '0' when
                                // not.
                                if(this.chkUpdateRecInd.Checked)
                                 {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Update_rec_ind='1'";
                                }
                                else
                                {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Update_rec_ind='0'";
                                }

                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Bank_Name='" + this.mstrBankName + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Bank_Prod_Ind='" + this.mstrBankProdInd + "'";
                                // ReloadFeeDetails is called after the bank name and product have
                                // been appended and before any fee text box is read. The fees
                                // written are therefore whatever those boxes hold once it returns.
                                ReloadFeeDetails();
                                // The service bureau fee is taken from the form only when
                                // mstrServiceBureauInd is exactly "1". Any other value stores '0',
                                // whatever the text box shows.
                                if (this.mstrServiceBureauInd == "1")
                                {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",sb_fee='" + txtSbFee.JALVOTIXText + "'";
                                }
                                else
                                {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",sb_fee='0'";
                                }
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",elec_filing_fee='" + txtElecFilingFee.JALVOTIXText + "'";
                                // When the common transmitter fee flag is set, the text box itself
                                // is reset to "0" before it is read. The stored fee is then '0',
                                // and the screen shows 0 as well.
                                if (BraneNo.gblnCmnTransFeeInd == true)
                                {
                                    txtTransmitterFee.JALVOTIXText = "0";
                                }
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",transmitter_fee='" + txtTransmitterFee.JALVOTIXText + "'";
                                // Free-text bank fields pass through AddOrRemoveSplChar with
                                // "TOXML" before being placed between quotes, like the other
                                // free-text fields in this handler.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",bank_accname='" + BraneNo.AddOrRemoveSplChar(txtBankAccname.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",bank_rtn='" + BraneNo.AddOrRemoveSplChar(txtBankRtn.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",bank_dan='" + BraneNo.AddOrRemoveSplChar(txtBankDan.JALVOTIXText, "TOXML") + "'";
                                // Convert.ToString returns an empty string for a null value, so a
                                // radio group with nothing selected stores ''.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",bank_acctype='" + Convert.ToString(this.rdoBankAcctype.Value) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",bank_relationtype='" + Convert.ToString(this.rdoBankRelationtype.Value) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Enroll_last_updated_date='" + DateTime.Now.ToString() + "'";

                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                else
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                }

                                // After a successful PG2 save, the next click goes to PG3.
                                this.strMIMEMEXEnrlCurrPage = "PG3";
                                break;
                            }
                        case "PG3":
                            {
                                // This writes Enroll_efin from the text box, while the WHERE
                                // clause still matches on mstrEFIN. If the two values differ, the
                                // row's EFIN changes. Later page updates, which filter on
                                // mstrEFIN, reach that row only while the two values agree.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " Enroll_efin='" + txtEnrollEfin.JALVOTIXText + "'";
                                
                                // A master EFIN is stored only when the service bureau indicator
                                // is "1" and mstrSbMasterEfin is not empty. In every other case
                                // Master_efin is cleared to ''.
                                if(this.mstrServiceBureauInd=="1" && this.mstrSbMasterEfin!="")
                                {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Master_efin='" + txtMasterEfin.JALVOTIXText + "'";
                                }
                                else
                                {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Master_efin=''";
                                }                                
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_name='" + BraneNo.AddOrRemoveSplChar(txtOfficeName.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_type='" + cboOfficeType.Value + "'";
                                // Hyphens are stripped before the EIN is stored. For example,
                                // "12-3456789" becomes "123456789". No other formatting is
                                // applied.
                                string strEroEin = txtEroEin.JALVOTIXText.Replace("-", "");
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",ERO_ein='" + strEroEin + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",ein_business_name='" + BraneNo.AddOrRemoveSplChar(txtEinBusinessName.JALVOTIXText.Trim(), "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_address1='" + BraneNo.AddOrRemoveSplChar(txtOfficeAddress1.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_address2='" + BraneNo.AddOrRemoveSplChar(txtOfficeAddress2.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_city='" + BraneNo.AddOrRemoveSplChar(txtOfficeCity.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_zipcode='" + txtOfficeZipcode.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_zipext='" + txtOfficeZipext.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_ph_code='" + txtOfficePhCode.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_ph_num='" + txtOfficePhNum.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_cell_code='" + txtOfficeCellCode.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_cell_num='" + txtOfficeCellNum.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_alt_ph_code='" + txtOfficeAltPhCode.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_alt_ph_num='" + txtOfficeAltPhNum.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_fax_code='" + txtOfficeFaxCode.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",office_fax_num='" + txtOfficeFaxNum.JALVOTIXText + "'";
                                // Combo values are concatenated directly. A null Value adds
                                // nothing, which leaves '' in the statement.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",organization_type='" + cboOrganizationType.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Numof_personnel_inoffice='" + txtNumofPersonnelInoffice.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Numofyr_business='" + txtNumofyrBusiness.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Numofyr_doing_efile='" + txtNumofyrDoingEfile.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",website='" + BraneNo.AddOrRemoveSplChar(txtWebsite.JALVOTIXText, "TOXML") + "'";
                                // An empty bank-product count is stored as '0'. Any non-empty text
                                // is stored exactly as typed.
                                if (this.txtNumofBankProd.JALVOTIXText != "")
                                {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Numof_bank_prod='" + txtNumofBankProd.JALVOTIXText + "'";
                                }
                                else
                                {
                                    strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Numof_bank_prod='0'";
                                }
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prioryr_efin='" + txtPrioryrEfin.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Enroll_last_updated_date='" + DateTime.Now.ToString() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                else
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                // After a successful PG3 save, the next click goes to PG4.
                                this.strMIMEMEXEnrlCurrPage = "PG4";
                                break;
                            }
                        case "PG4":
                            {

                                // PG4 stores the EFIN owner's identity, contact, ID document and
                                // address fields.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " efin_owner_prefix='" + Convert.ToString(this.rdoEfinOwnerPrefix.Value) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_fname='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerFname.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_initial='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerInitial.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_lname='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerLname.JALVOTIXText, "TOXML") + "'";
                                // The owner SSN goes through BraneNo.FormatSSN. This differs from
                                // the primary-contact SSN in PG5, which only has its hyphens
                                // stripped.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_ssn='" + BraneNo.FormatSSN(txtEfinOwnerSsn.JALVOTIXText) + "'";
                                // As with the ERO EIN, hyphens are removed so that "12-3456789" is
                                // stored as "123456789".
                                string strEfinOwnerEin = txtEfinOwnerEin.JALVOTIXText.Replace("-", "");
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_ein='" + strEfinOwnerEin + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_DOB_mon='" + cboEfinOwnerDobMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_DOB_date='" + cboEfinOwnerDobDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_DOB_year='" + cboEfinOwnerDobYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_address1='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerAddress1.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_address2='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerAddress2.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_city='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerCity.JALVOTIXText, "TOXML") + "'";
                                // This uses the EFIN owner state local from above, so a combo with
                                // no value is stored as ''.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_state='" + strEfinOwnerState + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_zip='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerZip.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_zipext='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerZipext.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_ph_code='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerPhCode.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_ph_num='" + txtEfinOwnerPhNum.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_cell_code='" + txtEfinOwnerCellCode.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_cell_num='" + txtEfinOwnerCellNum.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_email='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerEmail.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_type='" + cboEfinOwnerIdType.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_num='" + BraneNo.AddOrRemoveSplChar(txtEfinOwnerIdNum.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_issue_mon='" + cboEfinOwnerIdIssueMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_issue_date='" + cboEfinOwnerIdIssueDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_issue_year='" + cboEfinOwnerIdIssueYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_exp_mon='" + cboEfinOwnerIdExpMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_exp_date='" + cboEfinOwnerIdExpDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_exp_year='" + cboEfinOwnerIdExpYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_id_issue_st='" + cboEfinOwnerIdIssueSt.Value + "'";
                                // The PTIN is stored as typed, without passing through
                                // AddOrRemoveSplChar.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",efin_owner_ptin='" + txtEfinOwnerPtin.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Enroll_last_updated_date='" + DateTime.Now.ToString() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                else
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                // After a successful PG4 save, the next click goes to PG5.
                                this.strMIMEMEXEnrlCurrPage = "PG5";

                                break;
                            }

                        case "PG5":
                            {

                                // PG5 reads its radio groups through getRdoOptionValue, not
                                // Convert.ToString, unlike PG2 and PG4.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " prim_contact_prefix='" + getRdoOptionValue(rdoPrimContactPrefix) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prim_contact_fname='" + BraneNo.AddOrRemoveSplChar(txtPrimContactFname.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prim_contact_lname='" + BraneNo.AddOrRemoveSplChar(txtPrimContactLname.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prim_contact_pref_lang='" + getRdoOptionValue(rdoPrimContactPrefLang) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",checkprint_email='" + BraneNo.AddOrRemoveSplChar(txtCheckprintEmail.JALVOTIXText, "TOXML") + "'";
                                // The contact email is appended before the fallback below runs. On
                                // a save where the box is empty, the statement already holds ''.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prim_cont_email='" + BraneNo.AddOrRemoveSplChar(txtPrimContEmail.JALVOTIXText, "TOXML") + "'";
                                // When the contact email box is empty, only the text box is filled
                                // with mstrprepfirmEmailAddr. The query already holds the empty
                                // value, so the firm address reaches the row only when this page
                                // is saved again.
                                if (txtPrimContEmail.JALVOTIXText == "")
                                {
                                    this.txtPrimContEmail.JALVOTIXText = this.mstrprepfirmEmailAddr;
                                }
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prim_cont_job_title='" + BraneNo.AddOrRemoveSplChar(txtPrimContJobTitle.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prim_cont_ptin='" + BraneNo.AddOrRemoveSplChar(txtPrimContPtin.JALVOTIXText, "TOXML") + "'";
                                // Hyphens are stripped here, so "123-45-6789" is stored as
                                // "123456789". FormatSSN is not called.
                                string strPrimContSsn = this.txtPrimContSsn.JALVOTIXText.Replace("-", "");
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prim_cont_ssn='" + strPrimContSsn + "'";
                                // The prior-year bank and software come from combo values. The
                                // volume, funded and client counts are stored as typed.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prioryr_bank='" + cboPrioryrBank.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prioryr_bank_vol='" + txtPrioryrBankVol.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prioryr_bank_funded='" + txtPrioryrBankFunded.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prioryr_noOf_clients='" + txtPrioryrNoofClients.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",prioryr_software='" + cboPrioryrSoftware.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Enroll_last_updated_date='" + DateTime.Now.ToString() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                else
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                }

                                // After a successful PG5 save, the next click goes to PG6.
                                this.strMIMEMEXEnrlCurrPage = "PG6";

                                break;
                            }

                        case "PG6":
                            {

                                // PG6 stores the first and second owner blocks in a single UPDATE.
                                // Both blocks use the same column pattern, with an "owner2" prefix
                                // for the second one.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + "owner_prefix='" + getRdoOptionValue(rdoOwnerPrefix) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_fname='" + BraneNo.AddOrRemoveSplChar(txtOwnerFname.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_initial='" + BraneNo.AddOrRemoveSplChar(txtOwnerInitial.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_lname='" + BraneNo.AddOrRemoveSplChar(txtOwnerLname.JALVOTIXText, "TOXML") + "'";
                                // Both owner SSNs go through FormatSSN, as the EFIN owner SSN does
                                // in PG4.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_ssn='" + BraneNo.FormatSSN(txtOwnerSsn.JALVOTIXText) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_DOB_mon='" + cboOwnerDobMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_DOB_date='" + cboOwnerDobDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_DOB_year='" + cboOwnerDobYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_ph_code='" + BraneNo.AddOrRemoveSplChar(txtOwnerPhCode.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_ph_num='" + BraneNo.AddOrRemoveSplChar(txtOwnerPhNum.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_cell_code='" + BraneNo.AddOrRemoveSplChar(txtOwnerCellCode.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_cell_num='" + BraneNo.AddOrRemoveSplChar(txtOwnerCellNum.JALVOTIXText, "TOXML") + "'";

                                // The ownership percent is parsed with FormatDouble and then
                                // passed to JALVOTIXRound. The stored value is that helper's
                                // output, not the raw text.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_percent_owned='" + BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText)) + "'";

                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_type='" + cboOwnerIdType.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_num='" + BraneNo.AddOrRemoveSplChar(txtOwnerIdNum.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_issue_mon='" + cboOwnerIdIssueMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_issue_date='" + cboOwnerIdIssueDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_issue_year='" + cboOwnerIdIssueYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_exp_mon='" + cboOwnerIdExpMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_exp_date='" + cboOwnerIdExpDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_exp_year='" + cboOwnerIdExpYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_address1='" + BraneNo.AddOrRemoveSplChar(txtOwnerAddress1.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_address2='" + BraneNo.AddOrRemoveSplChar(txtOwnerAddress2.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_city='" + BraneNo.AddOrRemoveSplChar(txtOwnerCity.JALVOTIXText, "TOXML") + "'";
                                // This uses the owner state local, which is '' when its combo
                                // holds no value.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_state='" + strOwnerState + "'";
                                // The owner zip and zip extension are stored as typed, while the
                                // second owner's zip fields below go through AddOrRemoveSplChar.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_zip='" + txtOwnerZip.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_zipext='" + txtOwnerZipext.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner_id_issue_st='" + cboOwnerIdIssueSt.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_prefix='" + getRdoOptionValue(rdoOwner2Prefix) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_fname='" + BraneNo.AddOrRemoveSplChar(txtOwner2Fname.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_initial='" + BraneNo.AddOrRemoveSplChar(txtOwner2Initial.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_lname='" + BraneNo.AddOrRemoveSplChar(txtOwner2Lname.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_ssn='" + BraneNo.FormatSSN(txtOwner2Ssn.JALVOTIXText) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_DOB_mon='" + cboOwner2DobMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_DOB_date='" + cboOwner2DobDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_DOB_year='" + cboOwner2DobYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_ph_code='" + BraneNo.AddOrRemoveSplChar(txtOwner2PhCode.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_ph_num='" + BraneNo.AddOrRemoveSplChar(txtOwner2PhNum.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_cell_code='" + BraneNo.AddOrRemoveSplChar(txtOwner2CellCode.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_cell_num='" + BraneNo.AddOrRemoveSplChar(txtOwner2CellNum.JALVOTIXText, "TOXML") + "'";

                                // The second owner's percent is worked out with the same
                                // FormatDouble and JALVOTIXRound steps as the first owner's.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_percent_owned='" + BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText)) + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_type='" + cboOwner2IdType.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_num='" + BraneNo.AddOrRemoveSplChar(txtOwner2IdNum.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_issue_mon='" + cboOwner2IdIssueMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_issue_date='" + cboOwner2IdIssueDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_issue_year='" + cboOwner2IdIssueYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_exp_mon='" + cboOwner2IdExpMon.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_exp_date='" + cboOwner2IdExpDate.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_exp_year='" + cboOwner2IdExpYear.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_address1='" + BraneNo.AddOrRemoveSplChar(txtOwner2Address1.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_address2='" + BraneNo.AddOrRemoveSplChar(txtOwner2Address2.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_city='" + BraneNo.AddOrRemoveSplChar(txtOwner2City.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_state='" + strOwner2State + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_zip='" + BraneNo.AddOrRemoveSplChar(txtOwner2Zip.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_zipext='" + BraneNo.AddOrRemoveSplChar(txtOwner2Zipext.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",owner2_id_issue_st='" + cboOwner2IdIssueSt.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Enroll_last_updated_date='" + DateTime.Now.ToString() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                else
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                }

                                // After a successful PG6 save, the next click goes to PG7.
                                this.strMIMEMEXEnrlCurrPage = "PG7";
                                break;

                            }

                        case "PG7":
                            {

                                // PG7 stores the shipping and mailing addresses. Free-text parts
                                // go through AddOrRemoveSplChar, and the zip codes are stored as
                                // typed.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " shipping_address1='" + BraneNo.AddOrRemoveSplChar(txtShippingAddress1.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",shipping_address2='" + BraneNo.AddOrRemoveSplChar(txtShippingAddress2.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",shipping_city='" + BraneNo.AddOrRemoveSplChar(txtShippingCity.JALVOTIXText, "TOXML") + "'";
                                // The state combos are concatenated directly, not through the
                                // shipping and mailing locals worked out above. The result is the
                                // same: '' when no value is chosen.
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",shipping_state='" + cboShippingState.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",shipping_zip='" + txtShippingZip.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",shipping_zipext='" + BraneNo.AddOrRemoveSplChar(txtShippingZipext.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",mailing_address1='" + BraneNo.AddOrRemoveSplChar(txtMailingAddress1.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",mailing_address2='" + BraneNo.AddOrRemoveSplChar(txtMailingAddress2.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",mailing_city='" + BraneNo.AddOrRemoveSplChar(txtMailingCity.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",mailing_state='" + cboMailingState.Value + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",mailing_zip='" + txtMailingZip.JALVOTIXText + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",mailing_zipext='" + BraneNo.AddOrRemoveSplChar(txtMailingZipext.JALVOTIXText, "TOXML") + "'";
                                strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + ",Enroll_last_updated_date='" + DateTime.Now.ToString() + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + this.mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                else
                                {
                                    if (this.mstrEnrollmentFor == "NEXTYEAR")
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                    else
                                    {
                                        strMimemexEnrlupdQuery = strMimemexEnrlupdQuery + " where Enroll_efin='" + this.mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                                        XMLConnect.XMLQuery(strMimemexEnrlupdQuery);
                                    }
                                }
                                // AGREEMENT is the final marker. No case in the switch handles it,
                                // so it is acted on only by the check just below.
                                this.strMIMEMEXEnrlCurrPage = "AGREEMENT";
                                break;
                            }
                    }

                    // The marker is checked after the switch, so MovetoAgreement runs on the click
                    // that finishes PG7. It also runs on any later click while the marker is still
                    // AGREEMENT.
                    if (this.strMIMEMEXEnrlCurrPage == "AGREEMENT")
                    {
                        this.MovetoAgreement();
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown. The click ends quietly, with the
                    // page marker unchanged and any insert or history call made before the failure
                    // left in place.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message);
                }
                finally
                {
                    // Restores the file name saved at the start. Without this, the NXTYR or base
                    // name set by this handler would stay active for other code that shares
                    // XMLConnect.
                    XMLConnect.gstrFileName = gblstrXmlpath;
                    // The connection is closed on both the success path and the failure path,
                    // since every query in this click has already run by this point.
                    objDBConnect.ForceDBClose();
                    // The bank info is reloaded from the store after the save, so the form shows
                    // what was actually written. This includes the zeroed transmitter fee, or no
                    // changes at all if the query failed.
                    this.ReloadMIMEMEXBankInfo();
                    // The panels are realigned last, after the reload. This lets the display
                    // follow the page marker, which may have moved forward during this click.
                    this.AlignPanels();
                }
            }
            
        }
        #endregion
    }
}
