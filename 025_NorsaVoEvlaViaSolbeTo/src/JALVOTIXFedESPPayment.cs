/*
 * Shows a yes/no question about keeping direct deposit details for future economic impact
 * payments, with a banking panel that is enabled only while "Yes" (index 0) is checked. The
 * constructor loads the stored answer from ind_label and, for "Yes", the bank fields from
 * ind_tax_refund_owe, then wires the event handlers. Save runs validation, writes both tables and
 * records this screen in session history, and only if blnErrFlag stays false replaces itself with
 * the next screen. Back reads that session history to rebuild the previous screen and then
 * disposes this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedESPPayment : UserControl
    {
        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo and the save click. It is reset to
        /// false at the start of each validation, so it reflects only the latest save attempt.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Used here only to call ForceDBClose at the end of every save attempt.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        public JALVOTIXFedESPPayment()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 801x546 with a smaller control size.
            this.Width = 601;
            this.Height = 452;

            ContextMenuStrip ocmnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ocmnu;
            // Delete is disabled. The help, save and back menu items call the same logic as the
            // on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //'**********Retrieve starts***********************
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // If retrieval throws, the message is stored through JALVOTIXStoreException and the
            // control opens with the designer defaults: "No" checked and the banking panel
            // disabled.
            try
            {
                DataTable ldt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                    "esp_owe_file_ind" +
                " from ind_label");
                if (ldt.Rows.Count > 0)
                {
                    // Any stored value other than "1", including empty, selects "No".
                    if (ldt.Rows[0]["esp_owe_file_ind"].ToString() == "1")
                    {
                        this.rdoEspOweFileInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoEspOweFileInd.CheckedIndex = 1;
                    }
                    // Bank details are read only for "Yes". For "No" the panel stays disabled as
                    // set in the designer.
                    if (this.rdoEspOweFileInd.CheckedIndex == 0)
                    {
                        DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                            "esp_routing_nbr,esp_account_nbr,esp_account_type,esp_acc_outside_us_ind" +
                            " from ind_tax_refund_owe");
                        if (dt.Rows.Count > 0)
                        {
                            // An account type that is neither "S" nor "C" leaves rdoAccountType
                            // unselected (-1), which ValidateInputs then reports as an error.
                            if (dt.Rows[0]["esp_account_type"].ToString() == "S")
                            {
                                this.rdoAccountType.CheckedIndex = 1;
                            }
                            else if (dt.Rows[0]["esp_account_type"].ToString() == "C")
                            {
                                this.rdoAccountType.CheckedIndex = 0;
                            }
                            this.txtRoutingNbr.JALVOTIXText = dt.Rows[0]["esp_routing_nbr"].ToString();
                            this.txtAccountNbr.JALVOTIXText = dt.Rows[0]["esp_account_nbr"].ToString();
                            this.chkAccWithOutsideUsInd.Checked = (dt.Rows[0]["esp_acc_outside_us_ind"].ToString() == "1" ? true : false);
                        }
                        // Called directly because the ValueChanged handler is attached only after
                        // retrieval, so setting CheckedIndex above does not enable the panel by
                        // itself.
                        fnStimulusInd();
                    }
                }
            }
            catch (Exception excp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName
                                                   , BraneNo.gstrControlName
                                                   , excp.Message.ToString());
            }
            //*****Retrieve Ends*********************************
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Attached after the retrieve block so that loading stored values does not fire the
            // handler.
            this.rdoEspOweFileInd.ValueChanged += new EventHandler(rdoEspOweFileInd_ValueChanged);
            UltraButton ocmdBack = BraneNo.buildJALVOTIXBackButton();
            ocmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the back button's own X position and aligns it vertically with the save
            // button.
            ocmdBack.Location = new Point(ocmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(ocmdBack);
        }
        private void rdoEspOweFileInd_ValueChanged(object sender, EventArgs e)
        {
            fnStimulusInd();
        }

        /// <summary>
        /// Enables the banking panel only when "Yes" (index 0) is checked. Any other index,
        /// including -1, disables it.
        /// </summary>
        private void fnStimulusInd()
        {
            if (this.rdoEspOweFileInd.CheckedIndex == 0)
            {
                this.pnlStimulus.Enabled = true;
            }
            else
            {
                this.pnlStimulus.Enabled = false;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // Takes the help key from the active control's Tag, falling back to its parent's Tag
            // when the control has an empty Name or a null Tag. A key with '#' becomes one
            // FileName row per part, so "a#b" gives rows "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable _array = new DataTable();
                    _array.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] sArray = strTag.Split('#');
                        for (int iCtr = 0; iCtr < sArray.Length; iCtr++)
                        {
                            _array.Rows.Add(new object[] { sArray[iCtr] });
                        }
                    }
                    else
                    {
                        _array.Rows.Add(new object[] { strTag });
                    }
                    TalviRel.frmHelpShow foFAQ = new TalviRel.frmHelpShow("FED", _array);
                    foFAQ.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // From the context menu, back runs only when canShowBackButton returns true. The back
            // button itself calls the handler without this check.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow foFAQ = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1040ES");
            foFAQ.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table with two rows: "i1040ES" and an empty string.
            DataTable _array = new DataTable();
            _array.Columns.Add("FileName");
            _array.Rows.Add(new object[] { "i1040ES" });
            _array.Rows.Add(new object[] { "" });
            return _array;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while this handler runs. A previous page is added only when
            // history is non-empty and gblnIsFederalTabChangedOnBack is false. This control is
            // disposed either way.
            BraneNo.gblnIsBackClicked = true;
            string[] arrResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (arrResult.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // arrResult[1] is passed to SolbeToFlowNav.getEqualPageObject to obtain the screen
                // to restore.
                UserControl useroc = (UserControl)SolbeToFlowNav.getEqualPageObject(arrResult[1]);
                useroc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(useroc);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// On success, the next screen is added to the same parent, docked at the top, and this
        /// control is disposed. On error, the control stays open with the error provider marks
        /// shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                JALVOTIXFedF1040ESMethod iFedF1040ES = new JALVOTIXFedF1040ESMethod();
                iFedF1040ES.Location = new Point(0, 0);
                iFedF1040ES.Dock = DockStyle.Top;
                this.Parent.Controls.Add(iFedF1040ES);
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!this.blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // ind_label is always updated, with '1' for "Yes" and '0' for anything else.
                    string strCommand = "update ind_label set ";
                    if (this.rdoEspOweFileInd.CheckedIndex == 0)
                    {
                        strCommand += " esp_owe_file_ind='1'";
                    }
                    else
                    {
                        strCommand += " esp_owe_file_ind='0'";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strCommand);

                    if (this.rdoEspOweFileInd.CheckedIndex == 0)
                    {
                        strCommand = "update ind_tax_refund_owe set ";
                        // Single quotes are doubled so the typed text stays inside the quoted
                        // string literal.
                        strCommand = strCommand + "esp_routing_nbr='" + this.txtRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        strCommand = strCommand + ",esp_account_nbr='" + this.txtAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                        // Convert.ToInt16 of the checkbox state gives 1 or 0, stored as '1' or
                        // '0'.
                        strCommand = strCommand + ",esp_acc_outside_us_ind='" + Convert.ToInt16(this.chkAccWithOutsideUsInd.Checked).ToString() + "'";
                        // CheckedItem is non-null here because ValidateInputs sets blnErrFlag when
                        // no account type is chosen. DataValue is "C" or "S".
                        strCommand = strCommand + ",esp_account_type='" + this.rdoAccountType.CheckedItem.DataValue.ToString() + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strCommand);
                    }
                    else
                    {
                        // For "No", all four bank columns are blanked, so earlier details are not
                        // kept.
                        strCommand = "update ind_tax_refund_owe set ";
                        strCommand += "esp_routing_nbr=''";
                        strCommand += ",esp_account_nbr=''";
                        strCommand += ",esp_acc_outside_us_ind=''";
                        strCommand += ",esp_account_type=''";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strCommand);
                    }
                    // Runs only if both updates succeed. An exception skips it and the history
                    // insert below.
                    CalculateRefundMeter();
                    // Recorded only after a successful save. cmdJALVOTIXBack_Click reads this
                    // history to find the previous screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception excp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName
                                                       , BraneNo.gstrControlName
                                                       , excp.Message.ToString());
                }
            }

            // Runs even when validation failed and no update was attempted.
            objDBConnect.ForceDBClose();
        }

        private void ValidateInputs()
        {
            // Checks are made only for "Yes". For "No" the flag stays false and saving proceeds.
            blnErrFlag = false;
            if (this.rdoEspOweFileInd.CheckedIndex == 0)
            {
                // Each field is first cleared of earlier marks (white background, empty message,
                // error flag 0) and then marked again if it fails.
                this.rdoAccountType.BackColor = Color.White;
                this.errproSummarySec.SetError(this.rdoAccountType, "");
                if (this.rdoAccountType.CheckedIndex == -1)
                {
                    this.errproSummarySec.SetError(this.rdoAccountType, "Kindly, Choose an Account Type");
                    this.rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }

                this.txtRoutingNbr.txtData.BackColor = Color.White;
                this.errproSummarySec.SetError(this.txtRoutingNbr, "");
                this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
                // Any length other than 9 is an error. For example, 8 digits gives RouteErr.
                if (this.txtRoutingNbr.JALVOTIXText.Length != 9)
                {
                    errproSummarySec.SetError(this.txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    this.txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // A 9-character number is re-cleared and then checked with IsValidRTN and for a
                // first two digits of 0. For example, "001234567" gives Substring(0, 2) = "00",
                // which converts to 0 and is an error.
                if (this.txtRoutingNbr.JALVOTIXText.Length == 9)
                {
                    this.txtRoutingNbr.txtData.BackColor = Color.White;
                    this.errproSummarySec.SetError(this.txtRoutingNbr, "");
                    this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidRTN(this.txtRoutingNbr.JALVOTIXText) == false
                    || Convert.ToInt32(this.txtRoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                    {
                        errproSummarySec.SetError(this.txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        this.txtRoutingNbr.txtData.BackColor =
                        BraneNo.JALVOTIXErrColor;
                        this.txtRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtAccountNbr.txtData.BackColor = Color.White;
                errproSummarySec.SetError(this.txtAccountNbr, "");
                txtAccountNbr.JALVOTIXErrorFlag = 0;
                // The account number is trimmed first. It fails with AcctErr when empty or when
                // IsValidAccNum rejects it.
                if (txtAccountNbr.JALVOTIXText.Trim() == "" ||
                    BraneNo.IsValidAccNum(txtAccountNbr.JALVOTIXText.Trim()) == false)
                {
                    errproSummarySec.SetError(this.txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, found three parents up, to the fixed point (400, 23). It
            // needs that control to exist at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" replaces the heading colour and the save button's
            // second gradient colour. Otherwise the designer colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
