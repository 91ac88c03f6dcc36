/*
 * Lets the user replace the firm's EFIN for the current tax year, in either SQL mode through
 * DBConnect or file mode through XMLConnect, chosen by BraneNo.gstrSoftwareModeInd. The
 * constructor loads the old EFIN and its bank indicator to build the warning text, and it reads
 * the access indicator into a field. The Update click first runs ValidateInputs, which checks the
 * format, blocks numbers with rejected prefixes or an accepted bank enrollment, and may ask a web
 * service whether the number is already in use. Only if no error flag was set does the click write
 * the change to the firm EFIN and firm info tables, log the old and new pair in a history table,
 * and close the form.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using JALVOTIXEncryptionDecryption;
using System.Xml;
using System.ServiceModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenChangeEFIN : Form
    {
        //Declaring Global Variables..
        bool blnErrFlag = false;        
        /// <summary>
        /// Row ID of the firm EFIN record created for a new EFIN; it keeps its last value if the
        /// lookup that follows the insert finds no row.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// One connection object shared by every SQL-mode query in the form; cmdUpdate_Click closes
        /// it with ForceDBClose at the end of each click.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Access indicator read once in fnInitializeAndLoadControls and checked later in
        /// cmdUpdate_Click to decide whether the old EFIN row gets excluded.
        /// </summary>
        string mstraccess_ind = "";
        /// <summary>
        /// Old EFIN passed in by the caller; every lookup and update of the existing record uses
        /// this value, not the text box.
        /// </summary>
        string mstrfirmEFIN = "";

        /// <summary>
        /// Builds the form around the given old EFIN, sets a generic warning, and then loads data
        /// that may replace that warning with one naming the EFIN and its bank.
        /// </summary>
        public frmEllaFenChangeEFIN(string strfirmEFIN)
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it writes into the Appearance
            // objects and controls that InitializeComponent creates.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrfirmEFIN =  strfirmEFIN;

            // Enlarges the warning label beyond its designer height so the generic text and a
            // possible bank line both fit; ValidateInputs shrinks it again when the extra warning
            // label is shown.
            lblWarning.Size = new Size(354, 129);
            lblWarning.Text = "	* This EFIN may be already used in a return. If you wish to modify this EFIN, make sure to edit and update the same in the respective return’s Form 8879";
            lblWarning.Text += System.Environment.NewLine + System.Environment.NewLine;

            // Loading comes before the handlers are attached, so no click can run before
            // mstraccess_ind has been read.
            fnInitializeAndLoadControls();

            cmdUpdate.Click += new EventHandler(cmdUpdate_Click);
            cmdEscape.Click += new EventHandler(cmdEscape_Click);
        }
        /// <summary>
        /// To initialize all the controls on Form load
        /// </summary>
        private void fnInitializeAndLoadControls()
        {

            // The old EFIN is shown in a read-only text box, and ValidateInputs later compares the
            // new EFIN against this box.
            txtOLDFirmEFIN.JALVOTIXText = mstrfirmEFIN;
            DataTable objDT = new DataTable();
            // The first query reads the access indicator; in file mode it also sets
            // XMLConnect.gstrFileName, which the second file-mode query below depends on.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDT = objDBConnect.OLTDBQuery("select access_ind from ELLAFEN_admin_settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006"; //To get the selected file name
                objDT = XMLConnect.XMLQuery("select access_ind from ELLAFEN_admin_settings");
            }
            // If no settings row exists, mstraccess_ind stays empty, which counts as "not 1" in
            // cmdUpdate_Click, so the old EFIN row will be excluded.
            if (objDT.Rows.Count > 0)
            {
                mstraccess_ind = objDT.Rows[0]["access_ind"].ToString().Trim();
            }

            // Looks up the old EFIN's row for the current tax year to learn its Bank_Prod_Ind; the
            // file-mode query has no master ID filter and joins conditions with &.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDT = objDBConnect.OLTDBQuery("select ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrfirmEFIN + "' and taxyear='" + BraneNo.TaxYear + "'");
            }
            else
            {
                objDT = XMLConnect.XMLQuery("select ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + mstrfirmEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
            }


            // The EFIN-specific warning is built only when the record exists; otherwise the
            // constructor's generic text stays.
            if (objDT.Rows.Count > 0)
            {
                string strBankInd = "";
                strBankInd = objDT.Rows[0]["Bank_Prod_Ind"].ToString().Trim();

                string strBankName = "";
                // Maps each known Bank_Prod_Ind code to a display name; any other code leaves
                // strBankName empty.
                if (strBankInd == "1")
                {
                    strBankName = BraneNo.gstrVELDADORBankNewName ?? "";
                }
                else if (strBankInd == "30")
                {
                    // For code 30 the name shown depends on whether the site ID is exactly "9002".
                    if(BraneNo.gstrSiteID == "9002")
                    {
                        strBankName = "QR Advantage";
                    }else
                    {
                        strBankName = "NorvaRa";
                    }
                }
                else if (strBankInd == "16")
                {
                    strBankName = "ZALVATIA Financial";
                }
                else if (strBankInd == "26")
                {
                    strBankName = "Garmerel";
                }
                else if (strBankInd == "27")
                {
                    strBankName = "Refundo";
                }
                else if (strBankInd == "29")
                {
                    strBankName = "TPSC Financial";
                }

                // Replaces the generic warning set in the constructor with the same message naming
                // the EFIN, followed by a blank line.
                lblWarning.Text = "	* " + mstrfirmEFIN + " EFIN may be already used in a return. If you wish to modify this EFIN, make sure to edit and update the same in the respective return’s Form 8879";
                lblWarning.Text += System.Environment.NewLine + System.Environment.NewLine;
                
                // Any indicator other than empty or "0" adds the bank-registration line, even an
                // unmapped code; for example "5" gives "registered to ( )".
                if (strBankInd != "" && strBankInd != "0")
                {
                    lblWarning.Text += "	* " + mstrfirmEFIN + " EFIN is already registered to (" + strBankName + " ). Modifying this EFIN will make its Bank Registration invalid.";
                }

            }

        }
        /// <summary>
        /// To implimenting Cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdEscape_Click(object sender, EventArgs e)
        {
            // Closes the form by disposing it, with no writes and no validation.
            this.Dispose();
        }
         /// <summary>
        /// To implimenting Update button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdUpdate_Click(object sender, EventArgs e)
        {
            // ValidateInputs sets blnErrFlag and may contact the web service; the database work
            // below runs only if it left the flag false.
            ValidateInputs();
            if (blnErrFlag == false)
            {
                DataTable objEFINDt = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Fetches the old EFIN's row again, now including its ID; if none is found,
                    // nothing is written, yet the form still closes at the end.
                    objEFINDt = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrfirmEFIN + "' and taxyear='" + BraneNo.TaxYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006"; //To get the selected file name
                    objEFINDt = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + mstrfirmEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
                if (objEFINDt.Rows.Count > 0)
                {
                    // The old EFIN row is marked excluded unless the access indicator is "1"; the
                    // literal 123456 is excluded even when the indicator is "1".
                    if (mstraccess_ind != "1" || mstrfirmEFIN == "123456")
                    {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The row ID is read from the earlier select result while the arguments
                        // are built, before objEFINDt is overwritten by this call's result.
                        objEFINDt = objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set firm_efins_exclude_ind='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + objEFINDt.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                    }
                    else
                    {
                        objEFINDt = XMLConnect.XMLQuery("update ELLAFEN_firm_efins set firm_efins_exclude_ind='1' where ELLAFEN_firm_efinsID='" + objEFINDt.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                    }
                    // Checks whether the new EFIN already has a row for this master and year,
                    // including its exclude flag, so the branch below either creates a row or
                    // reuses the one found.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objEFINDt = (objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtFirmNewEFIN.JALVOTIXText + "' and taxyear='" + BraneNo.TaxYear + "'"));

                    }
                    else
                    {
                        objEFINDt = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_efin='"
                            + txtFirmNewEFIN.JALVOTIXText + "' & taxyear='" + BraneNo.TaxYear + "'");

                    }
                    // New EFIN not on file: a row is created and the firm info is pointed at it;
                    // on this path insertChangedEFINHistory is not called.
                    if (objEFINDt.Rows.Count == 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_efins (ELLAFEN_masterID,ELLAFEN_efin,taxyear) values " +
                             "('" + BraneNo.gstrPROMasterID + "','" + txtFirmNewEFIN.JALVOTIXText + "','" + BraneNo.TaxYear + "')");

                            // Takes the highest ID matching master, EFIN and year as the row the
                            // insert just added, since the insert itself returns no ID here.
                            objEFINDt = objDBConnect.OLTDBQuery("select max(ELLAFEN_firm_efinsID) ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtFirmNewEFIN.JALVOTIXText + "' and taxyear='" + BraneNo.TaxYear + "'");
                            if (objEFINDt.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(objEFINDt.Rows[0]["ELLAFEN_firm_efinsID"].ToString());

                            }
                            // Writes the EFIN onto the row at mintRecordID, then copies it into
                            // ELLAFEN_firm_info so the firm record uses the new number.
                            objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set ELLAFEN_efin='" + txtFirmNewEFIN.JALVOTIXText + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mintRecordID + "'");
                                objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set firmEFIN='" + txtFirmNewEFIN.JALVOTIXText + "'  where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            // The file-mode insert uses "where" with & pairs as the column values
                            // and sets the exclude flag to 0; the returned table is read for the
                            // new row's ID.
                            objEFINDt = XMLConnect.XMLQuery("insert into ELLAFEN_firm_efins where taxyear='" + BraneNo.TaxYear + "'"
                                + " & ELLAFEN_efin='" + txtFirmNewEFIN.JALVOTIXText + "' & firm_efins_exclude_ind='0'");
                            if (objEFINDt.Rows.Count > 0)
                            {
                            mintRecordID = BraneNo.FormatInt(objEFINDt.Rows[0]["ELLAFEN_firm_efinsID"].ToString());

                            }
                            XMLConnect.XMLQuery("update ELLAFEN_firm_efins set ELLAFEN_efin='"+ txtFirmNewEFIN.JALVOTIXText +"'"
                                +" where ELLAFEN_firm_efinsID='" + mintRecordID + "'");
                            // In file mode firm info is updated only when a firm info row exists,
                            // and the update has no filter.
                            objEFINDt = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                            if (objEFINDt.Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("update ELLAFEN_firm_info set firmEFIN='" + txtFirmNewEFIN.JALVOTIXText + "'");
                            }
                        }
                    }
                    else if (objEFINDt.Rows.Count > 0)
                    {
                        //Ask user to restore if efin is exist in files.
                        bool blnRestoreExcludedEFIN = false;
                        // The existing row's ID is taken before any dialog is shown, so the later
                        // update targets this row whatever the user chooses.
                        int intEFINID = BraneNo.FormatInt(objEFINDt.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim());
                        // When the existing row is marked excluded, the user is asked whether to
                        // restore it; the answer comes back through the global
                        // BraneNo.gblnWarningConfirmInd and not from ShowDialog.
                        if (objEFINDt.Rows[0]["firm_efins_exclude_ind"].ToString() == "1")
                        {
                            talsaNorNew objWarnungfrm = new talsaNorNew("ELLAFEN Warning", "The entered EFIN is already excluded. Are you sure you wish to add this EFIN?", 2);
                            objWarnungfrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                blnRestoreExcludedEFIN = true;
                            }
                            else
                            {
                                blnRestoreExcludedEFIN = false;
                            }
                        }

                        // Rewrites the EFIN on the found row and clears its exclude flag only if
                        // the user confirmed the restore; a declined restore still updates the row
                        // and the firm info.
                        string strSQL = "update ELLAFEN_firm_efins set ";
                        strSQL += "ELLAFEN_efin='" + txtFirmNewEFIN.JALVOTIXText + "'";
                        if (blnRestoreExcludedEFIN)
                        {
                            strSQL += ",firm_efins_exclude_ind='0'";
                        }
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the update is limited by master ID and row ID; in file
                            // mode by row ID alone.
                            strSQL += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + intEFINID + "'";
                            objDBConnect.OLTDBQuery(strSQL);
                        }
                        else
                        {
                            strSQL += " where ELLAFEN_firm_efinsID='" + intEFINID + "'";
                            XMLConnect.XMLQuery(strSQL);
                        }
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Firm info is pointed at the new EFIN, then the old and new pair
                                // is logged; the history reads both text boxes, so it has to run
                                // before the form is disposed.
                                objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set firmEFIN='" + txtFirmNewEFIN.JALVOTIXText + "'  where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");

                                //Insert Old EFIN  and New EFIN complete details in changed_firmEFIN_history for backtrack 
                                insertChangedEFINHistory();
                            }
                            else
                            {

                                // In file mode the firm info update and the history insert both
                                // happen only if a firm info row exists.
                                objEFINDt = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                                if (objEFINDt.Rows.Count > 0)
                                {
                                    XMLConnect.XMLQuery("update ELLAFEN_firm_info set firmEFIN='" + txtFirmNewEFIN.JALVOTIXText + "'");

                                    //Insert Old EFIN  and New EFIN complete details in changed_firmEFIN_history for backtrack 
                                    insertChangedEFINHistory();
                                }
                            }
                    }
                }
                // The form is disposed only when validation passed; after a failed validation it
                // stays open with the error icon on the new EFIN box.
                this.Dispose();
            }
            // Runs after every click, whether validation passed or not, so the shared connection
            // does not stay open between clicks.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// To check the errors while working with textboxes and DropDownLists (Validation).
        /// </summary>
        private void ValidateInputs()
        {
            // Clears the flag and restores the warning layout at the start of each run, so marks
            // and labels from an earlier attempt do not carry over.
            blnErrFlag = false;
            lblWarning.Size = new Size(354, 129);
            lblwarning1.Visible = false;
            // "0" means the web-service check at the end will run; format errors, rejected
            // prefixes and the two special cases further down set it to "1".
            string strNoError = "0";

                // Clears any earlier error color, icon and flag on the new EFIN box before the
                // checks run again.
                txtFirmNewEFIN.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtFirmNewEFIN, "");
                txtFirmNewEFIN.JALVOTIXErrorFlag = 0;

                // The length check alone rejects anything that is not exactly six characters,
                // empty included; a non-numeric value fails through IsNumeric returning 0.
                if ((txtFirmNewEFIN.JALVOTIXText == "") || (txtFirmNewEFIN.JALVOTIXText.Length == 0) || (txtFirmNewEFIN.JALVOTIXText.Length != 6)
                    || (BraneNo.IsNumeric(txtFirmNewEFIN.JALVOTIXText.Trim()) == 0))
                {
                    errproELLAFEN.SetError(txtFirmNewEFIN, BraneNo.getErrorMessage("FirmEFINNumberErr"));
                    txtFirmNewEFIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFirmNewEFIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strNoError = "1";
                }
                else if (txtFirmNewEFIN.JALVOTIXText == txtOLDFirmEFIN.JALVOTIXText)
                {
                    // A new EFIN equal to the old one is flagged here, but strNoError stays "0",
                    // so the web-service check still runs for it.
                    errproELLAFEN.SetError(txtFirmNewEFIN, "Firm New EFIN and Firm Old EFIN should not be same.");
                    txtFirmNewEFIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFirmNewEFIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // Set when the old EFIN has an accepted bank enrollment; a true value rejects
                    // the new EFIN below even if its format is valid.
                    bool blnEFINValidInd = false;
                    DataTable objDTFrom = new DataTable();
                    DataTable objDTTo = new DataTable();
                    if (txtFirmNewEFIN.JALVOTIXText != txtOLDFirmEFIN.JALVOTIXText)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Both lookups use the old EFIN with a completed enrollment: "From"
                            // for the current TaxYear and "To" for BraneNo.BankRegisterYear.
                            objDTFrom = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ellafen_efin,Bank_Prod_Ind,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtOLDFirmEFIN.JALVOTIXText + "' and taxyear='" + BraneNo.TaxYear + "' and enroll_complete_ind='1'");
                        }
                        else
                        {
                            objDTFrom = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ellafen_efin,Bank_Prod_Ind,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_efin='"
                                + txtOLDFirmEFIN.JALVOTIXText + "' & taxyear='" + BraneNo.TaxYear + "' & enroll_complete_ind='1'");

                        }
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDTTo = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ellafen_efin,Bank_Prod_Ind,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtOLDFirmEFIN.JALVOTIXText + "' and taxyear='" + BraneNo.BankRegisterYear + "' and enroll_complete_ind='1'");
                        }
                        else
                        {
                            objDTTo = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ellafen_efin,Bank_Prod_Ind,refund_adv_enroll_ind from ELLAFEN_firm_efins where ELLAFEN_efin='"
                               + txtOLDFirmEFIN.JALVOTIXText + "' & taxyear='" + BraneNo.BankRegisterYear + "' & enroll_complete_ind='1'");

                        }

                        string strFromBankProdInd = "";
                        string strToBankProdInd = "";

                        // Only Bank_Prod_Ind is kept from each row; an empty value means no
                        // completed enrollment was found for that year.
                        if (objDTFrom.Rows.Count > 0)
                        {
                            strFromBankProdInd = objDTFrom.Rows[0]["Bank_Prod_Ind"].ToString();

                            BraneNo.FormatInt(objDTFrom.Rows[0]["refund_adv_enroll_ind"].ToString());

                        }
                        if (objDTTo.Rows.Count > 0)
                        {
                            strToBankProdInd = objDTTo.Rows[0]["Bank_Prod_Ind"].ToString();

                            BraneNo.FormatInt(objDTTo.Rows[0]["refund_adv_enroll_ind"].ToString());

                        }
                        DataTable objCheckDT = new DataTable();
                        DataTable objCheckToDT = new DataTable();
                        // The current XML file name is saved so it can be put back after the
                        // bank-enrollment lookups.
                        string xmlFileNameBak = XMLConnect.gstrFileName;
                        // An old EFIN that starts with "53" skips both enrollment lookups, leaving
                        // both check tables empty so it can never trigger the bank block.
                        if (!txtOLDFirmEFIN.JALVOTIXText.Trim().StartsWith("53"))
                        {
                            if (strFromBankProdInd != "")
                            {
                                // Only these six indicator codes lead to an ACCEPTED-enrollment
                                // lookup; any other code leaves objCheckDT empty.
                                if (strFromBankProdInd == "1" || strFromBankProdInd == "16" || strFromBankProdInd == "29" || strFromBankProdInd == "30" || strFromBankProdInd == "26" || strFromBankProdInd == "27")
                                {
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // Counts ACCEPTED enrollments for the old EFIN with the
                                        // same indicator, leaving out the literal 123456.
                                        objCheckDT = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_Bank_Enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + txtOLDFirmEFIN.JALVOTIXText + "' and taxyear='" + BraneNo.TaxYear + "' and Bank_enroll_status='ACCEPTED' and Bank_Prod_Ind = '" + strFromBankProdInd + "' and Enroll_efin!='123456'");
                                    }
                                    else
                                    {
                                        objCheckDT = XMLConnect.XMLQuery("select Bank_enroll_status from ELLAFEN_Bank_Enrollment where Enroll_efin='" + txtOLDFirmEFIN.JALVOTIXText + "' & taxyear='" + BraneNo.TaxYear + "'"
                                            + " & Bank_enroll_status='ACCEPTED' & Bank_Prod_Ind = '" + strFromBankProdInd + "' & Enroll_efin!='123456'");
                                    }
                                }
                            }
                            // Same check as above for the bank registration year, using the
                            // indicator found for that year.
                            if (strToBankProdInd != "")
                            {
                                if (strToBankProdInd == "1" || strToBankProdInd == "16" || strToBankProdInd == "29" || strToBankProdInd == "30" || strToBankProdInd == "26" || strToBankProdInd == "27")
                                {
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        objCheckToDT = objDBConnect.OLTDBQuery("select Bank_enroll_status from ELLAFEN_Bank_Enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + txtOLDFirmEFIN.JALVOTIXText + "' and taxyear='" + BraneNo.BankRegisterYear + "' and Bank_enroll_status='ACCEPTED' and Bank_Prod_Ind = '" + strToBankProdInd + "' and Enroll_efin!='123456'");
                                    }
                                    else
                                    {
                                        objCheckToDT = XMLConnect.XMLQuery("select Bank_enroll_status from ELLAFEN_Bank_Enrollment where Enroll_efin='" + txtOLDFirmEFIN.JALVOTIXText + "' & taxyear='" + BraneNo.BankRegisterYear + "'"
                                            + "& Bank_enroll_status='ACCEPTED' & Bank_Prod_Ind = '" + strToBankProdInd + "' & Enroll_efin!='123456'");
                                    }
                                }
                            }
                        }

                        // Puts back the file name saved before the enrollment lookups.
                        XMLConnect.gstrFileName = xmlFileNameBak;
                        // An accepted enrollment in either year shrinks the main warning, shows
                        // the second warning under it, and sets the flag that blocks the change.
                        if (objCheckToDT.Rows.Count > 0 || objCheckDT.Rows.Count > 0)
                        {
                            lblWarning.Size = new Size(354, 87);
                            lblwarning1.Location = new System.Drawing.Point(6, 110);
                            lblwarning1.Visible = true;
                            // A positive numeric site ID gets the shorter text; otherwise the text
                            // adds a support contact line.
                            if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0)
                            {
                                lblwarning1.Text = "	* This EFIN has been used to electronic file and/or enroll with a bank.";
                            }
                            else
                            {
                                lblwarning1.Text = "	* This EFIN has been used to electronic file and/or enroll with a bank. Please contact customer support if you need to update your EFIN 1-800-555-0100.";
                            }
                            blnEFINValidInd = true;

                        }

                    }
                    // At this point the new EFIN has passed the six-character check, so its first
                    // two digits can always be taken.
                    string strNew = " ";

                    if (txtFirmNewEFIN.JALVOTIXText.Trim() != "")
                    {
                        strNew = txtFirmNewEFIN.JALVOTIXText.ToString().Substring(0, 2);
                    }
                    // Rejects new EFINs starting with any of the listed prefixes, for example
                    // "211234" gives "21", and also rejects when the old EFIN has an accepted bank
                    // enrollment, using the same error message as a format error.
                    if (strNew == "10" || strNew == "21" || strNew == "32" || strNew == "44" || strNew=="53" || blnEFINValidInd)
                    {
                        errproELLAFEN.SetError(txtFirmNewEFIN, BraneNo.getErrorMessage("FirmEFINNumberErr"));
                        txtFirmNewEFIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFirmNewEFIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strNoError = "1";
                    }
                }
               
            // Reads the service-bureau indicator and master EFIN from firm info; if no row is
            // found, both stay empty and only the 123456 test below can match.
            DataTable objDT = new DataTable();
            string strefin = "";
            string strSQL = "";
            string strserbureauind="";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                 strSQL = "select sb_master_efin,service_bureau_ind from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                objDT = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006"; //To get the selected file name
                strSQL = "select sb_master_efin,service_bureau_ind from ELLAFEN_firm_info";
                objDT = XMLConnect.XMLQuery(strSQL);
            }
                if (objDT.Rows.Count > 0)
                {
                    strserbureauind = objDT.Rows[0]["service_bureau_ind"].ToString().Trim();
                    strefin = objDT.Rows[0]["sb_master_efin"].ToString().Trim();
                }
                // The literal 123456, or the firm's own service-bureau master EFIN, skips the
                // web-service check without marking an error, so the update can still go ahead.
                if( (txtFirmNewEFIN.JALVOTIXText.Trim() == "123456")
                    || (strserbureauind == "1" && strefin == txtFirmNewEFIN.JALVOTIXText.Trim()))
                {
                    strNoError = "1";
                }

            //ERO-EFIN Validation

            if (strNoError == "0")
            {
                // Builds the request as XML with master ID, new EFIN, a validate flag of 1, a
                // delete flag of 0 and the tax year, then encrypts the whole text before sending.
                XmlDocument xmlOLTPROdoc = new XmlDocument();
                xmlOLTPROdoc.LoadXml("<ReceiveOLTPROTABLEInfo />");

                XmlElement ELLAFEN_masterID = xmlOLTPROdoc.CreateElement("ELLAFEN_masterID");
                XmlText OLTPROMID = xmlOLTPROdoc.CreateTextNode(BraneNo.gstrPROMasterID);
                ELLAFEN_masterID.AppendChild(OLTPROMID);
                xmlOLTPROdoc.DocumentElement.AppendChild(ELLAFEN_masterID);
                ELLAFEN_masterID = null;
                OLTPROMID = null;

                XmlElement firmEFIN = xmlOLTPROdoc.CreateElement("firmEFIN");
                XmlText strefinno = xmlOLTPROdoc.CreateTextNode(txtFirmNewEFIN.JALVOTIXText.Trim());
                firmEFIN.AppendChild(strefinno);
                xmlOLTPROdoc.DocumentElement.AppendChild(firmEFIN);
                firmEFIN = null;
                strefinno = null;

                XmlElement ValidateEFINInd = xmlOLTPROdoc.CreateElement("ValidateEFINInd");
                XmlText strvalidefinind = xmlOLTPROdoc.CreateTextNode("1");
                ValidateEFINInd.AppendChild(strvalidefinind);
                xmlOLTPROdoc.DocumentElement.AppendChild(ValidateEFINInd);
                ValidateEFINInd = null;
                strvalidefinind = null;

                XmlElement delete_ind = xmlOLTPROdoc.CreateElement("delete_ind");
                XmlText strdelindno = xmlOLTPROdoc.CreateTextNode("0");
                delete_ind.AppendChild(strdelindno);
                xmlOLTPROdoc.DocumentElement.AppendChild(delete_ind);
                delete_ind = null;
                strdelindno = null;

                XmlElement taxyear = xmlOLTPROdoc.CreateElement("taxyear");
                XmlText strtaxyear = xmlOLTPROdoc.CreateTextNode(BraneNo.TaxYear.ToString());
                taxyear.AppendChild(strtaxyear);
                xmlOLTPROdoc.DocumentElement.AppendChild(taxyear);
                taxyear = null;
                strtaxyear = null;

                string strMessageInfoEnc = xmlOLTPROdoc.OuterXml;
                // Encrypted with the shared BraneNo password; the service replies are decrypted
                // with the same password.
                strMessageInfoEnc = JALVOTIXEncryptDecrypt.EncryptData(strMessageInfoEnc, BraneNo.JALVOTIXEncryptPassword);

                bool blnEfinSubmitted = false;
                string _message = "";

                try
                {
                    // With no internet connection, the server check is skipped and blnErrFlag
                    // keeps whatever the local checks set.
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        // The testing flag sends calls through BraneNo.InvokeOperationContract;
                        // otherwise, unless the desktop service flag is set, a WCF client with
                        // user name credentials is used.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            _message = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[0]));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient objEllaFenService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objEllaFenService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objEllaFenService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            _message = objEllaFenService.TestingConnection();
                            objEllaFenService.Close();
                        }
                        _message = JALVOTIXEncryptDecrypt.DecryptData(_message, BraneNo.JALVOTIXEncryptPassword);

                        // The real request is sent only if the decrypted reply to the connection
                        // test contains "SUCCESS" in any letter case.
                        if (_message.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnEfinSubmitted = true;
                        }

                        if (blnEfinSubmitted == true)
                        {
                            try
                            {
                                string _result = "";
                                JALVOTIXProWebServiceClient objEllaFenService;
                                // A wait cursor is shown only during the validation call and reset
                                // once the reply has been decrypted.
                                this.Cursor = Cursors.WaitCursor;
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    // The same encrypted payload goes to the service operation,
                                    // named differently in the testing path and the client path.
                                    _result = Convert.ToString(BraneNo.InvokeOperationContract("updateFirmInfo", new object[] { strMessageInfoEnc }));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    objEllaFenService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    objEllaFenService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    objEllaFenService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    _result = objEllaFenService.OLTPRODSKReceiveProSiteSettings(strMessageInfoEnc);
                                    objEllaFenService.Close();
                                }
                                _result = JALVOTIXEncryptDecrypt.DecryptData(_result, BraneNo.JALVOTIXEncryptPassword);
                                this.Cursor = Cursors.Default;

                                // A reply containing "EXITSEFINWARNING" in any case means the
                                // service reports the new EFIN as already in use, so the box is
                                // marked and the update is blocked.
                                if (_result.ToUpper().Trim().IndexOf("EXITSEFINWARNING") != -1)
                                {
                                    errproELLAFEN.SetError(txtFirmNewEFIN, BraneNo.getErrorMessage("SameEFINValidationErr"));
                                    txtFirmNewEFIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtFirmNewEFIN.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                                else
                                {
                                    // On a clean reply only the busy flag is cleared; the error
                                    // state set by the local checks is left as it is.
                                    BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                            catch
                            {
                                // A failed service call only shows an information dialog;
                                // blnErrFlag is not set here, so the update can still go ahead.
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objWarningfrm = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                objWarningfrm.ShowDialog();
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any other failure in the server check is logged with the current region and
                    // control names, and it leaves blnErrFlag unchanged.
                    BraneNo.gblnIsApplicationBusy = false;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Insert Old EFIN and New EFIN into changed_firmEFIN_history for backtrack
        /// </summary>
        private void insertChangedEFINHistory()
        {
            // Logs the old and new EFIN for the tax year; SQL mode also stores the master ID,
            // while the file-mode form gives the columns as & pairs after "where".
            string strSQL = "";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "insert into changed_firmEFIN_history (ELLAFEN_masterID,firmOLDEFIN,firmNEWEFIN,taxyear) values ";
                strSQL += "('" + BraneNo.gstrPROMasterID + "','" + txtOLDFirmEFIN.JALVOTIXText.Trim() + "','" + txtFirmNewEFIN.JALVOTIXText.Trim() + "','" + BraneNo.TaxYear + "')";
                objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "insert into changed_firmEFIN_history where";
                strSQL += " firmOLDEFIN='" + txtOLDFirmEFIN.JALVOTIXText.Trim() + "'";
                strSQL += " & firmNEWEFIN='" + txtFirmNewEFIN.JALVOTIXText.Trim() + "'";
                strSQL += " & taxyear='" + BraneNo.TaxYear + "'";
                XMLConnect.XMLQuery(strSQL);
            }
        }

        /// <summary>
        /// To load and apply theme to all the controls in this form.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme overrides the colors and button images; with "DEFAULT" the
            // designer values stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdUpdate.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdEscape.Appearance.ImageBackground = PribeNia.cmdBackImage;
                txtOLDFirmEFIN.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;
                lblOLDDcnStartNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblNewDCNStart.BackColor = PribeNia.FromArgb_245_244_247;
                cmdUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdUpdate.BackColor = PribeNia.FromArgb_100_35_93;
                cmdEscape.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEscape.BackColor = PribeNia.FromArgb_100_35_93;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarningHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblWarningHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblwarning1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
