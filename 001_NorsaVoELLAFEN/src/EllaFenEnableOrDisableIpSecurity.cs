/*
 * Manages a grid of allowed IP addresses and a stored IPSecurityInd flag that switches IP security
 * on or off. Every read and write goes either through DBConnect SQL queries filtered by
 * BraneNo.gstrPROMasterID or through XMLConnect queries, chosen each time by
 * BraneNo.gstrSoftwareModeInd. ReloadIPAddressSummary is the central reset: it clears the inputs,
 * returns to list layout, refills the grid and forces the flag to '0' when the list is empty or
 * lacks this machine's IP. Add and Edit reveal the details group and set mstrAction, which
 * ValidateInputs and VerifyAndSaveCustomerInfo read to insert one address, insert a last-octet
 * range, or update the record in mintRecordID. The enable checkbox is saved on its own and is
 * refused unless this machine's IP is already listed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenEnableOrDisableIpSecurity : UserControl
    {
        #region "Private Variables"

        /// <summary>
        /// Set by ValidateInputs and by the catch block of VerifyAndSaveCustomerInfo. cmdSave_Click
        /// reloads the grid only when it is false, so on failure the details form stays open with
        /// its error marks visible. ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Holds "ADD", "EDIT" or "". ReloadIPAddressSummary resets it to "". ClearInputScreen
        /// prefills the machine IP unless it is "EDIT". ValidateInputs skips the description check
        /// and runs the duplicate check only for "ADD". VerifyAndSaveCustomerInfo treats any value
        /// other than "ADD" as an update of mintRecordID.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ELLAFEN_SecurityID of the record being saved. Edit reads it from the hidden RecID grid
        /// column, Add sets it to 0, and each insert branch overwrites it with the new row's ID
        /// before the follow-up update that fills in the address and description.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Thread that shows the busy dialog while a save runs. A new thread is created for every
        /// save, and ApplicationStatusCheck reads this field to test its own state.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// One DBConnect instance is shared by every method here; each handler and helper that
        /// queries ends with ForceDBClose.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        #endregion

        #region "Constructor"
        /// <summary>
        /// Order matters here: the controls must exist before ApplyTheme recolours them, and
        /// XMLConnect.gstrFileName must be set before ReloadIPAddressSummary sends its first XML
        /// queries. The click handlers are attached only after that first load has finished.
        /// </summary>
        public EllaFenEnableOrDisableIpSecurity()
        {
            InitializeComponent();
            ApplyTheme();

            // This is a shared static field, so several methods below set the same value again
            // right before querying, and some save the previous value and restore it afterwards.
            XMLConnect.gstrFileName = "ELLAFEN300011";
            // Records this control's Name in a shared BraneNo field.
            BraneNo.gstrControlName = this.Name;

            // Starts in list layout. The details group is hidden, the enable group moves up to
            // y=316 to close the gap, the description panel is hidden, and the range separator and
            // end box are shown as they are for Add.
            IntializeControls();

            //First Load
            ReloadIPAddressSummary();

            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            this.cmdSaveIPEnableOption.Click += new System.EventHandler(this.cmdSaveIPEnableOption_Click);
            // Double-clicking the grid goes through the same handler as the Edit button, so it
            // also does nothing unless a row is selected.
            this.dgvIPSecuritySummary.DoubleClick += new System.EventHandler(this.cmdEdit_Click);
        }
        #endregion

        #region "Event Handlers"

        /// <summary>
        /// Moves focus across the four octet boxes and then to the range end box. KeyValue 48–57
        /// are the top-row digit keys and 96–105 the keypad digits; any other key leaves focus
        /// alone. Each check tests a box's text length, not which box raised the event, and the
        /// checks run in order, so the last matching Focus wins. With boxes 1 and 2 both holding
        /// three digits, a digit key in box 1 moves focus to box 2 and then to box 3.
        /// </summary>
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= 48 && e.KeyValue <= 57 || e.KeyValue >= 96 && e.KeyValue <= 105)
            {
                if (sender != null)
                {
                    if (txtStartIPAddress1.JALVOTIXText.Trim().Length == 3)
                    {
                        txtStartIPAddress2.Focus();
                    }

                    if (txtStartIPAddress2.JALVOTIXText.Trim().Length == 3)
                    {
                        txtStartIPAddress3.Focus();
                    }

                    if (txtStartIPAddress3.JALVOTIXText.Trim().Length == 3)
                    {
                        txtStartIPAddress4.Focus();
                    }

                    if (txtStartIPAddress4.JALVOTIXText.Trim().Length == 3)
                    {
                        txtEndIPAddressRange.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Discards whatever is in the details form by reloading. That clears the inputs, resets
        /// mstrAction and hides the details group. The only writes are the settings-row and
        /// IPSecurityInd corrections that ReloadIPAddressSummary always makes.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadIPAddressSummary();
        }

        /// <summary>
        /// Writes the checkbox state into IPSecurityInd. Enabling needs at least one grid row and
        /// this machine's IP in the list; otherwise a warning is shown, the box is unchecked and
        /// nothing is written. Disabling always writes. The reload at the end reads the stored flag
        /// back into the checkbox.
        /// </summary>
        private void cmdSaveIPEnableOption_Click(object sender, EventArgs e)
        {
            // Raises the shared busy flag and starts the busy-dialog thread. The flag is lowered
            // again before each warning dialog and once more after the whole branch has run.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(this.ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            if (chkEnableIPSecurity.Checked)
            {
                // The grid holds one row per stored ELLAFEN_Security record as of the last reload,
                // so an empty grid means there is no allowed address to enable against.
                if (this.dgvIPSecuritySummary.Rows.Count > 0)
                {
                    //Check whether the current machine IP is in the allowed list
                    string strIPAddress = BraneNo.GetIPAddress();

                    System.Data.DataTable dtbEllaFen = new System.Data.DataTable();
                    // SQL queries are scoped to BraneNo.gstrPROMasterID, while the XML queries
                    // carry no master ID condition and cover the whole file. The same split
                    // repeats in every query below.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and IPAddress='" + strIPAddress + "'");
                    }
                    else
                    {
                        dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_SecurityID from ELLAFEN_Security where IPAddress='" + strIPAddress + "'");
                    }

                    // This machine's IP is not in the list, so enabling is refused. The checkbox
                    // is unchecked so that it matches the value still stored.
                    if (dtbEllaFen.Rows.Count == 0)
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        var ffrmWarning = new talsaNorNew("ELLAFEN Warning", "Administrator IP address not yet added into security enabled list. Please add Administrator IP address before Enable IP security option.", 1);
                        ffrmWarning.ShowDialog();
                        chkEnableIPSecurity.Checked = false;
                    }
                    else
                    {
                        // Saves XMLConnect.gstrFileName and restores it after the settings
                        // queries, so the shared field is left as it was found.
                        string strTempFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "ELLAFEN300011";
                        dtbEllaFen = new System.Data.DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_admin_settingsID from ELLAFEN_admin_settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_admin_settingsID from ELLAFEN_admin_settings");
                        }

                        // Only SQL mode creates a missing settings row for the master ID. In XML
                        // mode the update runs against whatever settings rows already exist.
                        if (dtbEllaFen.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_admin_settings (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                        }

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Convert.ToInt16 of a bool gives 1 or 0. Inside this branch the box
                            // is checked, so the value written is '1'.
                            objDBConnect.OLTDBQuery("update ELLAFEN_admin_settings set IPSecurityInd='" + Convert.ToInt16(chkEnableIPSecurity.Checked) + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ELLAFEN_admin_settings set IPSecurityInd='" + Convert.ToInt16(chkEnableIPSecurity.Checked) + "'");
                        }
                        XMLConnect.gstrFileName = strTempFileName;
                    }
                }
                else
                {
                    // The grid was empty, so there is nothing to enable against. The warning is
                    // shown and the box is unchecked; nothing is written.
                    BraneNo.gblnIsApplicationBusy = false;
                    var ffrmWarning = new talsaNorNew("ELLAFEN Warning", "There is no IP address to enable IP Security.", 1);
                    ffrmWarning.ShowDialog();

                    chkEnableIPSecurity.Checked = false;
                }
            }
            else
            {
                // Disabling needs no checks. The box is unchecked here, so the update below writes
                // '0'.
                string strTempFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN300011";
                System.Data.DataTable dtbEllaFen = new System.Data.DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_admin_settingsID from ELLAFEN_admin_settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_admin_settingsID from ELLAFEN_admin_settings");
                }

                // As in the enabling branch, only SQL mode creates the settings row, so the update
                // that follows has a row to change.
                if (dtbEllaFen.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_admin_settings (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                }

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("update ELLAFEN_admin_settings set IPSecurityInd='" + Convert.ToInt16(chkEnableIPSecurity.Checked) + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("update ELLAFEN_admin_settings set IPSecurityInd='" + Convert.ToInt16(chkEnableIPSecurity.Checked) + "'");
                }

                XMLConnect.gstrFileName = strTempFileName;
            }

            // Lowers the busy flag for the paths that reached a write. The reload then reads
            // IPSecurityInd back, so after a refused enable the checkbox shows the stored value.
            BraneNo.gblnIsApplicationBusy = false;
            ReloadIPAddressSummary();

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// The grid is reloaded only when the save succeeded. Reloading calls ClearInputScreen,
        /// which would wipe the error marks, so on failure the form is left as it is for the user
        /// to correct.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if(!mblnErrFlag)
            {
                ReloadIPAddressSummary();
            }
        }

        #endregion

        #region "Private Methods"
        /// <summary>
        /// Sets the list layout with the same positions ReloadIPAddressSummary uses, and shows the
        /// range controls that Add expects.
        /// </summary>
        private void IntializeControls()
        {
            this.gbxIPAddressDet.Visible = false;
            this.gbxEnableOrDisableIPSec.Visible = true;
            this.gbxEnableOrDisableIPSec.Location = new System.Drawing.Point(143, 316);
            this.pnlIPAddressDesc.Visible = false;
            this.lblRangeSep.Visible = true;
            this.txtEndIPAddressRange.Visible = true;
        }

        /// <summary>
        /// Empties the octet and range boxes. For any action other than EDIT, it prefills the four
        /// octets with this machine's IP when that IP is not yet listed. The prefill happens only
        /// when the address splits into exactly four dot-separated parts; an empty string leaves
        /// the boxes blank. ReloadIPAddressSummary calls this with mstrAction "", so the prefill is
        /// already in place when Add later shows the hidden boxes.
        /// </summary>
        private void ClearInputScreen()
        {
            txtStartIPAddress1.JALVOTIXText = "";
            txtStartIPAddress2.JALVOTIXText = "";
            txtStartIPAddress3.JALVOTIXText = "";
            txtStartIPAddress4.JALVOTIXText = "";
            txtEndIPAddressRange.JALVOTIXText = "";
            // EDIT is skipped so that the machine IP never overwrites the boxes before
            // LoadStoredValues fills them from the stored record.
            if(mstrAction != "EDIT")
            {
                string strIPAddress = BraneNo.GetIPAddress();
                if (strIPAddress.Trim() != "")
                {
                    System.Data.DataTable dtbEllaFen = new System.Data.DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and IPAddress='" + strIPAddress + "'");
                    }
                    else
                    {
                        dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where IPAddress='" + strIPAddress + "'");
                    }
                    if (dtbEllaFen.Rows.Count == 0)
                    {
                        string[] strIPSplit = strIPAddress.Split('.');
                        if (strIPSplit.Length == 4)
                        {
                            txtStartIPAddress1.JALVOTIXText = strIPSplit[0].ToString();
                            txtStartIPAddress2.JALVOTIXText = strIPSplit[1].ToString();
                            txtStartIPAddress3.JALVOTIXText = strIPSplit[2].ToString();
                            txtStartIPAddress4.JALVOTIXText = strIPSplit[3].ToString();
                        }
                    }
                }
            }
            // The description is cleared for every action; in edit mode LoadStoredValues refills
            // it from the stored row.
            txtIPDescription.JALVOTIXText = "";

            // Also lowers mblnErrFlag, so every reload and every Edit start begins with no error
            // state.
            ResetAllErrProMsgs();

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Puts all six inputs back to a white background, an empty error-provider message and
        /// error flag 0, and lowers mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtStartIPAddress1.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress1, "");
            txtStartIPAddress1.JALVOTIXErrorFlag = 0;
            txtStartIPAddress2.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress2, "");
            txtStartIPAddress2.JALVOTIXErrorFlag = 0;
            txtStartIPAddress3.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress3, "");
            txtStartIPAddress3.JALVOTIXErrorFlag = 0;
            txtStartIPAddress4.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress4, "");
            txtStartIPAddress4.JALVOTIXErrorFlag = 0;
            txtEndIPAddressRange.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtEndIPAddressRange, "");
            txtEndIPAddressRange.JALVOTIXErrorFlag = 0;
            txtIPDescription.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtIPDescription, "");
            txtIPDescription.JALVOTIXErrorFlag = 0;
        }

        /// <summary>
        /// Central reset, called from the constructor and after Cancel, Save, Delete and the enable
        /// save. It resets mstrAction, clears the inputs, returns to list layout and refills the
        /// grid. In SQL mode it creates a missing settings row, and it writes IPSecurityInd '0'
        /// when the list is empty or does not contain this machine's IP. It then reads the stored
        /// flag into the checkbox, so after it runs the flag is never '1' while this machine's IP
        /// is missing from the list.
        /// </summary>
        private void ReloadIPAddressSummary()
        {
            mstrAction = "";
            ClearInputScreen();
            this.gbxIPAddressDet.Visible = false;
            this.gbxEnableOrDisableIPSec.Visible = true;
            this.gbxEnableOrDisableIPSec.Location = new System.Drawing.Point(143, 316);
            // Add is re-enabled here; Add and Edit disable it while the details form is open.
            this.cmdAdd.Enabled = true;
            this.dgvIPSecuritySummary.Rows.Clear();
            XMLConnect.gstrFileName = "ELLAFEN300011";

            this.dgvIPSecuritySummary.Rows.Clear();
            System.Data.DataTable dtbEllaFen = new System.Data.DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security");
            }
            // Grid columns are, in order, description, address and the hidden RecID. RecID holds
            // ELLAFEN_SecurityID, which Edit and Delete read back.
            for (int intCnt = 0; intCnt < dtbEllaFen.Rows.Count; intCnt ++)
            {
                string strIPDescription = dtbEllaFen.Rows[intCnt]["IPDescription"].ToString().Trim();
                // A blank stored description is shown as "[ NOT GIVEN ]" in the grid only; the
                // stored value is not changed.
                if (strIPDescription == "")
                {
                    strIPDescription = "[ NOT GIVEN ]";
                }
                this.dgvIPSecuritySummary.Rows.Add(
                    strIPDescription,
                    dtbEllaFen.Rows[intCnt]["IPAddress"].ToString().Trim(),
                    dtbEllaFen.Rows[intCnt]["ELLAFEN_SecurityID"].ToString().Trim()
                    );
            }

            string strTempFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN300011";
            System.Data.DataTable dtbMasters = new System.Data.DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbMasters = objDBConnect.OLTDBQuery("select ELLAFEN_admin_settingsID from ELLAFEN_admin_settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtbMasters = XMLConnect.XMLQuery("select ELLAFEN_admin_settingsID from ELLAFEN_admin_settings");
            }

            // Creates the settings row in SQL mode so that the '0' updates below and later enable
            // saves have a row to change.
            if (dtbMasters.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDBConnect.OLTDBQuery("insert into ELLAFEN_admin_settings (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
            }

            // At this point dtbEllaFen still holds the full list. An empty list forces the flag
            // off.
            if (dtbEllaFen.Rows.Count == 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("update ELLAFEN_admin_settings set IPSecurityInd='0' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("update ELLAFEN_admin_settings set IPSecurityInd='0'");
                }
            }
            else
            {
                // A non-empty list is then checked for this machine's IP. dtbEllaFen is reused
                // because the grid has already been filled.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and IPAddress='" + BraneNo.GetIPAddress().ToString() + "'");
                }
                else
                {
                    dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where IPAddress='" + BraneNo.GetIPAddress().ToString() + "'");
                }

                // This machine is not in the list, so the flag is forced to '0'. This prevents a
                // state where security is on and the current machine is absent from the list.
                if (dtbEllaFen.Rows.Count == 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_admin_settings set IPSecurityInd='0' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_admin_settings set IPSecurityInd='0'");
                    }
                }
            }

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbEllaFen = objDBConnect.OLTDBQuery("select IPSecurityInd from ELLAFEN_admin_settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtbEllaFen = XMLConnect.XMLQuery("select IPSecurityInd from ELLAFEN_admin_settings");
            }

            // When no settings row is returned (possible in XML mode), the checkbox keeps its
            // previous state.
            if (dtbEllaFen.Rows.Count > 0)
            {
                // The box is checked only when the stored value trims to exactly "1"; "0", empty
                // or any other text unchecks it.
                chkEnableIPSecurity.Checked = dtbEllaFen.Rows[0]["IPSecurityInd"].ToString().Trim() == "1"? true: false;
            }

            XMLConnect.gstrFileName = strTempFileName;

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Fills the edit form from the record in mintRecordID. If the record is not found, or its
        /// address does not split into four parts, the octet boxes stay empty as ClearInputScreen
        /// left them in EDIT mode. The description is set either way, to an empty string when not
        /// found.
        /// </summary>
        private void LoadStoredValues()
        {
            // Sets the shared XML file name again before querying, because other methods restore
            // an earlier value into this field.
            XMLConnect.gstrFileName = "ELLAFEN300011";
            string strIPAddress = "";
            string strIPDescription = "";
            System.Data.DataTable dtbEllaFen = new System.Data.DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_SecurityID='" + mintRecordID.ToString() + "'");
            }
            else
            {
                dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where ELLAFEN_SecurityID='" + mintRecordID.ToString() + "'");
            }

            if (dtbEllaFen.Rows.Count > 0)
            {
                strIPAddress = dtbEllaFen.Rows[0]["IPAddress"].ToString().Trim();
                strIPDescription = dtbEllaFen.Rows[0]["IPDescription"].ToString().Trim();
            }

            if (strIPAddress.Trim() != "")
            {
                string[] strIPSplit = strIPAddress.Split('.');
                if (strIPSplit.Length == 4)
                {
                    txtStartIPAddress1.JALVOTIXText = strIPSplit[0].ToString();
                    txtStartIPAddress2.JALVOTIXText = strIPSplit[1].ToString();
                    txtStartIPAddress3.JALVOTIXText = strIPSplit[2].ToString();
                    txtStartIPAddress4.JALVOTIXText = strIPSplit[3].ToString();
                }
            }

            txtIPDescription.JALVOTIXText = strIPDescription;

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Needs a selected row; the grid is single-select with full-row selection, so
        /// SelectedRows[0] is the only one. mstrAction must be "EDIT" before ClearInputScreen runs
        /// so that the machine IP is not prefilled, and mintRecordID must be set before
        /// LoadStoredValues reads it. The range end is hidden and the description panel is shown
        /// because an edit changes one record's address and description.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvIPSecuritySummary.SelectedRows.Count > 0)
            {
                mstrAction = "EDIT";

                this.gbxIPAddressDet.Visible = true;
                this.gbxIPAddressDet.Location = new System.Drawing.Point(143, 286);
                this.gbxEnableOrDisableIPSec.Location = new System.Drawing.Point(143, 424);
                // Add stays disabled until the next reload, so Add cannot be started while an edit
                // is open.
                this.cmdAdd.Enabled = false;

                this.pnlIPAddressDesc.Visible = true;
                this.lblRangeSep.Visible = false;
                this.txtEndIPAddressRange.Visible = false;

                // The hidden RecID cell carries the ELLAFEN_SecurityID that was put there when the
                // grid was filled.
                mintRecordID = BraneNo.FormatInt(this.dgvIPSecuritySummary.SelectedRows[0].Cells["RecID"].Value.ToString().Trim());

                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Looks up the selected record's address and the stored flag. It refuses to delete when
        /// IPSecurityInd is 1 and the record is this machine's IP. Otherwise it asks for
        /// confirmation and deletes only when BraneNo.gblnWarningConfirmInd is set after the dialog
        /// closes. The grid reloads whatever the outcome.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvIPSecuritySummary.SelectedRows.Count > 0)
            {
                string strIPAddress = "";
                System.Data.DataTable dtbIPAdd = new System.Data.DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtbIPAdd = objDBConnect.OLTDBQuery("select IPAddress from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_SecurityID='" + this.dgvIPSecuritySummary.SelectedRows[0].Cells["RecID"].Value.ToString().Trim() + "'");
                }
                else
                {
                    dtbIPAdd = XMLConnect.XMLQuery("select IPAddress from ELLAFEN_Security where ELLAFEN_SecurityID='" + this.dgvIPSecuritySummary.SelectedRows[0].Cells["RecID"].Value.ToString().Trim() + "'");
                }
                if (dtbIPAdd.Rows.Count > 0)
                {
                    strIPAddress = dtbIPAdd.Rows[0]["IPAddress"].ToString().Trim();
                }

                // Defaults to 0 when no settings row is returned, which lets the deletion go on to
                // the confirmation dialog.
                int intIPSecurityInd = 0;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtbIPAdd = objDBConnect.OLTDBQuery("select IPSecurityInd from ELLAFEN_admin_settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    dtbIPAdd = XMLConnect.XMLQuery("select IPSecurityInd from ELLAFEN_admin_settings");
                }
                if (dtbIPAdd.Rows.Count > 0)
                {
                    intIPSecurityInd = BraneNo.FormatInt(dtbIPAdd.Rows[0]["IPSecurityInd"].ToString().Trim());
                }

                // Both sides are trimmed strings compared exactly, so an address stored with
                // different formatting, such as leading zeros in an octet, does not match.
                if(intIPSecurityInd == 1 && strIPAddress == BraneNo.GetIPAddress().ToString().Trim())
                {
                    var ffrmWarning = new talsaNorNew("ELLAFEN Warning", "Before deleting your current machine IP, please disable IP security and try again.", 1);
                    ffrmWarning.ShowDialog();
                }
                else
                {
                    var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("delete from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_SecurityID='" + this.dgvIPSecuritySummary.SelectedRows[0].Cells["RecID"].Value.ToString().Trim() + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("delete from ELLAFEN_Security where ELLAFEN_SecurityID='" + this.dgvIPSecuritySummary.SelectedRows[0].Cells["RecID"].Value.ToString().Trim() + "'");
                        }
                    }
                }
                // Reloading also re-applies the flag rule. If this machine's entry was deleted
                // while the flag was 0, the flag stays 0.
                ReloadIPAddressSummary();
            }

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Switches to add mode without clearing the inputs. The octet boxes therefore show what
        /// the last ClearInputScreen left, which is this machine's IP when it was not yet listed,
        /// or empty otherwise. mintRecordID is set to 0 because the save obtains a fresh ID from
        /// the insert.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";

            this.gbxIPAddressDet.Visible = true;
            this.gbxIPAddressDet.Location = new System.Drawing.Point(143, 286);
            this.gbxEnableOrDisableIPSec.Location = new System.Drawing.Point(143, 424);
            mintRecordID = 0;
            this.cmdAdd.Enabled = false;

            // The description panel is hidden for Add because the save generates each description
            // as "IP ADDRESS " plus the address.
            this.pnlIPAddressDesc.Visible = false;
            this.lblRangeSep.Visible = true;
            this.txtEndIPAddressRange.Visible = true;
        }

        /// <summary>
        /// Re-checks every input, clearing each box's old error mark before testing it. Each octet
        /// must be a valid byte. The description is required only when not adding. A range end,
        /// when given, is checked against the last start octet. For Add with no earlier errors, it
        /// rejects a start address that is already listed. Any failure leaves mblnErrFlag true.
        /// </summary>
        private void ValidateInputs()
        {
            mblnErrFlag = false;
            txtStartIPAddress1.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress1, "");
            txtStartIPAddress1.JALVOTIXErrorFlag = 0;
            // For example, "256", "-1" and an empty box fail. "7" and "007" pass, because leading
            // zeros still parse to a byte value.
            if (!IsIPAddressOctet(txtStartIPAddress1.JALVOTIXText))
            {
                txtStartIPAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtStartIPAddress1, "Please enter valid IP Address");
                txtStartIPAddress1.JALVOTIXErrorFlag = 1;
                mblnErrFlag = true;
            }

            txtStartIPAddress2.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress2, "");
            txtStartIPAddress2.JALVOTIXErrorFlag = 0;
            if (!IsIPAddressOctet(txtStartIPAddress2.JALVOTIXText))
            {
                txtStartIPAddress2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtStartIPAddress2, "Please enter valid IP Address");
                txtStartIPAddress2.JALVOTIXErrorFlag = 1;
                mblnErrFlag = true;
            }

            txtStartIPAddress3.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress3, "");
            txtStartIPAddress3.JALVOTIXErrorFlag = 0;
            if (!IsIPAddressOctet(txtStartIPAddress3.JALVOTIXText))
            {
                txtStartIPAddress3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtStartIPAddress3, "Please enter valid IP Address");
                txtStartIPAddress3.JALVOTIXErrorFlag = 1;
                mblnErrFlag = true;
            }

            txtStartIPAddress4.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtStartIPAddress4, "");
            txtStartIPAddress4.JALVOTIXErrorFlag = 0;
            if (!IsIPAddressOctet(txtStartIPAddress4.JALVOTIXText))
            {
                txtStartIPAddress4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtStartIPAddress4, "Please enter valid IP Address");
                txtStartIPAddress4.JALVOTIXErrorFlag = 1;
                mblnErrFlag = true;
            }

            // The description is checked only outside add mode, which matches the panel being
            // visible only during Edit.
            if (mstrAction != "ADD")
            {
                txtIPDescription.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtIPDescription, "");
                txtIPDescription.JALVOTIXErrorFlag = 0;
                if (txtIPDescription.JALVOTIXText.Trim() == "")
                {
                    txtIPDescription.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtIPDescription, "Please enter Description about the IP Address.");
                    txtIPDescription.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }

            txtEndIPAddressRange.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtEndIPAddressRange, "");
            txtEndIPAddressRange.JALVOTIXErrorFlag = 0;

            // Only the last octet can vary in a range. The check applies when the end box is
            // non-empty and parses to a non-zero value. For example, start 10 and end 15 give a
            // difference of 5, which passes; start 20 and end 10 give -10, which is rejected;
            // start 0 and end 150 give 150, which is over the limit of 100.
            int intStartIPAddress = BraneNo.FormatInt(txtStartIPAddress4.JALVOTIXText.Trim());
            int intEndIPAddress = BraneNo.FormatInt(txtEndIPAddressRange.JALVOTIXText.Trim());
            if (txtEndIPAddressRange.JALVOTIXText.Trim() != "" && intEndIPAddress != 0)
            {
                int intIPCnt = intEndIPAddress - intStartIPAddress;
                if(intIPCnt < 0)
                {
                    // Both the start octet and the end box are marked, so the user sees which pair
                    // of values conflicts.
                    txtStartIPAddress4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtStartIPAddress4, "IP range difference should not a negative value.");
                    txtStartIPAddress4.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                    txtEndIPAddressRange.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtEndIPAddressRange, "IP range difference should not a negative value.");
                    txtEndIPAddressRange.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
                else if(intIPCnt > 100)
                {
                    txtStartIPAddress4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtStartIPAddress4, "IP range difference should not greater than 100.");
                    txtStartIPAddress4.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                    txtEndIPAddressRange.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtEndIPAddressRange, "IP range difference should not greater than 100.");
                    txtEndIPAddressRange.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }

            // Only the start address is checked for a duplicate. Addresses further along a range
            // that already exist are handled in the save loop, which updates them instead of
            // inserting.
            if (mstrAction == "ADD" && !mblnErrFlag)
            {
                string strIPAddress = "";
                // All four octets passed validation by this point, so the four appends produce the
                // full dotted address.
                if (txtStartIPAddress1.JALVOTIXText.Trim() != "")
                {
                    strIPAddress = strIPAddress + txtStartIPAddress1.JALVOTIXText.Trim() + ".";
                }
                if (txtStartIPAddress2.JALVOTIXText.Trim() != "")
                {
                    strIPAddress = strIPAddress + txtStartIPAddress2.JALVOTIXText.Trim() + ".";
                }
                if (txtStartIPAddress3.JALVOTIXText.Trim() != "")
                {
                    strIPAddress = strIPAddress + txtStartIPAddress3.JALVOTIXText.Trim() + ".";
                }
                if (txtStartIPAddress4.JALVOTIXText.Trim() != "")
                {
                    strIPAddress = strIPAddress + txtStartIPAddress4.JALVOTIXText.Trim();
                }
                System.Data.DataTable dtbEllaFen = new System.Data.DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and IPAddress='" + strIPAddress + "'");
                }
                else
                {
                    dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_SecurityID from ELLAFEN_Security where IPAddress='" + strIPAddress + "'");
                }
                // All four octet boxes are marked because the whole address is the duplicate, not
                // any single part of it.
                if (dtbEllaFen.Rows.Count > 0)
                {
                    txtStartIPAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtStartIPAddress1, "IP Address already added");
                    txtStartIPAddress1.JALVOTIXErrorFlag = 1;
                    txtStartIPAddress2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtStartIPAddress2, "IP Address already added");
                    txtStartIPAddress2.JALVOTIXErrorFlag = 1;
                    txtStartIPAddress3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtStartIPAddress3, "IP Address already added");
                    txtStartIPAddress3.JALVOTIXErrorFlag = 1;
                    txtStartIPAddress4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtStartIPAddress4, "IP Address already added");
                    txtStartIPAddress4.JALVOTIXErrorFlag = 1;

                    mblnErrFlag = true;
                }
            }

            // Closes the connection whether or not the duplicate query ran.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// byte.TryParse with NumberStyles.None and the invariant culture accepts only unsigned
        /// digits whose value fits 0–255. Sign characters, decimal points and inner spaces are
        /// rejected; outer spaces are removed by Trim first. A null value returns false without
        /// parsing.
        /// </summary>
        private static bool IsIPAddressOctet(string strValue)
        {
            byte bytOctet;
            return strValue != null && byte.TryParse(strValue.Trim(), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out bytOctet);
        }

        /// <summary>
        /// Saves only when ValidateInputs left mblnErrFlag false. In add mode, a difference of at
        /// least 1 between the last start octet and the end value inserts one record per address in
        /// the range; otherwise a single record is inserted. Any other mode updates mintRecordID.
        /// Any exception lowers the busy flag, sets mblnErrFlag and shows a warning, so
        /// cmdSave_Click keeps the form open.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!mblnErrFlag)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(this.ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                try
                {
                    System.Data.DataTable dtbEllaFen = new System.Data.DataTable();

                    if (mstrAction == "ADD")
                    {
                        int intStartIPAddress = BraneNo.FormatInt(txtStartIPAddress4.JALVOTIXText.Trim());
                        int intEndIPAddress = BraneNo.FormatInt(txtEndIPAddressRange.JALVOTIXText.Trim());
                        // The loop includes both ends. Start 10 and end 13 give a difference of 3,
                        // so the addresses ending .10, .11, .12 and .13 are saved, which is four
                        // records.
                        if (intEndIPAddress - intStartIPAddress >= 1)
                        {
                            for (int intIPAdd = intStartIPAddress; intIPAdd <= intEndIPAddress; intIPAdd++)
                            {
                                string strIPAddress = "";
                                if (txtStartIPAddress1.JALVOTIXText.Trim() != "")
                                {
                                    strIPAddress = strIPAddress + txtStartIPAddress1.JALVOTIXText.Trim() + ".";
                                }
                                if (txtStartIPAddress2.JALVOTIXText.Trim() != "")
                                {
                                    strIPAddress = strIPAddress + txtStartIPAddress2.JALVOTIXText.Trim() + ".";
                                }
                                if (txtStartIPAddress3.JALVOTIXText.Trim() != "")
                                {
                                    strIPAddress = strIPAddress + txtStartIPAddress3.JALVOTIXText.Trim() + ".";
                                }
                                if (txtStartIPAddress4.JALVOTIXText.Trim() != "")
                                {
                                    strIPAddress = strIPAddress + intIPAdd;
                                }
                                // Default description for a new address. For an address that is
                                // already stored, the branch below replaces it with the existing
                                // description.
                                string strIPDescription = "IP ADDRESS " + strIPAddress;
                                dtbEllaFen = new System.Data.DataTable();
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtbEllaFen = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and IPAddress='" + strIPAddress + "'");
                                }
                                else
                                {
                                    dtbEllaFen = XMLConnect.XMLQuery("select ELLAFEN_SecurityID,IPAddress,IPDescription from ELLAFEN_Security where IPAddress='" + strIPAddress + "'");
                                }
                                // A new address is inserted with the master ID and the address.
                                // When the insert call returns rows, the highest ID for that
                                // address is taken as the new record's ID.
                                if (dtbEllaFen.Rows.Count == 0)
                                {

                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtbEllaFen = objDBConnect.OLTDBQuery("insert into ELLAFEN_Security (ELLAFEN_masterID,IPAddress) values ('" + BraneNo.gstrPROMasterID + "','" + strIPAddress + "')");
                                        if (dtbEllaFen.Rows.Count > 0)
                                        {
                                            dtbEllaFen = objDBConnect.OLTDBQuery("select max(ELLAFEN_SecurityID) ELLAFEN_SecurityID from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and IPAddress='" + strIPAddress + "'");
                                            if (dtbEllaFen.Rows.Count > 0)
                                            {
                                                mintRecordID = BraneNo.FormatInt(dtbEllaFen.Rows[0]["ELLAFEN_SecurityID"].ToString());
                                            }
                                        }
                                    }
                                    else
                                    {
                                        dtbEllaFen = XMLConnect.XMLQuery("insert into ELLAFEN_Security where IPAddress='" + strIPAddress + "'");
                                        if (dtbEllaFen.Rows.Count > 0)
                                        {
                                            mintRecordID = BraneNo.FormatInt(dtbEllaFen.Rows[0]["ELLAFEN_SecurityID"].ToString());
                                        }
                                    }
                                }
                                else if (dtbEllaFen.Rows.Count > 0)
                                {
                                    // An existing address keeps its ID, and also its description
                                    // when that description is non-blank, so saving a range does
                                    // not duplicate or rename existing entries.
                                    mintRecordID = BraneNo.FormatInt(dtbEllaFen.Rows[0]["ELLAFEN_SecurityID"].ToString());

                                    if (dtbEllaFen.Rows[0]["IPDescription"].ToString().Trim() != "")
                                    {
                                        strIPDescription = BraneNo.FmtValue(dtbEllaFen.Rows[0]["IPDescription"].ToString().Trim());
                                    }

                                }
                                // The update runs for both new and existing addresses and writes
                                // the address and description onto mintRecordID.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    string strQuery = "update ELLAFEN_Security set ";
                                    strQuery = strQuery + "IPAddress='" + strIPAddress + "'";
                                    strQuery = strQuery + ",IPDescription='" + strIPDescription + "'";

                                    strQuery = strQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_SecurityID='" + mintRecordID + "'";
                                    objDBConnect.OLTDBQuery(strQuery);
                                }
                                else
                                {
                                    string strQuery = "update ELLAFEN_Security set ";
                                    strQuery = strQuery + "IPAddress='" + strIPAddress + "'";
                                    strQuery = strQuery + ",IPDescription='" + strIPDescription + "'";

                                    strQuery = strQuery + " where ELLAFEN_SecurityID='" + mintRecordID + "'";
                                    XMLConnect.XMLQuery(strQuery);
                                }
                            }
                        }
                        else if (intEndIPAddress - intStartIPAddress == 1 || intEndIPAddress - intStartIPAddress == 0 || intEndIPAddress == 0 || txtEndIPAddressRange.JALVOTIXText.Trim() == "")
                        {

                            // The insert stores only the master ID. The highest ID for the master
                            // is then taken as the new record, and the update below fills in its
                            // address and description.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtbEllaFen = objDBConnect.OLTDBQuery("insert into ELLAFEN_Security (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                                if (dtbEllaFen.Rows.Count > 0)
                                {
                                    System.Data.DataTable dtbValriVan = objDBConnect.OLTDBQuery("select max(ELLAFEN_SecurityID) ELLAFEN_SecurityID from ELLAFEN_Security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                    if (dtbValriVan.Rows.Count > 0)
                                    {
                                        mintRecordID = BraneNo.FormatInt(dtbValriVan.Rows[0]["ELLAFEN_SecurityID"].ToString());
                                    }
                                }
                            }
                            else
                            {
                                dtbEllaFen = XMLConnect.XMLQuery("insert into ELLAFEN_Security");
                                if (dtbEllaFen.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtbEllaFen.Rows[0]["ELLAFEN_SecurityID"].ToString());
                                }
                            }

                            string strIPAddress = "";
                            if (txtStartIPAddress1.JALVOTIXText.Trim() != "")
                            {
                                strIPAddress = strIPAddress + txtStartIPAddress1.JALVOTIXText.Trim() + ".";
                            }
                            if (txtStartIPAddress2.JALVOTIXText.Trim() != "")
                            {
                                strIPAddress = strIPAddress + txtStartIPAddress2.JALVOTIXText.Trim() + ".";
                            }
                            if (txtStartIPAddress3.JALVOTIXText.Trim() != "")
                            {
                                strIPAddress = strIPAddress + txtStartIPAddress3.JALVOTIXText.Trim() + ".";
                            }
                            if (txtStartIPAddress4.JALVOTIXText.Trim() != "")
                            {
                                strIPAddress = strIPAddress + txtStartIPAddress4.JALVOTIXText.Trim();
                            }
                            // In add mode the description panel is hidden and ClearInputScreen
                            // emptied the box, so the generated "IP ADDRESS " text is what gets
                            // written.
                            string strIPDescription = BraneNo.FmtValue(txtIPDescription.JALVOTIXText.Trim());
                            if (strIPDescription == "")
                            {
                                strIPDescription = "IP ADDRESS " + strIPAddress;
                            }

                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                string strQuery = "update ELLAFEN_Security set ";
                                strQuery = strQuery + "IPAddress='" + strIPAddress + "'";
                                strQuery = strQuery + ",IPDescription='" + strIPDescription + "'";

                                strQuery = strQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_SecurityID='" + mintRecordID + "'";
                                objDBConnect.OLTDBQuery(strQuery);
                            }
                            else
                            {
                                string strQuery = "update ELLAFEN_Security set ";
                                strQuery = strQuery + "IPAddress='" + strIPAddress + "'";
                                strQuery = strQuery + ",IPDescription='" + strIPDescription + "'";

                                strQuery = strQuery + " where ELLAFEN_SecurityID='" + mintRecordID + "'";
                                XMLConnect.XMLQuery(strQuery);
                            }
                        }
                    }
                    else
                    {
                        // Edit path: rewrites the address and description of mintRecordID.
                        // ValidateInputs has already required a non-blank description, and no
                        // duplicate check is made for edits.
                        string strIPAddress = "";
                        if (txtStartIPAddress1.JALVOTIXText.Trim() != "")
                        {
                            strIPAddress = strIPAddress + txtStartIPAddress1.JALVOTIXText.Trim() + ".";
                        }
                        if (txtStartIPAddress2.JALVOTIXText.Trim() != "")
                        {
                            strIPAddress = strIPAddress + txtStartIPAddress2.JALVOTIXText.Trim() + ".";
                        }
                        if (txtStartIPAddress3.JALVOTIXText.Trim() != "")
                        {
                            strIPAddress = strIPAddress + txtStartIPAddress3.JALVOTIXText.Trim() + ".";
                        }
                        if (txtStartIPAddress4.JALVOTIXText.Trim() != "")
                        {
                            strIPAddress = strIPAddress + txtStartIPAddress4.JALVOTIXText.Trim();
                        }
                        string strIPDescription = BraneNo.FmtValue(txtIPDescription.JALVOTIXText.Trim());

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            string strQuery = "update ELLAFEN_Security set ";
                            strQuery = strQuery + "IPAddress='" + strIPAddress + "'";
                            strQuery = strQuery + ",IPDescription='" + strIPDescription + "'";

                            strQuery = strQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_SecurityID='" + mintRecordID + "'";
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            string strQuery = "update ELLAFEN_Security set ";
                            strQuery = strQuery + "IPAddress='" + strIPAddress + "'";
                            strQuery = strQuery + ",IPDescription='" + strIPDescription + "'";

                            strQuery = strQuery + " where ELLAFEN_SecurityID='" + mintRecordID + "'";
                            XMLConnect.XMLQuery(strQuery);
                        }
                    }

                    // The busy flag is lowered only after every write in the chosen path has run.
                    BraneNo.gblnIsApplicationBusy = false;

                }
                catch (Exception)
                {
                    // Setting mblnErrFlag here keeps the details form open in cmdSave_Click, just
                    // as a validation failure does.
                    BraneNo.gblnIsApplicationBusy = false;
                    mblnErrFlag = true;
                    var ffrmWarning = new talsaNorNew("ELLAFEN Warning", "Unable to save IP address details. Please try again.", 1);
                    ffrmWarning.ShowDialog();
                }
            }
            // Runs whether validation passed or failed.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Runs on the busy thread and shows the "Updating" dialog modally on that thread. Once the
        /// dialog returns, it checks ApplicationBusyThread and aborts it if it is Running. That
        /// field refers to the thread running this method unless a later save has since replaced
        /// it.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            var ffrmJALVOTIXAppBusy = new jalriFenApplicationBusyDesign("Updating");
            ffrmJALVOTIXAppBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        #endregion

        /// <summary>
        /// When PribeNia.CurrentThemeColor is anything other than "DEFAULT", it replaces the
        /// designer's colours and button background image with PribeNia's values; with "DEFAULT"
        /// the designer values stay. It only assigns properties, so calling it again reapplies the
        /// same values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Every button gets PribeNia's background image in place of the one set in the
                // layout.
                cmdEdit.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveIPEnableOption.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Grid header colours and the selected-row text colour follow the theme;
                // unselected cell colours keep their layout values.
                dgvIPSecuritySummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvIPSecuritySummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvIPSecuritySummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvIPSecuritySummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.BackColor = PribeNia.FromArgb_100_35_93;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.BackColor = PribeNia.FromArgb_100_35_93;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;

                lblRangeSep.BackColor = PribeNia.FromArgb_245_244_247;
                lblEmpAddress.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblRange.BackColor = PribeNia.FromArgb_245_244_247;
                lblRange.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSplitter1.BackColor = PribeNia.FromArgb_245_244_247;
                cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                lblIPAddress.BackColor = PribeNia.FromArgb_245_244_247;
                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColor = PribeNia.FromArgb_100_35_93;
                lblIPSecurityHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblIPSecurityHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                cmdSaveIPEnableOption.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveIPEnableOption.BackColor = PribeNia.FromArgb_100_35_93;
                lblEnableOrDisableIPSec.BackColor = PribeNia.FromArgb_223_216_224;
                lblEnableOrDisableIPSec.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAllowedIPAddress.BackColor = PribeNia.FromArgb_223_216_224;
                lblAllowedIPAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDelNote.BackColor = PribeNia.FromArgb_223_216_224;

                // The control's own background is themed last, matching the label backgrounds set
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
