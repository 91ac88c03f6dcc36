/*
 * Runs a two-factor check in a modal form. The constructor loads the account's auth record, its
 * latest phone and email, and (for LOGIN) its GAuth config, using SQL or XMLConnect query files
 * depending on BraneNo.gstrSoftwareModeInd, and then trims the delivery options to match. The send
 * button validates the choice and calls SendVerificationCode, which either hands off to the
 * authenticator dialog or sends an encrypted XML request to the web service and keeps the returned
 * code. A successful send swaps the generate panel for the submit panel and starts a per-second
 * countdown that clears the held code when it runs out. cmdSubmit_Click compares the typed code
 * with the held one, records the verification, sets BraneNo.gblnPhoneSecuritySuccessInd and
 * disposes the form.
 */
using System.Windows.Forms;
using System.Xml;
using System.ServiceModel;
using System;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXEncryptionDecryption;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenProPhoneSecurity : Form
    {
        #region  *--DataMembers--*

        /// <summary>
        /// Background thread that shows the busy dialog while SendVerificationCode waits on the web
        /// service; a new one is created on each non-GAuth send.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Database helper behind every SQL-mode query, insert and update in this form.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// The constructor fills these public fields from the auth lookups, and
        /// SendVerificationCode and cmdSubmit_Click read them back; mstrAccName is replaced by the
        /// stored accName when the master lookup finds a row.
        /// </summary>
        public string mstrAccName = string.Empty;
        public string mstrOLTPRO_masterID = string.Empty;
        public string mstrOLTPRO_userID = string.Empty;
        public string mstrfirmname = string.Empty;
        public string mstrPrepPhoneNumber = string.Empty;
        public string mstrPrepEmail = string.Empty;
        public string mstrPrepName = string.Empty;
        /// <summary>
        /// Holds the code returned by the web service after a successful send. cmdSubmit_Click
        /// compares the typed text against it, and the countdown's expiry resets it to empty;
        /// cmdResend_Click relies on that emptiness to decide which button to enable.
        /// </summary>
        public string mstrVerificationCode = string.Empty;
        public string mstrSMSAuthenticationInd = string.Empty;
        public string mstruniqueMasterDBRefString = string.Empty;

        string mstrPROPrepRefXML = string.Empty;
        string mstrUniqueRefKey = string.Empty;
        /// <summary>
        /// Caller mode passed to the constructor; LOGIN, SETPREPSECURITY and SETSUBPREPSECURITY
        /// choose the tables, query filters and SendFrom value used below.
        /// </summary>
        string mstrCalledfrom = string.Empty;
        string mstrWebserviceRetString = string.Empty;
        /// <summary>
        /// Key of the SecurePASS row found by the constructor; in the setup modes a correct submit
        /// updates exactly that row.
        /// </summary>
        string mstrTableID = string.Empty;
        /// <summary>
        /// ValidateInputs sets this and both send handlers read it straight afterwards;
        /// cmdSubmit_Click also sets it on a mismatch.
        /// </summary>
        bool blnErrFlag;
        string mstrSMSverification_code = string.Empty;
        string mstrSMVELTAFEN_masterID = string.Empty;
        string mstrSMVELTAFEN_userID = string.Empty;
        /// <summary>
        /// Counts every Submit press for the life of the form, including the final matching one,
        /// and is written out as verified_attempts. Re-Send does not reset it.
        /// </summary>
        int intSubmitCnt;
        /// <summary>
        /// Countdown state for JALVOTIXPwdTimer_Tick, set to 14 and 60 after each successful send.
        /// </summary>
        int MIN;
        int SEC;
        /// <summary>
        /// Request time captured as text when the send button is pressed. It is stored with the
        /// verification and used as the DATEDIFF start for time_taken, and a Re-Send does not move
        /// it.
        /// </summary>
        string mstrRequesDTTM = string.Empty;
        public string mstrTransIndexNum = string.Empty;

        /// <summary>
        /// Both stay "0" unless the master auth row supplies values.
        /// </summary>
        string strAdminInd = "0";
        string strSameAsAdminInd = "0";

        #endregion  *--DataMembers--*

        #region  *--Constructor--*

        public jalriFenProPhoneSecurity(string AccName, string strCalledFrom)
        {
            // InitializeComponent must run first so the controls exist before ApplyTheme recolours
            // them.
            this.InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // A height of 204 shows only the generate panel (at y 4, 169 high); the submit panel
            // below it stays hidden until a code has been sent.
            this.Size = new System.Drawing.Size(538, 204);

            pnlGenerateCode.Visible = true;
            pnlSubmitCode.Visible = false;

            // Re-Send stays disabled until the countdown expires or a send leaves no code held.
            cmdResend.Enabled = false;

            mstrAccName = AccName;
            mstrCalledfrom = strCalledFrom;

            // mstrPrepName is always empty at this point, so it always starts as the account name
            // passed in.
            if (mstrPrepName == "")
            {
                mstrPrepName = mstrAccName;
            }

            DataTable dtblTemp;
            string strQry = "";
            string strCurrentFileName = "";

            // Reads the master auth row for the account. The SQL branch doubles single quotes in
            // the name so that it stays inside the string literal.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strQry = "select OLTPRO_masterID,OLTPRO_userID,firmname,PROPrepRefXML,uniqueMasterDBRefString,accName,uniqueRefMasterKey,oltpro_admin_ind,same_admin_ind from oltpro_master_auth where accName='" + (mstrAccName ?? "").Replace("'", "''") + "'";
                dtblTemp = objDBConnect.OLTDBQuery(strQry);
            }
            else
            {
                //Move from current file to PROAuth file
                strCurrentFileName = XMLConnect.gstrFileName;
                // XMLConnect reads whichever file gstrFileName names, so the current name is
                // saved, the auth file is selected for this one query, and the old name is put
                // back right after.
                XMLConnect.gstrFileName = "OLTPRO30001";

                strQry = "select OLTPRO_masterID,OLTPRO_userID,firmname,PROPrepRefXML,uniqueMasterDBRefString,accName,uniqueRefMasterKey,oltpro_admin_ind,same_admin_ind from oltpro_master_auth where accName='" + mstrAccName + "'";
                dtblTemp = XMLConnect.XMLQuery(strQry);
                //Move to Previous XMLFile
                XMLConnect.gstrFileName = strCurrentFileName;
            }

            // With no matching account row every ID, phone and email stays empty, and the option
            // trimming below then takes its no-phone, no-email branches.
            if (dtblTemp.Rows.Count > 0)
            {
                // The stored accName replaces the name passed in, so the service request later
                // sends the stored form.
                mstrAccName = dtblTemp.Rows[0]["accName"].ToString();
                mstrOLTPRO_masterID = dtblTemp.Rows[0]["OLTPRO_masterID"].ToString();
                mstrOLTPRO_userID = dtblTemp.Rows[0]["OLTPRO_userID"].ToString();
                mstrfirmname = dtblTemp.Rows[0]["firmname"].ToString();
                mstrPROPrepRefXML = dtblTemp.Rows[0]["PROPrepRefXML"].ToString();
                mstruniqueMasterDBRefString = dtblTemp.Rows[0]["uniqueMasterDBRefString"].ToString();
                mstrUniqueRefKey = dtblTemp.Rows[0]["uniqueRefMasterKey"].ToString();
                strAdminInd = dtblTemp.Rows[0]["oltpro_admin_ind"].ToString();
                strSameAsAdminInd = dtblTemp.Rows[0]["same_admin_ind"].ToString();

                strQry = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Filters on the global BraneNo.gstrPROMasterID, not on the
                    // mstrOLTPRO_masterID just read, together with the looked-up user ID. In LOGIN
                    // mode only rows with verified_ind '2', the value a correct submit writes, are
                    // considered.
                    strQry = "select top 1 OLTPRO_SecurePASS_InfoID,phone_num,email,trans_index_num from OLTPRO_SecurePASS_Info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID = '" + mstrOLTPRO_userID + "'";
                    if (mstrCalledfrom == "LOGIN")
                    {
                        strQry = strQry + " and verified_ind='2'";
                    }
                    // Descending ID order with top 1 keeps only the newest matching row.
                    strQry = strQry + " order by OLTPRO_SecurePASS_InfoID desc";
                    dtblTemp = objDBConnect.OLTDBQuery(strQry);
                }
                else
                {
                    //Move from current file to PROAuth file
                    strCurrentFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30020";

                    //GET THE UNIQUE ID NUMBER
                    try
                    {
                        // The XML store is queried without top or order by. Instead, the highest
                        // OLTPRO_SecurePASS_InfoID in the whole table is found first, and the
                        // query then asks for that one row, which matches only if it also belongs
                        // to this master and user.
                        string[] arrAggregateColumnName = { "MAX(OLTPRO_SecurePASS_InfoID)" };
                        string[] arraggregateColumnAlias = { "TabelID" };
                        DataTable dttblSecurePASS = XMLConnect.aggregate2XMLData("OLTPRO_SecurePASS_Info", arrAggregateColumnName, arraggregateColumnAlias, null);

                        if (dttblSecurePASS.Rows.Count > 0)
                        {
                            // In this query form '&' joins conditions where the SQL branch uses
                            // 'and'.
                            strQry = "select OLTPRO_SecurePASS_InfoID,phone_num,email,trans_index_num from OLTPRO_SecurePASS_Info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID = '" + mstrOLTPRO_userID + "' & OLTPRO_SecurePASS_InfoID = '" + dttblSecurePASS.Rows[0]["TabelID"].ToString().Trim() + "'";
                        }

                        if (mstrCalledfrom == "LOGIN")
                        {
                            strQry = strQry + " & verified_ind='2'";
                        }
                    }
                    catch { }

                    dtblTemp = XMLConnect.XMLQuery(strQry);
                    //Move to Previous XMLFile
                    XMLConnect.gstrFileName = strCurrentFileName;
                }

                if (dtblTemp.Rows.Count > 0)
                {
                    // Phone and email are trimmed here because the masking below slices them at
                    // fixed positions.
                    mstrTableID = dtblTemp.Rows[0]["OLTPRO_SecurePASS_InfoID"].ToString().Trim();
                    mstrPrepPhoneNumber = dtblTemp.Rows[0]["phone_num"].ToString().Trim();
                    mstrPrepEmail = dtblTemp.Rows[0]["email"].ToString().Trim();
                    mstrTransIndexNum = dtblTemp.Rows[0]["trans_index_num"].ToString().Trim();
                }
            }

          
            DataTable dtblGAuth = new DataTable();
            string strGAuthVerInd = "";
            // The authenticator settings are looked up only for LOGIN. In the setup modes
            // dtblGAuth stays empty and strGAuthVerInd stays blank.
            if (mstrCalledfrom == "LOGIN")
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Uses the global user ID rather than the looked-up one, skips disabled
                    // configs, and keeps the newest config row.
                    strQry = "select top 1 verified_ind,activate_authorize_ind from OLTPRO_GoogleAuth_Config where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID = '" + BraneNo.gstrPROUserID + "' and disable_ind = '0' order by OLTPRO_GoogleAuth_ConfigID desc";
                    dtblGAuth = objDBConnect.OLTDBQuery(strQry);
                }
                else
                {
                    //Move from current file to PROAuth file
                    strCurrentFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30020";

                    //GET THE UNIQUE ID NUMBER
                    try
                    {
                        string[] arrAggregateColumnName = { "MAX(OLTPRO_GoogleAuth_ConfigID)" };
                        string[] arraggregateColumnAlias = { "TabelID" };
                        // Same highest-ID approach as the SecurePASS lookup above, here on the
                        // config table.
                        DataTable dttblPAM = XMLConnect.aggregate2XMLData("OLTPRO_GoogleAuth_Config", arrAggregateColumnName, arraggregateColumnAlias, null);

                        if (dttblPAM.Rows.Count > 0)
                        {
                            strQry = "select verified_ind,activate_authorize_ind from OLTPRO_GoogleAuth_Config where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID = '" + BraneNo.gstrPROUserID + "' & disable_ind = '0' & OLTPRO_GoogleAuth_ConfigID = '" + dttblPAM.Rows[0]["TabelID"].ToString().Trim() + "'";
                        }
                    }
                    catch { }

                    dtblGAuth = XMLConnect.XMLQuery(strQry);
                    //Move to Previous XMLFile
                    XMLConnect.gstrFileName = strCurrentFileName;
                }

                if (dtblGAuth.Rows.Count > 0)
                {
                    // Any active config row retitles the form; only a verified_ind of "1" later
                    // keeps the GAuth option.
                    this.Text = "LOGIN AUTHENTICATION";
                    strGAuthVerInd = dtblGAuth.Rows[0]["verified_ind"].ToString().Trim();
                    dtblGAuth.Rows[0]["activate_authorize_ind"].ToString();
                }
            }

            // The designer order is SMS at 0, EMAIL at 1 and GAuth at 2. Each branch removes the
            // higher index first so the lower indexes still point at the intended items.
            if (mstrPrepPhoneNumber != "" && mstrPrepEmail != "")
            {
                // Only characters 6 to 9 of the phone number are shown, so the number must be at
                // least 10 characters long or Substring throws; for "9876543210" the text ends in
                // "(XXX)XXX - 3210".
                rdoSendCodeViaInd.Items[0].DisplayText = "Send me a verification code in text message to: (XXX)XXX - " + mstrPrepPhoneNumber.Substring(6, 4);
                rdoSendCodeViaInd.Items[1].DisplayText = "Send me a verification code to email address: " + mstrPrepEmail.Substring(0, 4) + "XXXXXX@XXX.COM";

                if (strGAuthVerInd == "1" && mstrCalledfrom == "LOGIN")
                {
                    rdoSendCodeViaInd.Items[2].DisplayText = "Use Google Authenticator mobile application verification code";
                }
                else
                {
                    // GAuth is kept only for LOGIN with a verified config. Otherwise it is removed
                    // while SMS and EMAIL still sit at 0 and 1.
                    rdoSendCodeViaInd.Items.RemoveAt(2);
                }
            }
            else if (mstrPrepEmail != "")
            {
                rdoSendCodeViaInd.Items[1].DisplayText = "Send me a verification code to email address: " + mstrPrepEmail.Substring(0, 4) + "XXXXXX@XXX.COM";

                if (strGAuthVerInd == "1" && mstrCalledfrom == "LOGIN")
                {
                    rdoSendCodeViaInd.Items[2].DisplayText = "Use Google Authenticator mobile application verification code";
                }
                else
                {
                    rdoSendCodeViaInd.Items.RemoveAt(2);
                }

                // Removing SMS last leaves EMAIL at index 0 and, when kept, GAuth at 1.
                rdoSendCodeViaInd.Items.RemoveAt(0);
            }
            else if (mstrPrepPhoneNumber != "")
            {
                rdoSendCodeViaInd.Items[0].DisplayText = "Send me a verification code in text message to: (XXX)XXX - " + mstrPrepPhoneNumber.Substring(6, 4);

                if (strGAuthVerInd == "1" && mstrCalledfrom == "LOGIN")
                {
                    rdoSendCodeViaInd.Items[2].DisplayText = "Use Google Authenticator mobile application verification code";
                }
                else
                {
                    rdoSendCodeViaInd.Items.RemoveAt(2);
                }
                // Leaves SMS and, when kept, GAuth.
                rdoSendCodeViaInd.Items.RemoveAt(1);
            }
            else if (mstrPrepPhoneNumber == "" && mstrPrepEmail == "" && dtblGAuth.Rows.Count > 0 && strGAuthVerInd == "1")
            {
                // Reached only when both contacts are empty and a verified config exists, so GAuth
                // becomes the sole item.
                rdoSendCodeViaInd.Items[2].DisplayText = "Use Google Authenticator mobile application verification code";
                rdoSendCodeViaInd.Items.RemoveAt(1);
                rdoSendCodeViaInd.Items.RemoveAt(0);
            }
            else if (dtblGAuth.Rows.Count == 0)
            {
                // With no config row and no contacts, the SMS and EMAIL items keep their designer
                // text. A config row that is not verified matches none of these branches, so all
                // three items remain.
                rdoSendCodeViaInd.Items.RemoveAt(2);
            }

           
            //To enable the escape key
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated button is added and made the CancelButton, so pressing Esc clicks it
            // and EscapeKeyPress disposes the form.
            Button btnEscape = objFedContextMenu.GenerateEscapeButton() as Button;
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
            // Handlers are attached only after the option list is final, so the removals above
            // cannot reach RdoSendCodeViaInd_ValueChanged.
            cmdSendCode.Click += new System.EventHandler(this.cmdSendCode_Click);
            cmdSubmit.Click += new System.EventHandler(this.cmdSubmit_Click);
            cmdResend.Click += new System.EventHandler(this.cmdResend_Click);
            JALVOTIXPwdTimer.Tick += new System.EventHandler(this.JALVOTIXPwdTimer_Tick);
            rdoSendCodeViaInd.ValueChanged += new System.EventHandler(this.RdoSendCodeViaInd_ValueChanged);

            // Sizes the send button once for whatever item is already checked.
            FnChangeVerifyValue();
        }


        /// <summary>
        /// Any change of the selected channel reshapes the send button.
        /// </summary>
        private void RdoSendCodeViaInd_ValueChanged(object sender, System.EventArgs e)
        {
            FnChangeVerifyValue();
        }

        /// <summary>
        /// GAuth gets a narrow Verify button; SMS and EMAIL get the wide send button. Nothing
        /// changes while no item is checked.
        /// </summary>
        private void FnChangeVerifyValue()
        {
            if (rdoSendCodeViaInd.CheckedItem != null)
            {
                // Compared upper-cased, so the designer's "GAuth" value matches "GAUTH".
                if (rdoSendCodeViaInd.CheckedItem.DataValue.ToString().ToUpper() == "GAUTH")
                {
                    cmdSendCode.Text = "Verify";
                    cmdSendCode.Size = new Size(63, 22);
                    // Moving 90 right keeps the right edge in place: 359 + 154 = 513 for the wide
                    // button and 449 + 63 = 512 for the narrow one. The shift is relative to the
                    // current X, while the other branch resets X to the designer's 359.
                    cmdSendCode.Location = new Point(cmdSendCode.Location.X + 90, cmdSendCode.Location.Y);
                }
                else
                {
                    cmdSendCode.Text = "Send Activation Code";
                    cmdSendCode.Size = new Size(154, 22);
                    cmdSendCode.Location = new Point(359, cmdSendCode.Location.Y);
                }
            }
        }

        #endregion

        #region *--event handlers--*

        /// <summary>
        /// Runs once per Interval; the step is Interval / 1000 seconds, which is 1 for the
        /// designer's 1000 ms.
        /// </summary>
        private void JALVOTIXPwdTimer_Tick(object sender, System.EventArgs e)
        {
            SEC = SEC - (JALVOTIXPwdTimer.Interval) / 1000;
            // A minute is borrowed when SEC reaches 0, and SEC restarts at 60 rather than 59.
            // Starting from 14 and 60, the labels show 13 and 60 after 60 ticks, and the countdown
            // reaches 0 and 0 after 15 × 60 = 900 ticks, 15 minutes.
            if (SEC == 0 && MIN != 0)
            {
                MIN = MIN - 1;
                SEC = 60;
            }

            // D2 pads to two digits, so 5 shows as "05".
            lblMinutes.Text = MIN.ToString("D2");
            lblSeconds.Text = SEC.ToString("D2");

            // On expiry the held code is cleared so the sent code no longer matches, Submit is
            // disabled and Re-Send is enabled.
            if (MIN == 0 && SEC == 0)
            {
                JALVOTIXPwdTimer.Stop();
                mstrVerificationCode = "";
                JALVOTIXPwdTimer.Enabled = false;
                cmdResend.Enabled = true;
                cmdSubmit.Enabled = false;
            }
        }

        /// <summary>
        /// Re-sends through the same path as the send button but keeps the original mstrRequesDTTM.
        /// </summary>
        private void cmdResend_Click(object sender, System.EventArgs e)
        {
            //Validate the input textboxes whether it is null or not
            ValidateInputs();

            //If all validation success then,we will process for insertion or update
            if (blnErrFlag == false)
            {
                // A successful send restarts the countdown from 14 and 60.
                SendVerificationCode();
            }

            // A successful send fills mstrVerificationCode, so Submit is enabled and Re-Send
            // disabled. A send that returns no code leaves it empty, which gives the reverse.
            cmdResend.Enabled = mstrVerificationCode.Trim() == "";
            cmdSubmit.Enabled = mstrVerificationCode.Trim() != "";
        }
        private void cmdSubmit_Click(object sender, System.EventArgs e)
        {
            string strUpdQry = "";
            // Counted before the comparison, so the first press is attempt 1.
            intSubmitCnt = intSubmitCnt + 1;

            DataSet dsTemp = new DataSet();

            // Both sides are trimmed before comparing, so spaces around the typed code do not
            // matter.
            if (txtActivationCode.JALVOTIXText.Trim() == mstrVerificationCode.Trim())
            {
                // Captured once as text in the current culture format; the same string is written
                // by the insert and matched again by the update.
                string strcurDateTime = System.DateTime.Now.ToString();
                string strTableName = "";

                if (mstrCalledfrom == "LOGIN")
                {
                    // LOGIN writes to a per-tax-year message table; the setup modes update the
                    // SecurePASS info table.
                    strTableName = "OLTPRO_SecurePASS_msg_" + BraneNo.TaxYear;
                }
                else if(mstrCalledfrom == "SETPREPSECURITY" || mstrCalledfrom== "SETSUBPREPSECURITY")
                {
                    strTableName = "OLTPRO_SecurePASS_Info";
                }

                // Saved so that the XML file selection changed below can be restored once both
                // statements have run.
                string strCurrentFileName = XMLConnect.gstrFileName;

                // For LOGIN a new row is inserted first. The update that follows finds it again by
                // the same strcurDateTime, code and user ID, which is why the time string must be
                // captured once and reused.
                if (mstrCalledfrom == "LOGIN")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strUpdQry = "insert into " + strTableName + "(OLTPRO_masterID,OLTPRO_userID,uniqueRefMasterKey,verified_dttm,verification_code,request_dttm) ";
                        strUpdQry += "values('" + BraneNo.gstrPROMasterID + "','" + mstrOLTPRO_userID + "','" + mstrUniqueRefKey + "','" + strcurDateTime + "','" + mstrVerificationCode + "','" + mstrRequesDTTM + "')";
                        objDBConnect.OLTDBQuery(strUpdQry);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "OLTPRO30020";
                        strUpdQry = "insert into " + strTableName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' &";
                        strUpdQry = strUpdQry + " OLTPRO_userID='" + mstrOLTPRO_userID + "' &";
                        strUpdQry = strUpdQry + " verification_code='" + mstrVerificationCode + "' &";
                        strUpdQry = strUpdQry + " verified_dttm='" + strcurDateTime + "' &";
                        strUpdQry = strUpdQry + " uniqueRefMasterKey='" + mstrUniqueRefKey + "'";
                        XMLConnect.XMLQuery(strUpdQry);
                    }
                }

                // The update records the verified state ('2', the value the LOGIN lookup filters
                // on), the attempt count, both contacts, the client IP and the chosen channel.
                strUpdQry = "update " + strTableName + " set phone_num='" + mstrPrepPhoneNumber + "'";
                strUpdQry = strUpdQry + ",ip='" + BraneNo.GetIPAddress() + "'";
                strUpdQry = strUpdQry + ",verification_code='" + mstrVerificationCode + "'";
                strUpdQry = strUpdQry + ",verified_ind='2'";
                strUpdQry = strUpdQry + ",verified_attempts='" + intSubmitCnt + "'";
                strUpdQry = strUpdQry + ",verified_dttm='" + strcurDateTime + "'";
                strUpdQry = strUpdQry + ",email='" + mstrPrepEmail + "'";
                // The option set's Value is the checked item's data value: SMS, EMAIL or GAuth.
                strUpdQry = strUpdQry + ",via_email_sms='" + Convert.ToString(rdoSendCodeViaInd.Value) + "'";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Seconds between the send press and the server's current time; only the SQL
                    // branch records it.
                    strUpdQry = strUpdQry + ",time_taken=DATEDIFF(second,'" + mstrRequesDTTM + "',GETDATE())";
                    if (mstrCalledfrom == "LOGIN")
                    {
                        strUpdQry = strUpdQry + " where verified_dttm='" + strcurDateTime + "' and verification_code='" + mstrVerificationCode + "' and OLTPRO_userID='" + mstrOLTPRO_userID + "'";
                    }
                    else if (mstrCalledfrom == "SETPREPSECURITY" || mstrCalledfrom== "SETSUBPREPSECURITY")
                    {
                        // The setup modes target the single SecurePASS row found by the
                        // constructor.
                        strUpdQry = strUpdQry + " where OLTPRO_SecurePASS_InfoID='" + mstrTableID + "' and OLTPRO_userID='" + mstrOLTPRO_userID + "'";
                    }

                    objDBConnect.OLTDBQuery(strUpdQry);
                }
                else
                {
                    if (mstrCalledfrom == "LOGIN")
                    {
                        // For LOGIN the XML file chosen before the insert is still selected, so
                        // only the setup branch switches files here.
                        strUpdQry = strUpdQry + " where verified_dttm='" + strcurDateTime + "' & verification_code='" + mstrVerificationCode + "' & OLTPRO_userID='" + mstrOLTPRO_userID + "'";
                    }
                    else if (mstrCalledfrom == "SETPREPSECURITY" || mstrCalledfrom == "SETSUBPREPSECURITY")
                    {
                        XMLConnect.gstrFileName = "OLTPRO30020";
                        strUpdQry = strUpdQry + " where OLTPRO_SecurePASS_InfoID='" + mstrTableID + "' & OLTPRO_userID='" + mstrOLTPRO_userID + "'";
                    }
                    XMLConnect.XMLQuery(strUpdQry);
                }

                // Restores the file that was active before this handler ran, whichever branch
                // changed it.
                XMLConnect.gstrFileName = strCurrentFileName;

                string strBalloonText = "Two factor authentication is success.";

                // The literal 100001 is the code value that SendVerificationCode also checks under
                // SERVERBUSY; here it only changes the message text.
                if (mstrVerificationCode == "100001")
                {
                    strBalloonText = "The server is busy please authenticate later";
                }

                // The message box is modal, so the flag and Dispose follow only after it closes.
                talsaNorNew talsaNorObj = new talsaNorNew("OLTPRO Warning", strBalloonText, 1);
                talsaNorObj.ShowDialog();
                // Success is published through the shared flag and the form is disposed. The
                // return skips the false assignment at the end of the handler.
                BraneNo.gblnPhoneSecuritySuccessInd = true;
                this.Dispose();
                return;
            }
            else
            {
                // The fourth mismatching press (count 4) closes the form; presses 1 to 3 only flag
                // the field.
                if (intSubmitCnt > 3)
                {
                    talsaNorNew talsaNorObj = new talsaNorNew("OLTPRO Warning", "you are exceeded the number of attempts allowed for activation code submission please try after some time.", 1);
                    talsaNorObj.ShowDialog();

                    this.Dispose();
                }
                else
                {
                    // Clears any earlier error state before setting it again, so the error shows
                    // once.
                    txtActivationCode.txtData.BackColor = System.Drawing.Color.White;
                    errproOLTPRO.SetError(txtActivationCode, "");
                    txtActivationCode.JALVOTIXErrorFlag = 0;

                    if (txtActivationCode.JALVOTIXText.Trim() != mstrVerificationCode.Trim())
                    {
                        errproOLTPRO.SetError(txtActivationCode, "Activation code is not match with code sent please enter code correctly.");
                        txtActivationCode.BackColor = BraneNo.JALVOTIXErrColor;
                        txtActivationCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

            // Reached only when the code did not match, including after the attempt limit has
            // disposed the form.
            BraneNo.gblnPhoneSecuritySuccessInd = false;
        }
        /// <summary>
        /// Records the request time before validation on every press, so time_taken runs from the
        /// latest press of this button even when validation then fails.
        /// </summary>
        private void cmdSendCode_Click(object sender, System.EventArgs e)
        {

            //Validate the input textboxes whether it is null or not
            mstrRequesDTTM = DateTime.Now.ToString();
            ValidateInputs();

            //If all validation success then,we will process for insertion or update
            if (blnErrFlag == false)
            {
                SendVerificationCode();
            }
        }

        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Reached through the generated Esc button; the shared success flag is left as it was.
            this.Dispose();
        }


        #endregion *--event handlers--*

        #region  *--Standard routines--*

        /// <summary>
        /// This function will check the mandatory fields...
        /// </summary>
        private void ValidateInputs()
        {
            // Reset on every call so that an earlier failure does not block a later send.
            blnErrFlag = false;

            errproOLTPRO.SetError(rdoSendCodeViaInd, "");

            // Fails when no item is checked. SendVerificationCode relies on this because it reads
            // CheckedItem without a null check.
            if (Convert.ToString(rdoSendCodeViaInd.Value) == "" || rdoSendCodeViaInd.CheckedIndex == -1)
            {
                errproOLTPRO.SetError(rdoSendCodeViaInd, "Please select any option");
                rdoSendCodeViaInd.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }

        /// <summary>
        /// Public, and assumes an item is checked. GAuth is handed to another dialog; every other
        /// channel goes to the web service and, on success, fills mstrVerificationCode and starts
        /// the countdown.
        /// </summary>
        public void SendVerificationCode()
        {
            if (rdoSendCodeViaInd.CheckedItem.DataValue.ToString().ToUpper() == "GAUTH")
            {
                // The dialog runs modally and reports through its static gblnGAuthVerified flag,
                // which is read right after it closes. If that flag is false, nothing is recorded
                // and this form stays open.
                jalriFenProGoogleAuthenticator fGAuthObj = new jalriFenProGoogleAuthenticator(mstrAccName, "VERIFYLOGIN");
                fGAuthObj.ShowDialog();
                if (jalriFenProGoogleAuthenticator.gblnGAuthVerified)
                {
                    string strcurDateTime = System.DateTime.Now.ToString();

                    string strTableName = "";

                    // Only LOGIN sets a table name in this branch.
                    if (mstrCalledfrom == "LOGIN")
                    {
                        strTableName = "OLTPRO_SecurePASS_msg_" + BraneNo.TaxYear;
                    }


                    string strCurrentFileName = XMLConnect.gstrFileName;

                    string strUpdQry = "";

                    // Same insert-then-update pattern as cmdSubmit_Click. It uses
                    // mstrVerificationCode as whatever the form holds at this point and stores the
                    // channel as GOOGLE.
                    if (mstrCalledfrom == "LOGIN")
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strUpdQry = "insert into " + strTableName + "(OLTPRO_masterID,OLTPRO_userID,uniqueRefMasterKey,verified_dttm,verification_code,request_dttm) ";
                            strUpdQry += "values('" + BraneNo.gstrPROMasterID + "','" + mstrOLTPRO_userID + "','" + mstrUniqueRefKey + "','" + strcurDateTime + "','" + mstrVerificationCode + "','" + mstrRequesDTTM + "')";
                            objDBConnect.OLTDBQuery(strUpdQry);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "OLTPRO30020";
                            strUpdQry = "insert into " + strTableName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' &";
                            strUpdQry = strUpdQry + " OLTPRO_userID='" + mstrOLTPRO_userID + "' &";
                            strUpdQry = strUpdQry + " verification_code='" + mstrVerificationCode + "' &";
                            strUpdQry = strUpdQry + " verified_dttm='" + strcurDateTime + "' &";
                            strUpdQry = strUpdQry + " uniqueRefMasterKey='" + mstrUniqueRefKey + "'";
                            XMLConnect.XMLQuery(strUpdQry);
                        }
                    }

                    strUpdQry = "update " + strTableName + " set phone_num='" + mstrPrepPhoneNumber + "'";
                    strUpdQry = strUpdQry + ",ip='" + BraneNo.GetIPAddress() + "'";
                    strUpdQry = strUpdQry + ",verification_code='" + mstrVerificationCode + "'";
                    strUpdQry = strUpdQry + ",verified_ind='2'";
                    strUpdQry = strUpdQry + ",verified_attempts='" + intSubmitCnt + "'";
                    strUpdQry = strUpdQry + ",verified_dttm='" + strcurDateTime + "'";
                    strUpdQry = strUpdQry + ",email='" + mstrPrepEmail + "'";
                    strUpdQry = strUpdQry + ",via_email_sms='GOOGLE'";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strUpdQry = strUpdQry + ",time_taken=DATEDIFF(second,'" + mstrRequesDTTM + "',GETDATE())";

                        strUpdQry = strUpdQry + " where verified_dttm='" + strcurDateTime + "' and verification_code='" + mstrVerificationCode + "' and OLTPRO_userID='" + mstrOLTPRO_userID + "'";
                       
                        objDBConnect.OLTDBQuery(strUpdQry);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "OLTPRO30020";
                        strUpdQry = strUpdQry + " where verified_dttm='" + strcurDateTime + "' & verification_code='" + mstrVerificationCode + "' & OLTPRO_userID='" + mstrOLTPRO_userID + "'";
                        XMLConnect.XMLQuery(strUpdQry);
                    }

                    XMLConnect.gstrFileName = strCurrentFileName;

                    // Closes the form once the verification has been recorded.
                    this.Close();
                }
            }
            else
            {
                //Process The Wait
                BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog runs on its own thread so it can show while this thread is
                // blocked on the service calls. The finally below clears
                // BraneNo.gblnIsApplicationBusy on every exit.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                bool blnInternetPresent = false;
                string serviceResult = "";
                try
                {
                    // Three gates come in order: a local connection check, a test call whose
                    // decrypted reply must contain SUCCESS in any letter case, and then a numeric
                    // master ID. Each gate that fails shows its own message and disposes the form.
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            // The reply from either route is decrypted with the shared password
                            // before it is checked.
                            serviceResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient objWS = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objWS.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objWS.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            serviceResult = objWS.TestingConnection();
                            objWS.Close();
                        }

                        serviceResult = JALVOTIXEncryptDecrypt.DecryptData(serviceResult, BraneNo.JALVOTIXEncryptPassword);

                        if (serviceResult.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnInternetPresent = true;
                        }

                        if (blnInternetPresent)
                        {
                            // The master ID must be non-empty, and BraneNo.IsNumeric must return 1
                            // for it.
                            if (mstrOLTPRO_masterID != "" && BraneNo.IsNumeric(mstrOLTPRO_masterID) == 1)
                            {
                                string strWSRetString = "";

                                // Builds the request as one root element with one child per value.
                                // Because each value goes in through CreateTextNode, characters
                                // such as & or < are escaped in OuterXml.
                                XmlDocument xmlDoc = new XmlDocument();
                                xmlDoc.LoadXml("<OLTPROSMSPrepInfo/>");

                                XmlElement objOLTPRO_masterID = xmlDoc.CreateElement("OLTPRO_masterID");
                                XmlText objOLTPRO_masterIDText = xmlDoc.CreateTextNode(mstrOLTPRO_masterID);
                                objOLTPRO_masterID.AppendChild(objOLTPRO_masterIDText);
                                xmlDoc.DocumentElement.AppendChild(objOLTPRO_masterID);
                                objOLTPRO_masterID = null;
                                objOLTPRO_masterIDText = null;

                                XmlElement objOLTPRO_userID = xmlDoc.CreateElement("OLTPRO_userID");
                                XmlText objOLTPRO_userIDText = xmlDoc.CreateTextNode(mstrOLTPRO_userID);
                                objOLTPRO_userID.AppendChild(objOLTPRO_userIDText);
                                xmlDoc.DocumentElement.AppendChild(objOLTPRO_userID);
                                objOLTPRO_userID = null;
                                objOLTPRO_userIDText = null;

                                XmlElement objaccName = xmlDoc.CreateElement("accName");
                                XmlText objaccNameText = xmlDoc.CreateTextNode(mstrAccName);
                                objaccName.AppendChild(objaccNameText);
                                xmlDoc.DocumentElement.AppendChild(objaccName);
                                objaccName = null;
                                objaccNameText = null;


                                XmlElement objfirmname = xmlDoc.CreateElement("firmname");
                                XmlText objfirmnameText = xmlDoc.CreateTextNode(mstrfirmname);
                                objfirmname.AppendChild(objfirmnameText);
                                xmlDoc.DocumentElement.AppendChild(objfirmname);
                                objfirmname = null;
                                objfirmnameText = null;

                                XmlElement objPrepPhoneNumber = xmlDoc.CreateElement("PrepPhoneNumber");
                                XmlText objPrepPhoneNumberText = xmlDoc.CreateTextNode(mstrPrepPhoneNumber);
                                objPrepPhoneNumber.AppendChild(objPrepPhoneNumberText);
                                xmlDoc.DocumentElement.AppendChild(objPrepPhoneNumber);
                                objPrepPhoneNumber = null;
                                objPrepPhoneNumberText = null;

                                XmlElement objPrepEmail = xmlDoc.CreateElement("PrepEmail");
                                XmlText objPrepEmailText = xmlDoc.CreateTextNode(mstrPrepEmail);
                                objPrepEmail.AppendChild(objPrepEmailText);
                                xmlDoc.DocumentElement.AppendChild(objPrepEmail);
                                objPrepEmail = null;
                                objPrepEmailText = null;

                                XmlElement objuniqueMasterDBRefString = xmlDoc.CreateElement("uniqueMasterDBRefString");
                                XmlText objuniqueMasterDBRefStringText = xmlDoc.CreateTextNode(mstruniqueMasterDBRefString);
                                objuniqueMasterDBRefString.AppendChild(objuniqueMasterDBRefStringText);
                                xmlDoc.DocumentElement.AppendChild(objuniqueMasterDBRefString);
                                objuniqueMasterDBRefString = null;
                                objuniqueMasterDBRefStringText = null;

                                // Maps the caller mode to the service's SendFrom name; any other
                                // mode sends an empty element.
                                string strSendFrom = "";
                                if (mstrCalledfrom == "LOGIN")
                                {
                                    strSendFrom = "LOGIN";
                                }
                                else if (mstrCalledfrom == "SETPREPSECURITY")
                                {
                                    strSendFrom = "PREPLOGINCONFIG";
                                }
                                else if (mstrCalledfrom == "SETSUBPREPSECURITY")
                                {
                                    strSendFrom = "SUBPREPLOGINCONFIG";
                                }


                                XmlElement objSendFrom = xmlDoc.CreateElement("SendFrom");
                                XmlText objSendFromText = xmlDoc.CreateTextNode(strSendFrom);
                                objSendFrom.AppendChild(objSendFromText);
                                xmlDoc.DocumentElement.AppendChild(objSendFrom);
                                objSendFrom = null;
                                objSendFromText = null;

                                XmlElement objvia_email_sms = xmlDoc.CreateElement("via_email_sms");
                                // The channel is the checked item's data value, SMS or EMAIL here,
                                // because GAuth was handled above.
                                XmlText objvia_email_smsText = xmlDoc.CreateTextNode(Convert.ToString(rdoSendCodeViaInd.Value));
                                objvia_email_sms.AppendChild(objvia_email_smsText);
                                xmlDoc.DocumentElement.AppendChild(objvia_email_sms);
                                objvia_email_sms = null;
                                objvia_email_smsText = null;


                                XmlElement objactivate_authorize_ind = xmlDoc.CreateElement("activate_authorize_ind");
                                // This form always sends "0".
                                XmlText objactivate_authorize_indText = xmlDoc.CreateTextNode(Convert.ToString("0"));
                                objactivate_authorize_ind.AppendChild(objactivate_authorize_indText);
                                xmlDoc.DocumentElement.AppendChild(objactivate_authorize_ind);
                                objactivate_authorize_ind = null;
                                objactivate_authorize_indText = null;

                                XmlElement objDTIndex = xmlDoc.CreateElement("DTIndex");
                                // The two global parts are joined with no separator.
                                XmlText objDTIndexText = xmlDoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                                objDTIndex.AppendChild(objDTIndexText);
                                xmlDoc.DocumentElement.AppendChild(objDTIndex);
                                objDTIndex = null;
                                objDTIndexText = null;

                                // trans_index_num, loaded by the constructor, is sent only for
                                // sub-preparer setup.
                                if (mstrCalledfrom == "SETSUBPREPSECURITY")
                                {
                                    XmlElement objtrans_index_num = xmlDoc.CreateElement("trans_index_num");
                                    XmlText objtrans_index_numText = xmlDoc.CreateTextNode(mstrTransIndexNum);
                                    objtrans_index_num.AppendChild(objtrans_index_numText);
                                    xmlDoc.DocumentElement.AppendChild(objtrans_index_num);
                                    objtrans_index_num = null;
                                    objtrans_index_numText = null;
                                }

                                this.Cursor = Cursors.WaitCursor;
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    // Same two call routes as the connection test; the XML is
                                    // encrypted before sending, and the reply is decrypted and
                                    // trimmed below.
                                    strWSRetString = Convert.ToString(BraneNo.InvokeOperationContract("SendSMStoPreparer", JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    JALVOTIXProWebServiceClient objWS = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    objWS.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    objWS.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strWSRetString = objWS.SendSMStoPreparer(JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                    objWS.Close();
                                }


                                strWSRetString = JALVOTIXEncryptDecrypt.DecryptData(strWSRetString, BraneNo.JALVOTIXEncryptPassword).Trim();
                                
                               

                                this.Cursor = Cursors.Default;

                                // An exact, case-sensitive match on the status element. Anything
                                // else goes to the SERVERBUSY check or to the failure message.
                                if (strWSRetString.Contains("<MessageStatus>SUCCESS</MessageStatus>"))
                                {
                                    mstrWebserviceRetString = strWSRetString;

                                    DataSet dsResult = new DataSet();
                                    StringReader stream = new StringReader(strWSRetString);
                                    // DataSet.ReadXml turns the reply into tables, and only the
                                    // first OLTPROActivationInfo row is read. A reply without that
                                    // table leaves the held code unchanged and starts no
                                    // countdown.
                                    dsResult.ReadXml(stream);

                                    if (dsResult.Tables["OLTPROActivationInfo"] != null)
                                    {
                                        mstrSMVELTAFEN_masterID = dsResult.Tables["OLTPROActivationInfo"].Rows[0]["OLTPRO_masterID"].ToString().Trim();
                                        mstrSMVELTAFEN_userID = dsResult.Tables["OLTPROActivationInfo"].Rows[0]["OLTPRO_userID"].ToString().Trim();
                                        mstrSMSverification_code = dsResult.Tables["OLTPROActivationInfo"].Rows[0]["verification_code"].ToString().Trim();
                                        // This held code is what cmdSubmit_Click compares against.
                                        mstrVerificationCode = mstrSMSverification_code;

                                        // The panel swap and message change happen only on the
                                        // first successful send. On Re-Send the submit panel is
                                        // already showing, and only the countdown restarts.
                                        if (pnlGenerateCode.Visible)
                                        {
                                            pnlGenerateCode.Visible = false;
                                            pnlSubmitCode.Visible = true;
                                            pnlSubmitCode.BringToFront();
                                            pnlSubmitCode.Location = new System.Drawing.Point(2, 4);
                                            // Width 2 + 528 + 10 = 540 and height 4 + 212 + 40 =
                                            // 256 fit the submit panel once it has moved to the
                                            // top.
                                            this.Size = new System.Drawing.Size((pnlSubmitCode.Location.X + pnlSubmitCode.Width + 10), (pnlSubmitCode.Location.Y + pnlSubmitCode.Height + 40));

                                            if (Convert.ToString(rdoSendCodeViaInd.Value) == "SMS")
                                            {
                                                // Replaces the designer's sample number in the
                                                // message. Because the placeholder is gone
                                                // afterwards, this text is only ever set once.
                                                lblSuccessmsg.Text = lblSuccessmsg.Text.Replace("(XXX)XXX-1526", " (XXX)XXX-" + mstrPrepPhoneNumber.Substring(6, 4) + " ");
                                            }
                                            else
                                            {
                                                lblSuccessmsg.Text = lblSuccessmsg.Text.Replace("(XXX)XXX-1526", mstrPrepEmail.Substring(0, 4) + "XXXXXX@XXX.COM");
                                            }

                                        }

                                        JALVOTIXPwdTimer.Enabled = true;
                                        // Starting at 14 minutes and 60 seconds gives 900 ticks,
                                        // 15 minutes at one tick per second.
                                        MIN = 14;
                                        SEC = 60;
                                        JALVOTIXPwdTimer.Start();
                                    }
                                }
                                else if (strWSRetString.Contains("<MessageStatus>SERVERBUSY</MessageStatus>"))
                                {
                                    mstrWebserviceRetString = strWSRetString;
                                    DataSet dsResult = new DataSet();
                                    StringReader stream = new StringReader(strWSRetString);
                                    dsResult.ReadXml(stream);

                                    mstrSMSverification_code = dsResult.Tables["OLTPROActivationInfo"].Rows[0]["verification_code"].ToString().Trim();

                                    // Only the literal 100001 ends the dialog here; any other code
                                    // under SERVERBUSY leaves the form open with nothing changed.
                                    if (mstrSMSverification_code == "100001")
                                    {
                                        talsaNorNew objfrmWarning = new talsaNorNew("OLTPRO Information", "The server is busy please authenticate later.",1);
                                        objfrmWarning.ShowDialog();

                                        // Each failure path in this method sets the shared flag to
                                        // true, the same value a matching submit sets, before
                                        // disposing the form.
                                        BraneNo.gblnPhoneSecuritySuccessInd = true;
                                        this.Dispose();
                                    }
                                }
                                else
                                {
                                    talsaNorNew objfrmWarning = new talsaNorNew("OLTPRO Information", "Unable to process your request now please try again later.",1);
                                    objfrmWarning.ShowDialog();
                                    BraneNo.gblnPhoneSecuritySuccessInd = true;
                                    this.Dispose();
                                }
                            }
                            else
                            {
                                talsaNorNew objfrmWarning = new talsaNorNew("OLTPRO Information", "Unable to process your request now please try again later.",1);
                                objfrmWarning.ShowDialog();
                                BraneNo.gblnPhoneSecuritySuccessInd = true;
                                this.Dispose();
                            }
                        }
                        else
                        {
                            talsaNorNew objfrmWarning = new talsaNorNew("OLTPRO Information", "Unable to establish a secure connection now please try again later.",1);
                            objfrmWarning.ShowDialog();
                            BraneNo.gblnPhoneSecuritySuccessInd = true;
                            this.Dispose();
                        }
                    }
                    else
                    {
                        talsaNorNew objfrmWarning = new talsaNorNew("OLTPRO Information", "Please check your internet connection and try again later.",1);
                        objfrmWarning.ShowDialog();
                        BraneNo.gblnPhoneSecuritySuccessInd = true;
                        this.Dispose();
                    }

                    // The return still runs the finally that clears the busy flag.
                    return;

                }
                catch (Exception ex)
                {
                    // Logs the inner exception text and the stack trace joined with '#', then ends
                    // like the other failure paths.
                    BraneNo.JALVOTIXStoreException("Send Verification Code", this.Name, Convert.ToString(ex.InnerException) + "#" + Convert.ToString(ex.StackTrace));
                    talsaNorNew objfrmWarning = new talsaNorNew("OLTPRO Information", "Currently we are unable to process your request please try again later.",1);
                    objfrmWarning.ShowDialog();
                    BraneNo.gblnPhoneSecuritySuccessInd = true;
                    this.Dispose();
                }
                finally
                {
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes, after which the thread aborts itself if it still reports Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmAppLoadObj = new jalriFenApplicationBusyDesign("Sending activation code");
            frmAppLoadObj.ShowDialog();

            //To Close the thread
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the designer's fixed colours and button image
            // with the theme's values. The 1-pixel separator labels keep their designer grey.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region  *--commandbutton--*
                // Each button has its own Appearance object from the designer, so changing one
                // image does not affect the others.
                cmdSendCode.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdResend.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSubmit.Appearance.ImageBackground = PribeNia.cmdBackImage;
                #endregion

                lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                rdoSendCodeViaInd.Appearance.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSendCode.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSendCode.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblActCodeLife.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblActivationCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblActivationCode.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdResend.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdResend.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdSubmit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSubmit.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblDurationmsg.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMinutes.BackColor = PribeNia.FromArgb_245_244_247;
                lblSeconds.BackColor = PribeNia.FromArgb_245_244_247;
                lblSuccessmsg.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background is set last, matching the label backgrounds set above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #endregion  *--Standard routines--*
    }
}
