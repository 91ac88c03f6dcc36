/*
 * Loads one enrollment record for the current EFIN and fills the bank-enrollment status panel of
 * this user control from it. The record comes from a SQL database or from XML files, depending on
 * BraneNo.gstrSoftwareModeInd, for either BankRegisterYear ("NEXTYEAR") or TaxYear. It is read
 * twice into the shared dtResData field: first the fee and indicator columns, then the contact and
 * status columns. The method then writes the status text and masked bank numbers and decides which
 * transmit, update and edit buttons appear. Any exception is swallowed. The database close, the
 * next-year block rule and the XML file-name reset then run whether loading worked or not.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankEnrollStatus : UserControl
    {
        private void ReloadBankStatusDetails()
        {
            // Keeps the global XML file name so it can be put back on both the success and the
            // catch path. XML-mode queries below switch it to a per-season file.
            string strCurrentXmlConnectDBName = XMLConnect.gstrFileName;
            try
            {
                // Working values read from the first query and used later by the button rules.
                // blnRedBankEnrollStatus starts true and each blocking rule below clears it; once
                // false, the transmit button cannot be shown again at the end.
                string strTermsAgreeCreditInd = "";
                string strMasterEfin = "";
                string strMainOffEfin = "";
                bool blnRedBankEnrollStatus = true;
                string strMailAddress = "";
                bool blnAdvanceApproved = false;
                bool blnPreAckAdvanceApproved = false;
                // Single quotes are doubled so the value stays inside a quoted SQL literal, e.g.
                // O'Neil becomes O''Neil. A null becomes an empty string first. These copies are
                // used only in the SQL-mode queries.
                string strSqlEfin = (mstrEFIN ?? "").Replace("'", "''");
                string strSqlMasterID = (BraneNo.gstrPROMasterID ?? "").Replace("'", "''");

                // Sets the global busy flag and starts a named thread on ApplicationStatusCheck1
                // while loading runs. The flag is set back to false in both the success path and
                // the catch.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // "NEXTYEAR" loads the record registered for BankRegisterYear; any other value
                    // loads the current TaxYear record. SQL mode also filters by master ID, while
                    // XML mode relies on the file chosen below.
                    if(mstrEnrollmentFor == "NEXTYEAR")
                    {
                        dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID,transmitter_fee,elec_filing_fee,sb_fee," +
                                    "doc_preparation_fee,ERO_fee,Bank_Prod_Ind,termagree_credit_ind,Master_efin,Main_office_efin,check_mail_addr_type" +
                                    ",rebate_program_ind,tpg_doc_prep_process_fee,audit_addon_fee,check_admin_fee_opt_ind,ero_product_status,pre_ack_advance_ind" +
                                    ",ZALVATIA_PreAckLoansApproved,ApprovedForLoans_ind,Pre_Fund_Indicator,TPG_Preack_Advance_Eligible,garmerel_easy100_ind,PreSeason_Loan,security_ans from ELLAFEN_bank_enrollment " +
                                    "where ELLAFEN_masterID='" + strSqlMasterID + "' and Enroll_efin='" + strSqlEfin +
                                    "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        dtResData = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID,transmitter_fee,elec_filing_fee,sb_fee," +
                                    "doc_preparation_fee,ERO_fee,Bank_Prod_Ind,termagree_credit_ind,Master_efin,Main_office_efin,check_mail_addr_type" +
                                    ",rebate_program_ind,tpg_doc_prep_process_fee,audit_addon_fee,check_admin_fee_opt_ind,ero_product_status,pre_ack_advance_ind,ZALVATIA_PreAckLoansApproved,ApprovedForLoans_ind,Pre_Fund_Indicator,TPG_Preack_Advance_Eligible,garmerel_easy100_ind,PreSeason_Loan,security_ans from ELLAFEN_bank_enrollment " +
                                    "where ELLAFEN_masterID='" + strSqlMasterID + "' and Enroll_efin='" + strSqlEfin +
                                    "' and taxyear='" + BraneNo.TaxYear + "'");
                    }
                }
                else
                {
                    // XML mode selects the data file by season before querying. The XML query
                    // syntax joins its conditions with "&" instead of "and".
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // The XML query reads from whichever file gstrFileName names, so this
                        // assignment must come before XMLQuery. The same switch is made again
                        // before the second query further down.
                        XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        dtResData = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID,transmitter_fee,elec_filing_fee,sb_fee," +
                                    "doc_preparation_fee,ERO_fee,termagree_credit_ind,Master_efin,Main_office_efin,check_mail_addr_type" +
                                    ",rebate_program_ind,tpg_doc_prep_process_fee,audit_addon_fee,check_admin_fee_opt_ind,ero_product_status,pre_ack_advance_ind,ZALVATIA_PreAckLoansApproved,ApprovedForLoans_ind,Pre_Fund_Indicator,TPG_Preack_Advance_Eligible,garmerel_easy100_ind,PreSeason_Loan,security_ans from ELLAFEN_bank_enrollment " +
                                    "where Enroll_efin='" + mstrEFIN +
                                    "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005";
                        dtResData = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID,transmitter_fee,elec_filing_fee,sb_fee," +
                                    "doc_preparation_fee,ERO_fee,termagree_credit_ind,Master_efin,Main_office_efin,check_mail_addr_type" +
                                    ",rebate_program_ind,tpg_doc_prep_process_fee,audit_addon_fee,check_admin_fee_opt_ind,ero_product_status,pre_ack_advance_ind,ZALVATIA_PreAckLoansApproved,ApprovedForLoans_ind,Pre_Fund_Indicator,TPG_Preack_Advance_Eligible,garmerel_easy100_ind,PreSeason_Loan,security_ans from ELLAFEN_bank_enrollment " +
                                    "where Enroll_efin='" + mstrEFIN +
                                    "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                }
                // Everything that reads row 0 sits inside this check. With no matching record,
                // only the layout steps after the block and the cleanup run, so the summary panel
                // keeps its earlier visibility.
                if (dtResData.Rows.Count > 0)
                {
                    pnlBankSummary.Visible = true;
                    txtTransmitterFee.JALVOTIXText = dtResData.Rows[0]["transmitter_fee"].ToString().Trim();
                    // Product indicator "27" reuses the electronic filing fee box to show ERO_fee
                    // and relabels it to match. All other products show elec_filing_fee.
                    if (mstrBankProdInd == "27")
                    {
                        lblElecFileFee.Text = "ERO Fee";
                        txtElecFileFee.JALVOTIXText = dtResData.Rows[0]["ERO_fee"].ToString().Trim();
                    }
                    else
                    {
                        txtElecFileFee.JALVOTIXText = dtResData.Rows[0]["elec_filing_fee"].ToString().Trim();
                    }

                    txtSBFee.JALVOTIXText = dtResData.Rows[0]["sb_fee"].ToString().Trim();
                    txtDocPrepFee.JALVOTIXText = dtResData.Rows[0]["doc_preparation_fee"].ToString().Trim();
                    // The terms-agreement indicator is kept as text and used later: "0" hides
                    // transmit for some products, and "1" is required for "27" and "28" to show
                    // transmit or update.
                    strTermsAgreeCreditInd = dtResData.Rows[0]["termagree_credit_ind"].ToString().Trim();

                    // Fee totals from the firm EFIN table are compared with the enrollment's
                    // transmitter fee. They stay 0 when no firm row is found, and then no
                    // comparison is made.
                    double dblTechFee = 0;
                    double dblTransmitFee = 0;
                    DataTable dtEfinTechFeeDtls = new DataTable();
                    // Reads the first non-excluded firm EFIN row for BankRegisterYear. This uses
                    // BankRegisterYear even when the enrollment itself was loaded for TaxYear.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dtEfinTechFeeDtls = objDBConnect.OLTDBQuery("select tech_fee,transmitter_fee from ELLAFEN_firm_efins where ELLAFEN_masterID='" + strSqlMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'");
                    else
                        dtEfinTechFeeDtls = XMLConnect.XMLQuery("select tech_fee,transmitter_fee from ELLAFEN_firm_efins where taxyear='" + BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");

                    if (dtEfinTechFeeDtls.Rows.Count > 0)
                    {
                        dblTechFee = BraneNo.FormatDouble(Convert.ToString(dtEfinTechFeeDtls.Rows[0]["tech_fee"]));
                        dblTransmitFee = BraneNo.FormatDouble(Convert.ToString(dtEfinTechFeeDtls.Rows[0]["transmitter_fee"]));

                        // Hides transmit when the firm fees are set but their sum differs from the
                        // shown transmitter fee. Example: tech_fee 5 and transmitter_fee 10 give
                        // 15, so a shown fee of 12 hides the button. A shown fee of exactly 15, or
                        // both firm fees at 0, leaves it unchanged. This hide does not clear
                        // blnRedBankEnrollStatus, so the final transmit rule further down can show
                        // the button again.
                        if ((dblTechFee + dblTransmitFee) > 0 && BraneNo.FormatDouble(Convert.ToString(txtTransmitterFee.JALVOTIXText)) != (dblTechFee + dblTransmitFee))
                        {
                            cmdTransmit.Visible = false;
                        }
                    }

                    strMasterEfin = dtResData.Rows[0]["Master_efin"].ToString().Trim();
                    strMainOffEfin = dtResData.Rows[0]["Main_office_efin"].ToString().Trim();

                    strMailAddress = dtResData.Rows[0]["check_mail_addr_type"].ToString().Trim();
                    // The same box shows the processing fee, except for product "27", which
                    // overwrites it with the audit add-on fee. The label is renamed for "27" after
                    // the main block.
                    txtTpgProcFee.JALVOTIXText = dtResData.Rows[0]["tpg_doc_prep_process_fee"].ToString().Trim();
                    if(mstrBankProdInd == "27")
                    {
                        txtTpgProcFee.JALVOTIXText = dtResData.Rows[0]["audit_addon_fee"].ToString().Trim();
                    }
                    lblCheckAdminFee.Text = "Check Fee Program";
                    // Indicator "1" shows Yes and "2" shows No. Anything else, including empty,
                    // shows a dash.
                    if (dtResData.Rows[0]["check_admin_fee_opt_ind"].ToString().Trim() == "1")
                    {
                        lblCheckAdminFeeValue.Text = "Yes";
                    }
                    else if(dtResData.Rows[0]["check_admin_fee_opt_ind"].ToString().Trim() == "2")
                    {
                        lblCheckAdminFeeValue.Text = "No";
                    }
                    else
                    {
                        lblCheckAdminFeeValue.Text = "-";
                    }
                    // If either the master EFIN or the main-office EFIN is in this fixed list of
                    // six values, the record is blocked: transmit is hidden and the blocked state
                    // is recorded, so later rules cannot show it again.
                    if (strMasterEfin == "582347" || strMasterEfin == "319254" || strMasterEfin == "407167" || strMasterEfin == "137333" || strMasterEfin == "000400" || strMasterEfin == "000401" || strMainOffEfin == "582347" || strMainOffEfin == "319254" || strMainOffEfin == "407167" || strMainOffEfin == "137333" || strMainOffEfin == "000400" || strMainOffEfin == "000401")
                    {
                        blnRedBankEnrollStatus = false;
                        cmdTransmit.Visible = false;
                    }

                    // For site "9013", every master EFIN except "950329" blocks transmission,
                    // including an empty one.
                    if (BraneNo.gstrSiteID == "9013" && strMasterEfin != "950329")
                    {
                        blnRedBankEnrollStatus = false;
                        cmdTransmit.Visible = false;
                    }

                    // For products "16", "29" and "30", a record with no master EFIN, no
                    // main-office EFIN and check mail address type "2" is blocked from
                    // transmission.
                    if (strMasterEfin == "" && strMainOffEfin == "" && strMailAddress == "2")
                    {
                        if (mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                        {
                            blnRedBankEnrollStatus = false;
                            cmdTransmit.Visible = false;
                        }
                    }
                    // Each product family reads approval from its own columns. Product "1" counts
                    // any non-empty eligibility value as pre-ack approved, so even "N" would show
                    // Approved. Products with no branch leave both flags false.
                    if (mstrBankProdInd == "1")
                    {
                        if (dtResData.Rows[0]["Pre_Fund_Indicator"].ToString().Trim() == "A")
                        {
                            blnAdvanceApproved = true;
                        }
                        if (dtResData.Rows[0]["TPG_Preack_Advance_Eligible"].ToString().Trim() != "")
                        {
                            blnPreAckAdvanceApproved = true;
                        }
                    }
                    else if (mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                    {
                        if (dtResData.Rows[0]["ApprovedForLoans_ind"].ToString().Trim() == "Y")
                        {
                            blnAdvanceApproved = true;
                        }
                        if (dtResData.Rows[0]["ZALVATIA_PreAckLoansApproved"].ToString().Trim() == "Y")
                        {
                            blnPreAckAdvanceApproved = true;
                        }
                        // Products "16", "29" and "30" reuse the Easy100 labels to show the stored
                        // security-question answer instead.
                        lblEasy100.Visible = true;
                        lblEasy100Value.Visible = true;
                        lblEasy100.Text = "Security Question Answer";
                        lblEasy100Value.Text = dtResData.Rows[0]["security_ans"].ToString().Trim();
                    }
                    else if(mstrBankProdInd == "26")
                    {
                        // For product "26", an ERO product status of B, D, P or S counts as
                        // advance approved. Any other status, including empty, leaves the advance
                        // label unchanged.
                        if (dtResData.Rows[0]["ero_product_status"].ToString().Trim() == "B" || dtResData.Rows[0]["ero_product_status"].ToString().Trim() == "D" || dtResData.Rows[0]["ero_product_status"].ToString().Trim() == "P" || dtResData.Rows[0]["ero_product_status"].ToString().Trim() == "S")
                        {
                            blnAdvanceApproved = true;
                        }
                        if (dtResData.Rows[0]["pre_ack_advance_ind"].ToString().Trim() == "Y")
                        {
                            blnPreAckAdvanceApproved = true;
                        }
                        // The Easy100 and December labels are set only on "Y". Otherwise they keep
                        // whatever text they already had, but they are made visible either way.
                        if (dtResData.Rows[0]["garmerel_easy100_ind"].ToString().Trim() == "Y")
                        {
                            lblEasy100Value.Text = "Yes";
                        }
                        if(dtResData.Rows[0]["PreSeason_Loan"].ToString().Trim() == "Y")
                        {
                            lblDecemberDollarsVal.Text = "Approved";
                        }
                        lblEasy100.Visible = true;
                        lblEasy100Value.Visible = true;
                        lblDecemberDollars.Visible = true;
                        lblDecemberDollarsVal.Visible = true;
                    }
                    // The approval labels are only ever set to Approved here, never reset. A
                    // reload after approval is withdrawn therefore keeps the older text.
                    if (blnAdvanceApproved)
                    {
                        lblAdvanceValue.Text = "Approved";
                    }
                    if (blnPreAckAdvanceApproved)
                    {
                        lblPreAckValue.Text = "Approved";
                    }

                    // The rebate links are hidden when the rebate flag is "0" or empty, or when
                    // the product name is not "ELLAFEN". The else branch is therefore reached
                    // only for the ELLAFEN product with a rebate flag set.
                    if (dtResData.Rows[0]["rebate_program_ind"].ToString().Trim() == "0" || dtResData.Rows[0]["rebate_program_ind"].ToString().Trim() == "" || PribeNia.gstrProductName != "ELLAFEN")
                    {
                        llblViewRebateACH.Visible = false;
                        llblViewW9.Visible = false;
                    }
                    else if (dtResData.Rows[0]["rebate_program_ind"].ToString().Trim() == "1" && !mblnRebateACHExists)
                    {
                        blnRedBankEnrollStatus = false;
                        cmdTransmit.Visible = false;
                    }

                    // With terms indicator "0", transmit is hidden for the listed products only
                    // while it is still visible and not blocked. This hide does not clear
                    // blnRedBankEnrollStatus.
                    if (cmdTransmit.Visible && blnRedBankEnrollStatus && strTermsAgreeCreditInd == "0")
                    {
                        if (mstrBankProdInd == "27" || mstrBankProdInd == "28" || mstrBankProdInd == "27" || mstrBankProdInd == "28" || mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                        {
                            cmdTransmit.Visible = false;
                        }
                    }

                    // strQuery is reused later to hold the formatted status date.
                    // bankEnrollStatusText also serves as a scratch string for the text pieces.
                    string strQuery = "";
                    string bankEnrollStatusText = "";
                    // Records which year the second query used, so the history lookups below
                    // filter by the same season as the loaded record.
                    int taxYearValue = BraneNo.TaxYear;
                    strQuery = "select ";
                    strQuery += "Enroll_efin,office_name,prim_contact_fname,prim_contact_lname,office_address1,office_city,office_state";
                    strQuery += ",office_zipcode,office_zipext,office_ph_code,office_ph_num,office_fax_code,office_fax_num,tax_id,prim_cont_email,bank_rtn";
                    strQuery += ",bank_dan,bank_acctype,transmitter_fee,Bank_enroll_status,Enroll_queued_date,Master_efin_reg_status,Master_efin_reg_date,Update_rec_ind";
                    strQuery += ",Enroll_transmitted_date,Enroll_accepted_date,Enroll_rejected_date,ichoice_elrevan_ind,loan_elrevan_ind";
                    strQuery += ",Bank_program_ind,audit_prod_ind,RT_retail_price_ind,prepaid_card_ind,product_status,check_disbursement_ind,card_disbursement_ind,directtocash_ind";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            strQuery += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strSqlMasterID + "' and Enroll_efin='" + strSqlEfin + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                            taxYearValue = BraneNo.BankRegisterYear;
                        }
                        else
                        {
                            strQuery += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + strSqlMasterID + "' and Enroll_efin='" + strSqlEfin + "' and taxyear='" + BraneNo.TaxYear + "'";
                            taxYearValue = BraneNo.TaxYear;
                        }
                        // This overwrites dtResData. Every column read after this point must be in
                        // the second select list, and the columns from the first query are no
                        // longer reachable.
                        dtResData = objDBConnect.OLTDBQuery(strQuery);                        
                    }
                    else
                    {
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                            strQuery += " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                            taxYearValue = BraneNo.BankRegisterYear;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            strQuery += " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                            taxYearValue = BraneNo.TaxYear;
                        }
                        dtResData = XMLConnect.XMLQuery(strQuery);
                    }
                    // The second query can find no row even though the first did. In that case
                    // status, contact and button updates are skipped, but the layout code after
                    // the outer block still runs.
                    if(dtResData.Rows.Count > 0)
                    {
                        // Each status takes its date from the matching column. Example: status
                        // "TRANSMITTED" uses Enroll_transmitted_date. A status not in these lists,
                        // including empty, keeps the current time. Convert.ToDateTime throws on an
                        // empty or unparseable string, which sends control to the catch and stops
                        // filling the panel.
                        System.DateTime enrollDateVal = System.DateTime.Now;
                        string strBankEnrollStatus = dtResData.Rows[0]["Bank_enroll_status"].ToString().Trim().ToUpper();   
                        if (strBankEnrollStatus == "QUEUED")
                        {
                            enrollDateVal = Convert.ToDateTime(dtResData.Rows[0]["Enroll_queued_date"].ToString());
                        }
                        else if (strBankEnrollStatus == "TRANSMITTED")
                        {
                            enrollDateVal = Convert.ToDateTime(dtResData.Rows[0]["Enroll_transmitted_date"].ToString());
                        }
                        else if (strBankEnrollStatus == "ACCEPTED" || strBankEnrollStatus == "APPROVED" || strBankEnrollStatus == "CONDITIONALLY ACTIVE" || strBankEnrollStatus == "ERO RECORD UPDATED")
                        {
                            enrollDateVal = Convert.ToDateTime(dtResData.Rows[0]["Enroll_accepted_date"].ToString());
                        }
                        else if (strBankEnrollStatus == "REJECTED" || strBankEnrollStatus == "DECLINED" || strBankEnrollStatus == "CLOSED")
                        {
                            enrollDateVal = Convert.ToDateTime(dtResData.Rows[0]["Enroll_rejected_date"].ToString());
                        }
                        // The date is formatted month-day-year, e.g. 03-15-2024, and stored in the
                        // reused strQuery variable.
                        strQuery = enrollDateVal.ToString("MM-dd-yyyy");
                        // After Clear, each SelectedText append lands at the caret at the end. The
                        // SelectionFont set just before an append applies to the text inserted by
                        // it, so alternating bold and regular fonts makes the status and the date
                        // stand out.
                        rtbShowBankStatus.Clear();
                        if (strBankEnrollStatus != "")
                        {
                            llblCheckCurrentStatus.Visible = true;
                            bankEnrollStatusText += "Your " + mstrBankName + " Bank Enrollment record ";
                            rtbShowBankStatus.SelectedText += bankEnrollStatusText;
                            bankEnrollStatusText = strBankEnrollStatus;
                            rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Bold);
                            rtbShowBankStatus.SelectedText += bankEnrollStatusText;
                            rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Regular);
                            rtbShowBankStatus.SelectedText += " on ";
                            rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Bold);
                            rtbShowBankStatus.SelectedText += strQuery;
                            rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Regular);
                            // A declined record gets a bold note after a blank line, telling the
                            // user to call the bank.
                            if(strBankEnrollStatus == "DECLINED")
                            {
                                rtbShowBankStatus.SelectedText += Environment.NewLine;
                                rtbShowBankStatus.SelectedText += Environment.NewLine;
                                rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Bold);
                                rtbShowBankStatus.SelectedText += "Note: Please call " + mstrBankName + " Bank for further details.";
                                rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Regular);
                            }
                            // The note label is shown for any non-empty status here. The status
                            // check near the end of this block decides its final visibility.
                            lblNoteInfo.Visible = true;
                            lblNoteInfo.Text = "We sent the following informations to " + mstrBankName + " Bank";
                            // The history link is shown only when at least one history row exists
                            // for the same EFIN and year as the loaded record.
                            DataTable dtResHistoryDtls = new DataTable();                            
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                dtResHistoryDtls = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollment_historyID from ELLAFEN_bank_enrollment_history where ELLAFEN_masterID='" + strSqlMasterID + "' and Enroll_efin='" + strSqlEfin + "' and taxyear='" + taxYearValue + "'");
                            else
                                dtResHistoryDtls = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollment_historyID from ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & taxyear='" + taxYearValue + "'");
                            if(dtResHistoryDtls.Rows.Count > 0)
                            {
                                llblShowHistory.Visible = true;
                            }
                        }
                        else
                        {
                            // With an empty status, the status box stays empty and the
                            // check-status link is hidden. The history link can still appear.
                            llblCheckCurrentStatus.Visible = false;
                            rtbShowBankStatus.SelectedText = "";
                            DataTable dtResHistory = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                dtResHistory = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollment_historyID from ELLAFEN_bank_enrollment_history where ELLAFEN_masterID='" + strSqlMasterID + "' and Enroll_efin='" + strSqlEfin + "' and taxyear='" + taxYearValue + "'");
                            else
                                dtResHistory = XMLConnect.XMLQuery("select ELLAFEN_bank_enrollment_historyID from ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & taxyear='" + taxYearValue + "'");

                            if (dtResHistory.Rows.Count > 0)
                                llblShowHistory.Visible = true;
                        }

                        // Product "1" always gets a bold instruction paragraph. Appending to the
                        // box happens even when the status is empty.
                        if(mstrBankProdInd == "1")
                        {
                            rtbShowBankStatus.SelectedText += Environment.NewLine;
                            rtbShowBankStatus.SelectedText += Environment.NewLine;
                            rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Bold);
                            rtbShowBankStatus.SelectedText += "Once enrollment is accepted, please go to https://www.sbtpg.com and select \"Enrollment Status\" for updated information regarding your SBTPG Enrollment.";
                            rtbShowBankStatus.SelectedText += Environment.NewLine;
                        }
                        if(mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                        {
                            // Picks the website named in the instructions by product: "16", "30",
                            // or, for "29", the last branch. The instructions are added for every
                            // status except ACCEPTED, including an empty one.
                            string webAddressInformation = "";
                            if (mstrBankProdInd == "16")
                            {
                                webAddressInformation = "https://www.epsfinancial.net";
                            }
                            else if(mstrBankProdInd == "30")
                            {
                                webAddressInformation = "https://www.norvara.com";
                            }
                            else
                            {
                                webAddressInformation = "https://direct.tpscpro.com";
                            }
                            if (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() != "ACCEPTED")
                            {
                                rtbShowBankStatus.SelectedText += Environment.NewLine;
                                rtbShowBankStatus.SelectedText += Environment.NewLine;                                
                                rtbShowBankStatus.SelectionFont = new System.Drawing.Font(rtbShowBankStatus.Font.FontFamily, rtbShowBankStatus.Font.Size, System.Drawing.FontStyle.Regular);
                                rtbShowBankStatus.SelectedText += "Upon receipt of enrollment response from " + mstrBankName + ", Please go to " + webAddressInformation + " for updated information regarding your " + mstrBankName + " Enrollment";
                                rtbShowBankStatus.SelectedText += "You will need to have EFIN, office zip code and remember the answer to your security question so they can create an account on their web site.";
                                rtbShowBankStatus.SelectedText += Environment.NewLine;
                            }
                        }

                        bankEnrollStatusText = Environment.NewLine;

                        rtbShowBankStatus.SelectedText += bankEnrollStatusText.ToString();

                        // Product "3" hides the whole product information panel. Every other
                        // product runs the product-specific blocks below, and those products that
                        // match none of them keep the panel's current contents.
                        if (mstrBankProdInd != "3")
                        {
                            if (mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                            {
                                pnlZalvatiaCardInfo.Visible = true;                                
                                // The card information panel is placed at the product panel's left
                                // edge, one pixel above the program display label, and brought to
                                // the front so it covers the controls beneath.
                                pnlZalvatiaCardInfo.Location = new System.Drawing.Point(pnlProductInformation.Location.X, lblRepProgDispInfo.Location.Y - 1);
                                pnlZalvatiaCardInfo.BringToFront();
                                if(mstrBankProdInd == "16")
                                {
                                    lblProgramType.Text = "ZALVATIA Program";
                                }
                                else if(mstrBankProdInd == "29")
                                {
                                    lblProgramType.Text = "TPSC Program";
                                }
                                else if(mstrBankProdInd == "30")
                                {
                                    if(BraneNo.gstrSiteID == "9002")
                                    {
                                        lblProgramType.Text = "QR Advantage Program";
                                    }
                                    else
                                    {
                                        lblProgramType.Text = "NorvaRa Program";
                                    }
                                    // For "30" the program type label is hidden after its text is
                                    // set. The later "30" block also hides the program info label.
                                    lblProgramType.Visible = false;
                                }
                                string strProgramInformation = "";
                                // Bank_program_ind "0", "1" and "2" map to the three e- program
                                // names. Any other value leaves the text empty. The value is
                                // compared without trimming.
                                if (dtResData.Rows[0]["Bank_program_ind"].ToString() == "0")
                                {
                                    strProgramInformation = "e-Collect";
                                }
                                else if (dtResData.Rows[0]["Bank_program_ind"].ToString() == "1")
                                {
                                    strProgramInformation = "e-Bonus";
                                }
                                else if (dtResData.Rows[0]["Bank_program_ind"].ToString() == "2")
                                {
                                    strProgramInformation = "e-Advance";
                                }
                                // For "29" the final text depends only on the indicator: "7" gives
                                // TPSCBonus and any other value gives TPSCAdvance.
                                if (mstrBankProdInd == "29")
                                {
                                    strProgramInformation = strProgramInformation.Replace("e-", "TPSC");
                                    if (dtResData.Rows[0]["Bank_program_ind"].ToString() == "7")
                                    {
                                        strProgramInformation = "TPSCBonus";
                                    }
                                    else if (dtResData.Rows[0]["Bank_program_ind"].ToString() == "8")
                                    {
                                        strProgramInformation = "TPSCAdvance";
                                    }
                                    else
                                    {
                                        strProgramInformation = "TPSCAdvance";
                                    }
                                }
                                else if (mstrBankProdInd == "30")
                                {
                                    // For "30" the "e-" prefix is swapped by site. Example:
                                    // "e-Bonus" becomes "QRBonus" for site "9002" and "RABonus"
                                    // elsewhere. An empty text stays empty.
                                    if(BraneNo.gstrSiteID == "9002")
                                    {
                                        strProgramInformation = strProgramInformation.Replace("e-", "QR");
                                    }
                                    else
                                    {
                                        strProgramInformation = strProgramInformation.Replace("e-", "RA");
                                    }
                                }
                                
                                lblProgramInfo.Text = strProgramInformation;
                                lblProduct.Visible = false;
                                lblProductInfo.Visible = false;
                                lblProduct.Text = "ERO Product";
                                lblProductInfo.Text = "";
                                lblAuditProtection.Visible = false;
                                lblAuditProtectionInfo.Visible = false;
                                lblDirecttocashInfo.Visible = false;
                                lblDirecttocash.Visible = false;
                                // Each disbursement and audit indicator shows YES only for exactly
                                // "1". Every other value, including empty, shows NO.
                                if(dtResData.Rows[0]["check_disbursement_ind"].ToString() == "1")
                                {
                                    lblCheckDisbursementInfo.Text = "YES";
                                }
                                else
                                {
                                    lblCheckDisbursementInfo.Text = "NO";
                                }
                                if (dtResData.Rows[0]["card_disbursement_ind"].ToString() == "1")
                                {
                                    lblCardDisbursementInfo.Text = "YES";
                                }
                                else
                                {
                                    lblCardDisbursementInfo.Text = "NO";
                                }
                                if (dtResData.Rows[0]["directtocash_ind"].ToString() == "1")
                                {
                                    lblDirecttocashInfo.Text = "YES";
                                }
                                else
                                {
                                    lblDirecttocashInfo.Text = "NO";
                                }
                                lblAuditProtection.Text = "Audit Program";
                                if (dtResData.Rows[0]["audit_prod_ind"].ToString() == "1")
                                {
                                    lblAuditProtectionInfo.Text = "YES";
                                }
                                else
                                {
                                    lblAuditProtectionInfo.Text = "NO";
                                }
                            }
                            if(mstrBankProdInd == "1")
                            {
                                lblProduct.Visible = false;
                                lblProductInfo.Visible = false;
                                lblAuditProtection.Visible = false;
                                lblAuditProtectionInfo.Visible = false;
                                lblProgramType.Text = "SBTPG Program";
                                string strProgramInformation = "";
                                // For product "1", indicator "1" shows the prepaid program and
                                // every other value shows the traditional one.
                                if (dtResData.Rows[0]["Bank_program_ind"].ToString() == "1")
                                {
                                    strProgramInformation = "Prep Paid";
                                }
                                else
                                {
                                    strProgramInformation = "Traditional RT";
                                }
                                lblProgramInfo.Text = strProgramInformation;
                            }
                            if(mstrBankProdInd == "2" || mstrBankProdInd == "7" || mstrBankProdInd == "10")
                            {
                                lblProduct.Visible = false;
                                lblProductInfo.Visible = false;
                                lblAuditProtection.Visible = false;
                                lblAuditProtectionInfo.Visible = false;
                                // Products "2", "7" and "10" use the program type label for a long
                                // description. It is widened to 470 pixels and centered so the
                                // text fits.
                                lblProductConf.Text = "RA Product Type";
                                lblProgramType.Text = "";
                                string strProgramInformation = "";
                                if (mstrBankProdInd == "2")
                                    strProgramInformation = "Traditional Bank Product Program with ERO incentives";
                                else if (mstrBankProdInd == "7")
                                    strProgramInformation = "Traditional Bank Product program - Low cost program with NO ERO incentives";
                                else if (mstrBankProdInd == "10")
                                    strProgramInformation = "Fee Advantage program - The bank fee is charged to the ERO.";
                                lblProgramType.Text = strProgramInformation;
                                lblProgramType.Width = 470;
                                lblProgramType.TextAlign = ContentAlignment.MiddleCenter;
                            }
                            if(mstrBankProdInd == "26")
                            {
                                lblProductInfo.Text = "--";						
                                lblProgramType.Text = "Retail Pricing Method";
                                string strProgramInformation = "";
                                // Retail price indicators "1", "2" and "6" each map to a price
                                // text. Other values leave it empty.
                                if (dtResData.Rows[0]["RT_retail_price_ind"].ToString() == "1")
                                {
                                    strProgramInformation = "$29.95 Retail Price";
                                }
                                else if(dtResData.Rows[0]["RT_retail_price_ind"].ToString() == "2")
                                {
                                    strProgramInformation = "$44.95 Retail Price";
                                }
                                else if(dtResData.Rows[0]["RT_retail_price_ind"].ToString() == "6")
                                {
                                    strProgramInformation = "$19.95 Retail Price";
                                }
                                lblProgramInfo.Text = strProgramInformation;
                                if(dtResData.Rows[0]["Bank_program_ind"].ToString() == "1")
                                {
                                    lblRepProgDispInfo.Text = "Refund Transfers only";
                                }
                                else if(dtResData.Rows[0]["Bank_program_ind"].ToString() == "2")
                                {
                                    // A Windows Forms label shows "&&" as a single ampersand,
                                    // because one "&" would be taken as a mnemonic marker.
                                    lblRepProgDispInfo.Text = "Refund Transfers && Easy Advance Office Pay";
                                }
                                else if(dtResData.Rows[0]["Bank_program_ind"].ToString() == "3")
                                {
                                    lblRepProgDispInfo.Text = "Refund Transfers and Easy Advance Plus";
                                }
                                else if(dtResData.Rows[0]["Bank_program_ind"].ToString() == "4")
                                {
                                    lblRepProgDispInfo.Text = "Refund Transfers && Easy Advance Customer Pay";
                                }
                                else if (dtResData.Rows[0]["Bank_program_ind"].ToString() == "5")
                                {
                                    lblRepProgDispInfo.Text = "Refund Transfers && Easy Advance Standard";
                                }
                                // Product status is shown only when stored. Otherwise both product
                                // labels are hidden.
                                if (dtResData.Rows[0]["product_status"].ToString() != "")
                                {
                                    lblProduct.Text = "Product Status";
                                    lblProductInfo.Text = Convert.ToString(dtResData.Rows[0]["product_status"]);
                                }
                                else
                                {
                                    lblProduct.Visible = false;
                                    lblProductInfo.Visible = false;
                                }
                                lblAuditProtection.Visible = false;
                                lblAuditProtectionInfo.Visible = false;

                            }
                            if(mstrBankProdInd == "27")
                            {
                                lblProgramType.Visible = false;
                                lblProgramInfo.Visible = false;
                                lblAuditProtection.Text = "Card Program";
                                if(dtResData.Rows[0]["prepaid_card_ind"].ToString() == "1")
                                {
                                    lblAuditProtectionInfo.Text = "YES";
                                }
                                else
                                {
                                    lblAuditProtectionInfo.Text = "NO";
                                }
                                lblProduct.Text = "Product Type";
                                lblProductInfo.Text = "--";
                                if (dtResData.Rows[0]["product_status"].ToString() != "")
                                {
                                    lblProductInfo.Text = Convert.ToString(dtResData.Rows[0]["product_status"]);
                                }
                                // Moves the card program labels into the program type slot hidden
                                // just above. The layout code after the main block then moves
                                // these same labels to fixed coordinates, because "27" is not
                                // "26".
                                lblAuditProtection.Location = new System.Drawing.Point(lblProgramType.Location.X, lblProgramType.Location.Y);
                                lblAuditProtectionInfo.Location = new System.Drawing.Point(lblProgramInfo.Location.X, lblProgramInfo.Location.Y);
                            }
                            if (mstrBankProdInd == "30")
                            {
                                lblProgramType.Visible = false;
                                lblProgramInfo.Visible = false;
                            }
                        }
                        else
                        {
                            pnlProductInformation.Visible = false;
                        }
                        // Contact details are copied as stored. The firm name and email are also
                        // kept in fields for use by other members of the control.
                        lblFirmEfin.Text = dtResData.Rows[0]["Enroll_efin"].ToString().Trim();
                        mstrprepfirmName = dtResData.Rows[0]["office_name"].ToString().Trim();
                        lblFirmName.Text = mstrprepfirmName;
                        lblContacPersName.Text = dtResData.Rows[0]["prim_contact_fname"].ToString().Trim();
                        lblContacPersLName.Text = dtResData.Rows[0]["prim_contact_lname"].ToString().Trim();
                        lblContacPersAddr.Text = dtResData.Rows[0]["office_address1"].ToString();
                        lblContacPersCity.Text = dtResData.Rows[0]["office_city"].ToString();
                        lblContacPersState.Text = dtResData.Rows[0]["office_state"].ToString();
                        lblContacPersZip.Text = dtResData.Rows[0]["office_zipcode"].ToString();
                        // A zip extension is appended only when non-blank, e.g. "12345 - 6789".
                        // Phone and fax always use code " - " number, so blank parts still show
                        // the separator.
                        if (dtResData.Rows[0]["office_zipext"].ToString().Trim() != "")
                        {
                            lblContacPersZip.Text = dtResData.Rows[0]["office_zipcode"].ToString() + " - " + dtResData.Rows[0]["office_zipext"].ToString();
                        }
                        lblContacPerstele.Text = dtResData.Rows[0]["office_ph_code"].ToString() + " - " + dtResData.Rows[0]["office_ph_num"].ToString();
                        lblContacPersFax.Text = dtResData.Rows[0]["office_fax_code"].ToString() + " - " + dtResData.Rows[0]["office_fax_num"].ToString();
                        mstrprepfirmEmailAddr = dtResData.Rows[0]["prim_cont_email"].ToString().Trim();
                        lblContacPersEmail.Text = mstrprepfirmEmailAddr;

                        // A routing number is shown only when its trimmed length is exactly 9, as
                        // six X characters and the last three digits. Otherwise the label keeps
                        // its previous text.
                        int intBankRtnLen = 0;
                        if (dtResData.Rows[0]["bank_rtn"].ToString() != "")
                        {
                            intBankRtnLen = dtResData.Rows[0]["bank_rtn"].ToString().Trim().Length;
                            if (intBankRtnLen == 9)
                            {
                                lblRTN.Text = "XXXXXX" + dtResData.Rows[0]["bank_rtn"].ToString().Substring(6);
                            }
                        }
                        intBankRtnLen = 0;
                        // Masks the account number. Longer than 3 characters: all but the last
                        // three become X, e.g. a 10-character number becomes seven X characters
                        // followed by its last three. Two or three characters: only the first
                        // becomes X. One character: shown unmasked.
                        if (dtResData.Rows[0]["bank_dan"].ToString().Trim() != "")
                        {
                            string strBankDAN;
                            strBankDAN = "";
                            intBankRtnLen = dtResData.Rows[0]["bank_dan"].ToString().Trim().Length;
                            if (intBankRtnLen > 3)
                            {
                                for (int intCounter = 0; intCounter < intBankRtnLen - 3; intCounter++)
                                {
                                    strBankDAN += "X";
                                }
                                strBankDAN += dtResData.Rows[0]["bank_dan"].ToString().Substring(intBankRtnLen - 3);
                            }
                            else if (intBankRtnLen <= 3 && intBankRtnLen > 1)
                            {
                                strBankDAN = "X" + dtResData.Rows[0]["bank_dan"].ToString().Trim().Substring(1);
                            }
                            else
                            {
                                strBankDAN = dtResData.Rows[0]["bank_dan"].ToString().Trim();
                            }
                            lblDAN.Text = strBankDAN;
                        }
                        // Only "C" and "S" set the account type. Any other code leaves the label's
                        // previous text.
                        if (dtResData.Rows[0]["bank_acctype"].ToString() == "C")
                        {
                            lblAccType.Text = "CHECKING ACCOUNT";
                        }
                        else if (dtResData.Rows[0]["bank_acctype"].ToString() == "S")
                        {
                            lblAccType.Text = "SAVINGS ACCOUNT";
                        }

                        // This decides transmit after the earlier rules. With an empty or REJECTED
                        // status and no block, it can show the button again even after the
                        // fee-mismatch and terms checks hid it. Products "27" and "28"
                        // additionally need terms indicator "1". Any other status hides it.
                        if ((dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "REJECTED") && blnRedBankEnrollStatus)
                        {
                            cmdTransmit.Text = "Transmit Enrollment to Bank";
                            if((strTermsAgreeCreditInd == "1" && (mstrBankProdInd == "27" || mstrBankProdInd == "28")) || (mstrBankProdInd != "27" && mstrBankProdInd != "28"))
                            {
                                cmdTransmit.Visible = true;
                            }
                            else
                            {
                                cmdTransmit.Visible = false;
                            }
                        }
                        else
                        {
                            cmdTransmit.Visible = false;
                        }
                        // Product "26" can transmit only when its program indicator is "1", "3" or
                        // "4".
                        if (mstrBankProdInd == "26")
                        {
                            string strBankProg = "";
                            strBankProg = dtResData.Rows[0]["Bank_program_ind"].ToString().ToUpper().Trim();
                            if (strBankProg != "1" && strBankProg != "3" && strBankProg != "4")
                            {
                                cmdTransmit.Visible = false;
                            }
                        }
                        // Update is offered only when the record is flagged for update and is
                        // ACCEPTED or APPROVED, using the same terms rule as transmit. When it is
                        // shown, transmit is hidden so only one send action appears.
                        if (dtResData.Rows[0]["Update_rec_ind"].ToString().ToUpper().Trim() == "1")
                        {						
                            if (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "ACCEPTED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "APPROVED")
                            {
                                cmdUpdateEnrollment.Text = "Update Enrollment to Bank";
                                if ((strTermsAgreeCreditInd == "1" && (mstrBankProdInd == "27" || mstrBankProdInd == "28")) || (mstrBankProdInd != "27" && mstrBankProdInd != "28"))
                                {
                                    cmdUpdateEnrollment.Visible = true;
                                    cmdTransmit.Visible = false;
                                }
                                else
                                {
                                    cmdUpdateEnrollment.Visible = false;
                                }
                            }
                            else
                            {
                                cmdUpdateEnrollment.Visible = false;
                            }
                        }
                        else
                        {
                            cmdUpdateEnrollment.Visible = false;
                        }
                        // Editing is allowed for an empty or REJECTED status; for ACCEPTED except
                        // product "27"; for APPROVED with "27" or "28"; and for CONDITIONALLY
                        // ACTIVE with product "1".
                        if (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "" || (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "ACCEPTED" && mstrBankProdInd != "27") || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "REJECTED" || (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "APPROVED" && (mstrBankProdInd == "27" || mstrBankProdInd == "28")) || (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "CONDITIONALLY ACTIVE" && mstrBankProdInd == "1"))
                        {
                            cmdEdit.Text = "Edit Enrollment";
                            cmdEdit.Visible = true;
                        }
                        else
                        {
                            cmdEdit.Visible = false;
                        }
                        // Products "6", "11" and "12" never offer transmit or update, whatever the
                        // status.
                        if(mstrBankProdInd == "6" || mstrBankProdInd == "11" || mstrBankProdInd == "12")
                        {
                            cmdUpdateEnrollment.Visible = false;
                            cmdTransmit.Visible = false;
                        }
                        // Sets the final visibility of the "sent information" note: only for
                        // QUEUED, TRANSMITTED, ACCEPTED or APPROVED, overriding the earlier show.
                        if (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "QUEUED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "TRANSMITTED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "ACCEPTED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "APPROVED")
                        {
                            lblNoteInfo.Visible = true;
                        }
                        else
                        {
                            lblNoteInfo.Visible = false;
                        }
                        if (dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "QUEUED" || dtResData.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim() == "TRANSMITTED")
                        {
                            cmdUpdateEnrollment.Visible = false;
                        }
                    }
                }
                // These layout steps run even when no enrollment row was found. For non-"26"
                // products the program display row is hidden, and the product and audit labels
                // move into its place.
                if (mstrBankProdInd != "26")
                {
                    lblRepProgDispInfo.Visible = false;
                    lblRepProgDisp.Visible = false;
                    lblProductInfo.Location = new System.Drawing.Point(lblProductInfo.Location.X, lblRepProgDisp.Location.Y);
                    lblProduct.Location = new System.Drawing.Point(lblProduct.Location.X, lblRepProgDisp.Location.Y);
                    // Fixed coordinates that also replace the position set earlier for product
                    // "27".
                    lblAuditProtection.Location = new System.Drawing.Point(15, 55);
                    lblAuditProtectionInfo.Location = new System.Drawing.Point(243, 55);
                }
                if (mstrBankProdInd == "26")
                {
                    // Product "26" has no document preparation fee, so its box, label and dollar
                    // sign are hidden; product "28" likewise hides the electronic filing fee.
                    txtDocPrepFee.Visible = false;
                    lblDocPrepFee.Visible = false;
                    lblDollorDocPrepFee.Visible = false;
                }
                if (mstrBankProdInd == "28")
                {

                    txtElecFileFee.Visible = false;
                    lblElecFileFee.Visible = false;
                    lblDollorElecFileFee.Visible = false;
                }
                // The check fee program labels are shown only for "1", "16", "29" and "30".
                // Product "1" also hides the processing fee row.
                if (mstrBankProdInd == "1" || mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                {
                    if (mstrBankProdInd == "1")
                    {
                        lblTpgProcFee.Visible = false;
                        lblDollarTpgProcFee.Visible = false;
                        txtTpgProcFee.Visible = false;
                    }
                    lblCheckAdminFeeValue.Visible = true;
                    lblCheckAdminFee.Visible = true;
                }
                else if(mstrBankProdInd == "27")
                {
                    // Product "27" shows the processing fee row under the audit add-on name,
                    // matching the value loaded into it earlier.
                    lblTpgProcFee.Text = "Audit Protection Add-On Fee";
                    lblTpgProcFee.Visible = true;
                    lblDollarTpgProcFee.Visible = true;
                    txtTpgProcFee.Visible = true;
                }

                XMLConnect.gstrFileName = strCurrentXmlConnectDBName;
                BraneNo.gblnIsApplicationBusy = false;
            }
            catch
            {
                // On any exception the file name and busy flag are put back. Controls stay as far
                // as they were filled when the error happened.
                XMLConnect.gstrFileName = strCurrentXmlConnectDBName;
                BraneNo.gblnIsApplicationBusy = false;
            }
            // Runs after both the success and the failure path, so the connection is closed once
            // per reload.
            objDBConnect.ForceDBClose();

            // This runs outside the try, so blocked ZALVATIA-family enrollments for the current season
            // lose all three actions even when loading failed. Next-season enrollments are not
            // blocked.
            if (mblnBlockZALVATIAEnrollment)
            {
                if (mstrBankProdInd == "16" || mstrBankProdInd == "29" || mstrBankProdInd == "30")
                {
                    if (mstrEnrollmentFor != "NEXTYEAR")
                    {
                        cmdUpdateEnrollment.Visible = false;
                        cmdTransmit.Visible = false;
                        cmdEdit.Visible = false;
                    }
                }
            }

            // Replaces the file name restored above with the user's XML file name plus the
            // postfix, so later XML queries in the program use that file.
            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
        }
    }
}
