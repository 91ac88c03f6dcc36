/*
 * A Windows Forms user control that collects Arizona bank details for a refund or a payment owed
 * and writes them to the az_140 table through XMLFormConnect queries. These details are the
 * routing and account numbers, the checking or savings type, whether the account is outside the
 * United States and, when money is owed, a withdrawal date. The constructor reads the refund and
 * owed amounts, using az_amended values when the latest flagged AZ amendment row exists, then
 * fills the date combos, calls LoadStoredValues and wires the editors and the context menu. Saving
 * goes through VerifyAndSaveCustomerInfo, which runs ValidateInputs and then sends one UPDATE, and
 * most actions finish with a refund-meter recalculation and LoadStoredValues. The fields
 * az_refund, az_elrevan_owed, mintPmtdays, mblnErrFlag and intFedOverrideInd are shared between
 * these methods, so their values depend on which method ran last. Disposing the control stores the
 * in-memory data to file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
	/// <summary>
	/// Bank-information screen built on FenlaDex; ValidateInputs overrides a base member, and the
	/// focus, key and combo handlers attached in the constructor are reached through the base type.
	/// </summary>
	public class TELBEVIABankInfo : FenlaDex
	{
		/// <summary>
		/// Besides showing messages, the error text on each control acts as state: ValidateInputs
		/// reads it back with GetError to decide whether the re-typed numbers still need to be
		/// compared.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTAZ;
		private System.Windows.Forms.GroupBox gbxAZWarningOUTUS;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox gbxAZWarning;
		private System.Windows.Forms.Label lblIA126Warning;

		/// <summary>
		/// Set true by any failed check in ValidateInputs and reset by ClearAllErrorFlags; the save
		/// paths read it to decide whether to write, recalculate and reload.
		/// </summary>
		bool mblnErrFlag=false;
        private GroupBox gbxSTAZBankInfo;
        private GroupBox gbxSTAZInnerBankInfo;
        /// <summary>
        /// Shared query buffer reused by the constructor, LoadStoredValues,
        /// VerifyAndSaveCustomerInfo and ResetAll; each use reassigns it before appending, so
        /// nothing carries over between calls.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Amount owed; a value above zero turns on the withdrawal-date fields, the date checks and
        /// the pay_credit_ind='1' write.
        /// </summary>
        double az_elrevan_owed = 0;
        /// <summary>
        /// Refund amount; when both amounts are positive, refund wins for the outside-US question
        /// text, and only a positive refund lets the federal-details link appear.
        /// </summary>
        double az_refund = 0;
        /// <summary>
        /// Set to 1 when the override link unlocks the fields; the next save that has an account
        /// type writes az_fed_bank_ind='0' and sets this back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        DataTable dtResData = null;
        /// <summary>
        /// Captured once when the control is built, so the date checks and the default withdrawal
        /// date keep using that day even if the screen stays open past midnight.
        /// </summary>
        DateTime today = System.DateTime.Today;
        private Label lblRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdooutsideus;
        private Label lbloutsideus;
        private CheckBox chkAZFedBankdetailUseInd;
        private LinkLabel llblRemoveBandDet;
        private Label label3;
        /// <summary>
        /// Result of BraneNo.NumofDays from today to 4/15 of TaxYear+1, set only in
        /// LoadStoredValues when an amount is owed; negative hides the date combos, and zero or
        /// less makes the save use today's date.
        /// </summary>
        private int mintPmtdays = 0;
        private LinkLabel llblOverrideBankDet;
        private Label lblmonthslash;
        private Label lblpaymentdate;
        private Label lbldayslash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Label lblAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Label lblWarningMsg;
        /// <summary>
        /// Becomes 1 when the newest AZ amended_det row is flagged; LoadStoredValues then leaves
        /// the amounts from az_amended in place instead of reloading them from az_140.
        /// </summary>
        int amended_ind = 0;
        int amd_type_ind = 0;
        private System.ComponentModel.IContainer components = null;

        public TELBEVIABankInfo()
		{
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that only exist once the
            // designer code has created them.
            ApplyTheme();

			//Required to lay out rows in the Month combo box
            this.cboToMonth.Items.Add("");
			// Adds "01" to "04" after the blank entry, so SelectedIndex equals the month number;
			// the April rule in ValidateInputs depends on index 4 being "04".
			for(int intInteger=1;intInteger<5;intInteger++)
			{
				this.cboToMonth.Items.Add(intInteger.ToString("0#"));
			}

			//Required to lay out rows in the Day combo box
            this.cboToDay.Items.Add("");
			// Adds "01" to "31" after the blank entry, so SelectedIndex equals the day number; for
			// example, index 20 is "20", which is why the check SelectedIndex > 15 means a day
			// after the 15th.
			for(int intInteger=1;intInteger<32;intInteger++)
			{
				cboToDay.Items.Add(intInteger.ToString("0#"));
			}
       
            // Offers only a blank and TaxYear+1, and starts on the blank; index 0 is treated as
            // "no year" by the date validation.
            this.cboToYear.Items.Add("");
            this.cboToYear.Items.Add(Convert.ToString(BraneNo.TaxYear+1));
            this.cboToYear.SelectedIndex = 0;

			// First read of both amounts; if az_140 has no row, both stay 0, and further down the
			// warning group replaces the bank group.
			strQueryClause = "select az_refund,az_elrevan_owed from az_140";
            // The region name labels the query that is running; the catch blocks pass it to the
            // error report, so it is set before each query.
            BraneNo.gstrRegionName = "TELBEVIAForm 62038134";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
			{
                az_elrevan_owed = BraneNo.FormatAmount(dtResData.Rows[0]["az_elrevan_owed"].ToString());
                az_refund = BraneNo.FormatAmount(dtResData.Rows[0]["az_refund"].ToString());
			}

            //New code added for AZ amendment State
            int intMaxCtr = 0;
            // The counter value returned for flagged AZ rows picks one amended_det row; that row
            // decides whether this screen uses the amended amounts.
            intMaxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='AZ' and amended_ind = '1'");
            DataTable dtAmendedInd = XMLConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'AZ' and amd_FedOrSt_ctr = '" + intMaxCtr + "'");
            // When that row exists, the az_amended amounts replace the az_140 ones read above,
            // with az_txowe feeding the owed amount.
            if (dtAmendedInd.Rows.Count>0)
            {
                amended_ind = BraneNo.FormatInt(dtAmendedInd.Rows[0]["amended_ind"].ToString().Trim());
                amd_type_ind =  BraneNo.FormatInt(dtAmendedInd.Rows[0]["amd_type_ind"].ToString().Trim());
               DataTable dtQueryResult22 = XMLConnect.XMLQuery("select az_refund,az_txowe from az_amended");
                    if (dtQueryResult22.Rows.Count>0)
                    {
                        az_refund = BraneNo.FormatAmount(dtQueryResult22.Rows[0]["az_refund"].ToString().Trim());
                        az_elrevan_owed = BraneNo.FormatAmount(dtQueryResult22.Rows[0]["az_txowe"].ToString().Trim());
                    }
            }
            //END New code added for AZ amendment State
            LoadStoredValues();

            // A positive refund is checked first, so it takes precedence over an amount owed; with
            // neither, the designer's refund wording stays.
            if (az_refund > 0)
            {
                lbloutsideus.Text = "Will this refund go to an account outside the United States?";
            }
            else if (az_elrevan_owed > 0)
            {
                lbloutsideus.Text = "Will this payment come from an account outside the United States?";
            }

            // With no refund and nothing owed, the whole bank group is hidden and the warning
            // group moves up to its position, for example y 0 with the designer layout.
            if (az_refund > 0 || az_elrevan_owed > 0)
            {
                gbxSTAZBankInfo.Visible = true;
                gbxAZWarning.Visible = false;
            }
            else
            {
                gbxSTAZBankInfo.Visible = false;
                gbxAZWarning.Visible = true;
                gbxAZWarning.Location = new System.Drawing.Point(5, gbxSTAZBankInfo.Location.Y);
            }


            // The shared context menu is built once and given this screen's handlers; delete is
            // disabled because the screen has no record to delete through it.
            JALVOTIXFedContextMenu clsContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxContextmenu = clsContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxContextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);

            //initialize save button
            Infragistics.Win.Misc.UltraButton uButtonSave = clsContextmenu.GenerateSaveButton();
            uButtonSave.Name = "cmdAZ140Save";
            // Placed at x 520, 50 pixels above the bottom of the bank group; with the designer
            // size 335 at y 0, that is y 285, and its tab index follows cboToYear's 9.
            uButtonSave.Location = new System.Drawing.Point(520, gbxSTAZBankInfo.Size.Height + gbxSTAZBankInfo.Location.Y - 50);
            uButtonSave.TabIndex = cboToYear.TabIndex + 1;
            uButtonSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxSTAZBankInfo.Controls.Add(uButtonSave);

            
            // Walks the direct children of the outer bank group and matches them by full type-name
            // string; labels, link labels and the other listed types get no handlers.
            foreach (System.Windows.Forms.Control c in gbxSTAZBankInfo.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _c;
                    _c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;

                    // A masked editor with no right-side button gets only focus and key handling;
                    // when its first button is keyed "SCRATCH", double-click also opens the
                    // scratch pad.
                    if (_c.ButtonsRight.Count == 0)
                    {
                        _c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        _c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        _c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (_c.ButtonsRight.Count > 0)
                    {
                        if (_c.ButtonsRight[0].Key == "SCRATCH")
                        {
                            _c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            _c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            _c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            _c.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

                        }
                        else
                        {
                            // Any other first button is treated as an override button: its click
                            // goes to OverrideButtonClickTypeOne, which expects the button Tag to
                            // hold the '#'-separated override path.
                            _c.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            _c.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            _c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            _c.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Two Leave handlers are attached and run in the order added, so the plain
                    // leave handling comes before the verification handler.
                    c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    c.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
                    c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos also get wheel and drop-down handlers in addition to the focus
                    // handlers.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor _c;
                    _c = (Infragistics.Win.UltraWinEditors.UltraComboEditor)c;
                    _c.Enter += new System.EventHandler(AfterInfraComboEnter);
                    _c.Leave += new System.EventHandler(AfterInfraComboLeave);
                    _c.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    _c.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    _c.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
         
            this.llblRemoveBandDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRemoveBandDet_LinkClicked);
            this.llblOverrideBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
            //-- Dipsose the current open form.
			this.Disposed += new System.EventHandler(this.TELBEVIAForm140_Disposed);
		}

        /// <summary>
        /// Clears the inputs and then reloads from az_140; nothing is written first, so the screen
        /// shows the stored values again rather than staying blank.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// The link text doubles as the toggle state: "Override Bank Details" unlocks the fields
        /// for editing, and any other text copies the federal details in, saves them and reloads.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                // Tells the next save to write az_fed_bank_ind='0', marking the state details as
                // entered on this screen.
                intFedOverrideInd = 1;
                
                llblOverrideBankDet.Text = "Use Fedral Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                //Use Federal Bank Details
                string strTableOrForm = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dtQueryResult = XMLFormConnect.XMLQuery(strTableOrForm);
                if (dtQueryResult.Rows.Count > 0)
                {
                    // If the row exists but its routing number is blank, nothing is copied, and
                    // form_8888 is not tried either.
                    if (dtQueryResult.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text = dtQueryResult.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtQueryResult.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dtQueryResult.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtQueryResult.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    //Use Federal Bank Details
                    strTableOrForm = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtQueryResult = XMLFormConnect.XMLQuery(strTableOrForm);
                    if (dtQueryResult.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dtQueryResult.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtQueryResult.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // form_8888 stores the account type as "0"/"1", mapped to the same
                        // Checking and Savings indexes as the "C"/"S" codes used above.
                        if (dtQueryResult.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtQueryResult.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }

                // The federal flag is written before the save; that save keeps it at '1' only when
                // an account type was copied, because a save with no account type writes
                // az_fed_bank_ind='0'.
                strTableOrForm = "update az_140 set az_fed_bank_ind='1'";
                dtQueryResult = XMLFormConnect.XMLQuery(strTableOrForm);
                VerifyAndSaveCustomerInfo();

                // The reload sees az_fed_bank_ind='1' and, when there is a refund, stored bank
                // info and federal details exist, locks the fields and sets the link back to
                // "Override Bank Details".
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Checked copies the first ind_tax_refund_owe row without the state_use_ind filter;
        /// unchecked clears the bank boxes, the account type and the three date combos.
        /// </summary>
        private void chkAZFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAZFedBankdetailUseInd.Checked)
            {
                string strTableOrForm = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe";
                BraneNo.gstrRegionName = "AZ 1040P20008";
                DataTable dtQueryResult = XMLFormConnect.XMLQuery(strTableOrForm);
                if (dtQueryResult.Rows.Count > 0)
                {
                    txtRoutingNumber.Text = dtQueryResult.Rows[0]["routing_nbr"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    txtAccountNumber.Text = dtQueryResult.Rows[0]["account_nbr"].ToString().Trim();
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;
                    if (dtQueryResult.Rows[0]["account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtQueryResult.Rows[0]["account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                }
            }
            else
            {
                txtRoutingNumber.Text = "";
                txtAccountNumber.Text = "";
                txtRoutingNumberRetype.Text = "";
                txtAccountNumberRetype.Text = "";
                rdoAccountType.CheckedIndex = -1;
                cboToDay.Text = "";
                cboToMonth.Text = "";
                cboToYear.Text = "";
            }
        }

        /// <summary>
        /// Needs a non-null Tag; a non-blank Tag is upper-cased and stored as "LINKCTRL#" plus the
        /// tag for the next screen, and the control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel thislink = (LinkLabel)sender;
            if (thislink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thislink.Tag.ToString().ToUpper().Trim();

                this.Dispose();
                return;
            }

        }

        /// <summary>
        /// Returns a one-column table holding a single help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("5703514");
            return dtHelp;
        }

        /// <summary>
        /// Picks the help key from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag; for example, focus in the routing box gives
        /// "SHOWHELP#FAQAZFRMBANKROUTINGNO".
        /// </summary>
        private void showHelpOnIndex()
        {
            string st1 = "";
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "")
                    st1 = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    st1 = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (st1 != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + st1;
                    // Needs an ancestor seven levels up that holds a control named
                    // lblIntializeEvent; moving that control is how the request is signalled
                    // outward.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// The save writes first; the recalculation and reload run only when validation left
        /// mblnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            	LoadStoredValues();
            }
        }

		private void TELBEVIAForm140_Disposed(object sender, System.EventArgs e)
		{
				//Need to store the variable to XML file.
				XMLFormConnect.StoreMemoryContentToFile();
														
		}

        /// <summary>
        /// Saves the current entries before opening the override dialog, and does nothing more when
        /// validation fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = String.Empty;
                string strLineNbr = String.Empty;
                string strTblName = String.Empty;
                string strFieldName = String.Empty;
                string strParentID = String.Empty;

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts, read in the order
                // form, line, table, field, parent id; for example, "F#L#T#FLD#P".
                string[] strOverrideInfo = _c.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strFormName = strOverrideInfo[0];
                strLineNbr = strOverrideInfo[1];
                strTblName = strOverrideInfo[2];
                strFieldName = strOverrideInfo[3];
                strParentID = strOverrideInfo[4];

                // Cleared before the dialog opens; if it is still false when the dialog closes,
                // the screen recalculates and reloads, and it is cleared again so the next caller
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride _TELBEVIAOverride = new frmTELBEVIAOverride(strFormName, strLineNbr, strTblName, strFieldName, strParentID);
                _TELBEVIAOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button, and triggers it through the accessibility tree by running the default action of
        /// child 3 under child 0.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _c;
                _c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (_c.ButtonsRight.Count == 1)
                {
                    _c.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused masked editor, using the same five-part button Tag
        /// as the override button.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _c;
                _c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (_c.ButtonsRight.Count == 1)
                {
                    string strFormName = String.Empty;
                    string strLineNbr = String.Empty;
                    string strTblName = String.Empty;
                    string strFieldName = String.Empty;
                    string strParentID = String.Empty;

                    
                    if (_c.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideInfo = _c.ButtonsRight[0].Tag.ToString();
                        DataTable dtChgConfirm = new DataTable("RecForDel");
                        dtChgConfirm.Columns.Add("StOverrideID");
                        // A Tag without '#' collects no override ID, and the method then returns
                        // before showing any prompt.
                        if (strOverrideInfo.IndexOf('#') != -1)
                        {
                            string[] strOverrideInfoArr = strOverrideInfo.Split(new char[] { '#' });
                            strFormName = strOverrideInfoArr[0];
                            strLineNbr = strOverrideInfoArr[1];
                            strTblName = strOverrideInfoArr[2];
                            strFieldName = strOverrideInfoArr[3];
                            strParentID = strOverrideInfoArr[4];
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038118";
                            // Only the first matching az_override row is collected, so at most one
                            // override is deleted per call.
                            DataTable dtQueryResult = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTblName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtQueryResult.Rows.Count > 0)
                            {
                                dtChgConfirm.Rows.Add(dtQueryResult.Rows[0]["az_overrideID"].ToString());
                            }
                        }
                        // Proceeds only when an override ID was found; otherwise it returns
                        // without asking.
                        if (dtChgConfirm.Rows.Count > 0)
                        {
                        }
                        else
                            return;

                        talsaNorNew jalriFenConfirmation = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        jalriFenConfirmation.ShowDialog();

                        // Set by the confirmation dialog; when the user confirms, the collected
                        // rows are deleted, then the screen recalculates and reloads.
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            for (int ctrRow = 0; ctrRow < dtChgConfirm.Rows.Count; ctrRow++)
                            {
                                BraneNo.gstrRegionName = "TELBEVIAForm 62038120";
                                DataTable dtQueryResult = XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + (string)dtChgConfirm.Rows[ctrRow]["StOverrideID"] + "'");
                            }
                            TELBEVIAFrmFunction.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu save takes the same path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
         {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Validates, then writes a single UPDATE to az_140 whose columns depend on the outside-US
        /// answer, the amounts and the account type, and finally passes the current entries to the
        /// state tracking call.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs only when "No" (index 1) is selected. For "Yes" or no selection,
            // errors from the last validation are cleared.
            if (rdooutsideus.CheckedIndex == 1)
                ValidateInputs("ALL");
            else
                ClearAllErrorFlags();

            // A failed validation skips both the update and the tracking call, leaving the stored
            // values unchanged.
            if (!mblnErrFlag)
			{
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
				try
				{
                    // "Yes" (index 0) marks the account as foreign and clears the type, routing
                    // and date columns and the two indicators; az_account_nbr is left as stored.
                    if (rdooutsideus.CheckedIndex == 0)
                    {
                        strQueryClause = "update az_140 set ";
                        strQueryClause += "az_forgn_accnt_ind='1'";
                        strQueryClause += ",az_account_type=''";
                        strQueryClause += ",az_routing_nbr=''";
                        strQueryClause += ",ewmonth=''";
                        strQueryClause += ",ewday=''";
                        strQueryClause += ",ewyear=''";
                        strQueryClause += ",az_bank_info_ind='0'";
                        strQueryClause += ",pay_credit_ind='0'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        strQueryClause = "update az_140 set ";

                        // The bank columns are written only when there is a refund or an amount
                        // owed; with neither, the last else below clears them.
                        if (az_refund > 0 || az_elrevan_owed > 0)
                        {
                            if (!(rdoAccountType.CheckedIndex == -1))
                            {
                                if (rdoAccountType.CheckedIndex == 0)
                                    strQueryClause += "az_account_type='C'";
                                else
                                    strQueryClause += "az_account_type='S'";

                                if (intFedOverrideInd == 1)
                                {
                                    strQueryClause += ",az_fed_bank_ind='0'";
                                    intFedOverrideInd = 0;
                                }
                                // Both numbers go through BraneNo.FixText before being placed
                                // inside quotes in the statement.
                                strQueryClause = strQueryClause + ",az_routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                                strQueryClause = strQueryClause + ",az_account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";

                                strQueryClause += ",az_bank_info_ind='1'";

                                // An amount owed writes the withdrawal date and
                                // pay_credit_ind='1'; with no amount owed, the date is blanked and
                                // pay_credit_ind is '0'.
                                if (az_elrevan_owed > 0)
                                {
                                    // A positive day count uses the combo choices; zero or below
                                    // uses today's date, padded to two digits, so March 5 gives
                                    // ewday '05' and ewmonth '03'.
                                    if (mintPmtdays > 0)
                                    {
                                        strQueryClause = strQueryClause + ",ewday='" + cboToDay.Text + "'";
                                        strQueryClause = strQueryClause + ",ewmonth='" + cboToMonth.Text + "'";
                                        strQueryClause = strQueryClause + ",ewyear='" + cboToYear.Text + "'";
                                    }
                                    else
                                    {
                                        strQueryClause = strQueryClause + ",ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                        strQueryClause = strQueryClause + ",ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                        strQueryClause = strQueryClause + ",ewyear='" + today.Year.ToString() + "'";
                                    }
                                    strQueryClause += ",pay_credit_ind='1'";
                                }
                                else
                                {
                                    strQueryClause += ",pay_credit_ind='0'";
                                    strQueryClause += ",ewday=''";
                                    strQueryClause += ",ewmonth=''";
                                    strQueryClause += ",ewyear=''";
                                }

                                if (rdooutsideus.CheckedIndex == 0)
                                    strQueryClause += ",az_forgn_accnt_ind='1'";
                                else
                                    strQueryClause += ",az_forgn_accnt_ind='0'";
                            }
                            else //if account type is tied blank., bank bank info not saved it shows as error message
                            {
                                // With no account type the bank columns are blanked and the
                                // federal flag is reset; az_account_nbr is not cleared on this
                                // path.
                                strQueryClause += "az_account_type=''";

                                if (rdooutsideus.CheckedIndex == 0)
                                    strQueryClause += ",az_forgn_accnt_ind='1'";
                                else
                                    strQueryClause += ",az_forgn_accnt_ind='0'";

                                strQueryClause += ",az_routing_nbr=''";
                                strQueryClause += ",ewmonth=''";
                                strQueryClause += ",ewday=''";
                                strQueryClause += ",ewyear=''";
                                strQueryClause += ",az_bank_info_ind='0'";
                                strQueryClause += ",pay_credit_ind='0'";
                                strQueryClause += ",az_fed_bank_ind='0'";
                            }
                        }
                        else
                        {
                            // With no refund and nothing owed, every bank column except the
                            // account number is cleared and the foreign flag is reset to '0'.
                            strQueryClause += "az_account_type=''";

                            strQueryClause += ",az_routing_nbr=''";
                            strQueryClause += ",ewmonth=''";
                            strQueryClause += ",ewday=''";
                            strQueryClause += ",ewyear=''";
                            strQueryClause += ",az_bank_info_ind='0'";
                            strQueryClause += ",pay_credit_ind='0'";
                            strQueryClause += ",az_forgn_accnt_ind='0'";
                        }

                        BraneNo.gstrRegionName = "TELBEVIAForm 62038127";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    // Runs after every successful update path, including "Yes"; an unselected
                    // account type is passed as "S".
                    double strElrevanOwed = 0;
                    double strRefund = 0;
                    string strHeader = "";
                    string strRoutingNumber = "";
                    string strAccountNumber = "";
                    string strAccountType = "";

                    strElrevanOwed = az_elrevan_owed;
                    strRefund = az_refund;
                    strHeader = "BANK INFORMATION";
                    strRoutingNumber = txtRoutingNumber.Text;
                    strAccountNumber = txtAccountNumber.Text;
                    if (rdoAccountType.CheckedIndex == 0)
                        strAccountType = "C";
                    else
                        strAccountType = "S";

                    ZentaNexCommonCode.fnStateInformationTrack("AZ", strRoutingNumber, strAccountNumber, strAccountType, strRefund, strElrevanOwed, strHeader);
				}
				catch (Exception exc)
				{
                    // Any failure is reported under the last region name that was set, and the
                    // control is then disposed, which also triggers the store-to-file handler.
                    draveLia _OLTSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					_OLTSendErrReport.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Only the "ALL" check name runs any check; each failure adds a message, sets the error
		/// provider text, colors the control and sets mblnErrFlag.
		/// </summary>
		protected override void ValidateInputs(string strCheckName)
		{
            DataTable dtErrmsg = new DataTable();
            dtErrmsg.Columns.Add("ErrMessage");
            dtErrmsg.Columns.Add("ErrType");

			mblnErrFlag=false;
            // Clears the previous run's errors so that only the current failures stay marked.
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {

                // With an account type chosen, every bank and date rule applies; with none chosen,
                // the only rule is that the four number boxes must be empty.
                if (!(rdoAccountType.CheckedIndex == -1))
                {
                    // The trimmed length must be 9 and the raw text must parse as a long; for
                    // example, "12345678" fails on length, and a 9-character numeric value goes on
                    // to BraneNo.IsValidRTN.
                    if (txtRoutingNumber.Text.Trim().Length != 9 || !IsNumeric(txtRoutingNumber.Text.ToString()))
                    {
                        dtErrmsg.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTAZ.SetError(txtRoutingNumber, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9 && BraneNo.IsValidRTN(txtRoutingNumber.Text) == false)
                    {
                        dtErrmsg.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTAZ.SetError(txtRoutingNumber, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Empty or rejected by BraneNo.IsValidAccNum is an error on the account box.
                    if (txtAccountNumber.Text.Trim().Length == 0 || !BraneNo.IsValidAccNum(txtAccountNumber.Text.Trim()))
                    {
                        dtErrmsg.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                        errproSTAZ.SetError(txtAccountNumber, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The re-typed routing number is compared only when the routing box has no
                    // error, so one bad entry does not also mark the retype box.
                    if (errproSTAZ.GetError(txtRoutingNumber).Trim() == "")
                    {
                        if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            dtErrmsg.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTAZ.SetError(txtRoutingNumberRetype, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The same rule applies to the re-typed account number: it is compared only
                    // when the account box itself passed.
                    if (errproSTAZ.GetError(txtAccountNumber).Trim() == "")
                    {
                        if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                        {
                            dtErrmsg.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTAZ.SetError(txtAccountNumberRetype, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                            txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Equal routing and account numbers put this message on the account box,
                    // replacing any earlier account error, because SetError overwrites the
                    // previous text.
                    if (txtAccountNumber.Text.Trim() == txtRoutingNumber.Text.Trim())
                    {
                        dtErrmsg.Rows.Add("Arizona State Banking Information: Routing number and Account number should be different", "C");
                        errproSTAZ.SetError(txtAccountNumber, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The date rules apply only when an amount is owed and the day count is not
                    // negative, which matches when LoadStoredValues shows the date combos.
                    if (az_elrevan_owed > 0)
                    {
                        if (mintPmtdays >= 0)
                        {
                            if (strCheckName == "ALL" || strCheckName == "cboToDay")
                            {
                                // Index 0 is the blank entry and -1 means typed text matched no
                                // item, so both count as missing.
                                if (cboToDay.SelectedIndex == -1 || cboToDay.SelectedIndex == 0)
                                {
                                    dtErrmsg.Rows.Add("Electronic withdrawal date is invalid", "C");
                                    errproSTAZ.SetError(cboToDay, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                            {
                                if (cboToMonth.SelectedIndex == -1 || cboToMonth.SelectedIndex == 0)
                                {
                                    dtErrmsg.Rows.Add("Electronic withdrawal date month is invalid", "C");
                                    errproSTAZ.SetError(cboToMonth, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "cboToYear")
                            {
                                if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                                {
                                    dtErrmsg.Rows.Add("Electronic withdrawal date year is invalid", "C");
                                    errproSTAZ.SetError(cboToYear, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            if (strCheckName == "ALL")
                            {
                                // Month index 4 is "04" and a day index above 15 is the 16th to
                                // the 31st, so 04/20 fails this rule.
                                if (cboToMonth.SelectedIndex == 4 && cboToDay.SelectedIndex > 15)
                                {
                                    dtErrmsg.Rows.Add("Please enter valid date. Date should be the current date or on or before April 15", "C");
                                    errproSTAZ.SetError(cboToYear, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            if (strCheckName == "ALL")
                            {
                                int intDate = 0;
                                int intMonth = 0;
                                int intYear = 0;

                                // Blank or unmatched combos give 0 for that part before the date
                                // check.
                                if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                                    intDate = BraneNo.FormatInt(cboToDay.Value.ToString());
                                if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                                    intMonth = BraneNo.FormatInt(cboToMonth.Value.ToString());
                                if (cboToYear.SelectedIndex != -1 && cboToYear.SelectedIndex != 0)
                                    intYear = BraneNo.FormatInt(cboToYear.Value.ToString());

                                // A zero result from BraneNo.IsValidDate marks all three combos;
                                // the message names the year only when no year is chosen.
                                if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                                {
                                    if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                                    {
                                        dtErrmsg.Rows.Add("Electronic withdrawal date year is invalid", "C");
                                        errproSTAZ.SetError(cboToYear, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                                    }
                                    else
                                    {
                                        dtErrmsg.Rows.Add("Electronic withdrawal date is invalid", "C");
                                        errproSTAZ.SetError(cboToYear, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                                    }
                                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (((intMonth == today.Month && intDate < today.Day) || (today.Year == BraneNo.TaxYear + 1 && intMonth < today.Month)))
                                {
                                    dtErrmsg.Rows.Add("Please enter valid date. Date should be the current date or on or before April 15", "C");
                                    errproSTAZ.SetError(cboToYear, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                                    cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Text in any of the four boxes without an account type is an error; only the
                    // error icon is set, and the option set is not recolored.
                    if ((txtAccountNumber.Text.Length > 0 || txtAccountNumberRetype.Text.Length > 0 || txtRoutingNumber.Text.Length > 0 || txtRoutingNumberRetype.Text.Length > 0))
                    {
                        dtErrmsg.Rows.Add("Select Type of Account", "C");
                        errproSTAZ.SetError(rdoAccountType, dtErrmsg.Rows[dtErrmsg.Rows.Count - 1]["ErrMessage"].ToString()); 
                        mblnErrFlag = true;
                    }
                }
            }
		} 

        /// <summary>
        /// long.TryParse with its default style accepts a leading sign and surrounding whitespace,
        /// and rejects empty text and values beyond the range of long.
        /// </summary>
        public static bool IsNumeric(string s)
        {
            long output;
            return long.TryParse(s, out output);
        }


        /// <summary>
        /// Resets the flag, every error message and every input background to white; the
        /// account-type option set only has its message cleared.
        /// </summary>
        private void ClearAllErrorFlags()
		{
			mblnErrFlag=false;
            errproSTAZ.SetError(rdoAccountType, "");
            txtRoutingNumber.Appearance.BackColor=System.Drawing.Color.White;
				errproSTAZ.SetError(txtRoutingNumber,"");
            txtRoutingNumberRetype.Appearance.BackColor=System.Drawing.Color.White;
				errproSTAZ.SetError(txtRoutingNumberRetype,"");
                txtAccountNumber.Appearance.BackColor=System.Drawing.Color.White;
				errproSTAZ.SetError(txtAccountNumber,"");
                txtAccountNumberRetype.Appearance.BackColor=System.Drawing.Color.White;
				errproSTAZ.SetError(txtAccountNumberRetype,"");
				cboToMonth.Appearance.BackColor=System.Drawing.Color.White;
				errproSTAZ.SetError(cboToMonth,"");
				cboToDay.Appearance.BackColor=System.Drawing.Color.White;
				errproSTAZ.SetError(cboToDay,"");
				cboToYear.Appearance.BackColor=System.Drawing.Color.White;
				errproSTAZ.SetError(cboToYear,"");                                                       
		}

        /// <summary>
        /// Copies the stored az_140 row into the controls and sets visibility and enabled state
        /// from the amounts, the foreign flag and the federal indicators.
        /// </summary>
        private void LoadStoredValues()
        {
            string strBankIndicatir = "";
            string strFedBankIndicatir = "";
            string strOntsideUs = "";

            // Defaults the outside-US answer to "No", which stays in place when az_140 has no row.
            rdooutsideus.CheckedIndex = 1;

            BraneNo.gstrRegionName = "TELBEVIARetrive";
	        try
	        {
                strQueryClause = "select az_refund,az_fed_bank_ind,az_routing_nbr,az_account_nbr,az_forgn_accnt_ind,ewyear,ewday,ewmonth,az_account_type,az_bank_info_ind,az_elrevan_owed,pay_credit_ind from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038134";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    strFedBankIndicatir = dtResData.Rows[0]["az_fed_bank_ind"].ToString().Trim();
                    strBankIndicatir = dtResData.Rows[0]["az_bank_info_ind"].ToString().Trim();
                    llblRemoveBandDet.Visible = true;
                    // Amended returns keep the amounts loaded from az_amended in the constructor.
                    if (amended_ind != 1)
                    {
                        az_elrevan_owed = BraneNo.FormatAmount(dtResData.Rows[0]["az_elrevan_owed"].ToString());
                        az_refund = BraneNo.FormatAmount(dtResData.Rows[0]["az_refund"].ToString());
                    }
                    txtRoutingNumber.Text = dtResData.Rows[0]["az_routing_nbr"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    // The stored account number is shown only when the stored routing number has
                    // exactly 9 characters; otherwise both account boxes are emptied.
                    if (txtRoutingNumber.Text.Length == 9)
                        txtAccountNumber.Text = dtResData.Rows[0]["az_account_nbr"].ToString().Trim();
                    else
                        txtAccountNumber.Text = "";
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;
                    strOntsideUs = dtResData.Rows[0]["az_forgn_accnt_ind"].ToString().Trim();
                    // A blank foreign flag is read as "0", so it shows as "No"; "1" shows "Yes",
                    // and any other value leaves both options unchecked.
                    if (strOntsideUs == "" || strOntsideUs.Length == 0)
                        strOntsideUs = "0";
                    if (strOntsideUs == "1")
                        rdooutsideus.CheckedIndex = 0;
                    else if (strOntsideUs == "0")
                        rdooutsideus.CheckedIndex = 1;
                    else
                        rdooutsideus.CheckedIndex = -1;

                    if (dtResData.Rows[0]["az_account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["az_account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                    // With an amount and "Yes", the inner bank fields are swapped for the
                    // outside-US warning at the same position (y 56 with the designer layout);
                    // with no amounts, the inner fields are shown.
                    if (az_refund > 0 || az_elrevan_owed > 0)
                    {
                        if (rdooutsideus.CheckedIndex == 0)
                        {
                            gbxSTAZInnerBankInfo.Visible = false;
                            gbxAZWarningOUTUS.Visible = true;
                            gbxAZWarningOUTUS.Location = new System.Drawing.Point(5, gbxSTAZInnerBankInfo.Location.Y);
                        }
                    }
                    else
                    {
                        gbxSTAZInnerBankInfo.Visible = true;
                        gbxAZWarningOUTUS.Visible = false;
                    }

                    // Stored withdrawal date parts are loaded only when an amount is owed;
                    // otherwise the date combos, slash labels, payment-date label and warning are
                    // all hidden.
                    if (az_elrevan_owed > 0)
                    {
                        cboToDay.Value = dtResData.Rows[0]["ewday"].ToString();
                        cboToMonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
                        cboToYear.Value = dtResData.Rows[0]["ewyear"].ToString();

                        mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, BraneNo.TaxYear + 1);
                        // A negative day count hides the date combos and slashes and shows
                        // lblWarningMsg in their place.
                        if (mintPmtdays < 0)
                        {
                            cboToDay.Visible = false;
                            cboToMonth.Visible = false;
                            cboToYear.Visible = false;
                            lbldayslash.Visible = false;
                            lblmonthslash.Visible = false;
                            lblWarningMsg.Visible = true;
                        }
                        else
                        {
                            cboToDay.Enabled = true;
                            cboToMonth.Enabled = true;
                            cboToYear.Enabled = true;
                            lblWarningMsg.Visible = false;
                            cboToDay.Visible = true;
                            cboToMonth.Visible = true;
                            cboToYear.Visible = true;
                        }


                    }
                    else
                    {

                        cboToDay.Visible = false;
                        cboToMonth.Visible = false;
                        cboToYear.Visible = false;

                        lblWarningMsg.Visible = false;
                        lbldayslash.Visible = false;
                        lblmonthslash.Visible = false;
                        lblpaymentdate.Visible = false;
                    }

                    // Applies to a "No" or blank answer; the fields are locked only when there is
                    // a refund, the stored federal flag is '1', federal details exist and bank
                    // info is stored.
                    if (strOntsideUs == "0")
                    {
                        int intFedBankInfo = 0;
                        intFedBankInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
                        if (intFedBankInfo > 0)
                        {
                            llblOverrideBankDet.Visible = true;
                        }

                        if (az_refund > 0 && strFedBankIndicatir == "1" && intFedBankInfo > 0 && strBankIndicatir == "1")
                        {
                            txtRoutingNumber.Enabled = false;
                            txtRoutingNumberRetype.Enabled = false;
                            txtAccountNumber.Enabled = false;
                            txtAccountNumberRetype.Enabled = false;
                            rdoAccountType.Enabled = false;
                            llblOverrideBankDet.Text = "Override Bank Details";
                        }
                        else
                        {
                            txtRoutingNumber.Enabled = true;
                            txtRoutingNumberRetype.Enabled = true;
                            txtAccountNumber.Enabled = true;
                            txtAccountNumberRetype.Enabled = true;
                            rdoAccountType.Enabled = true;
                            // This later assignment decides the link's final visibility: without a
                            // refund it is hidden, even if federal details exist.
                            if (az_refund > 0 && intFedBankInfo > 0)
                            {
                                llblOverrideBankDet.Text = "Use Fedral Bank Details";
                                llblOverrideBankDet.Visible = true;
                            }
                            else
                            {
                                llblOverrideBankDet.Visible = false;
                            }
                        }
                    }
                    else
                    {
                        // For "Yes", the remove link is hidden because no domestic bank details
                        // are kept.
                        llblRemoveBandDet.Visible = false;
                    }

                }
                else
                {
                    llblRemoveBandDet.Visible = false;
                }

	        }
	        catch(System.Exception exc)
	        {
                draveLia _OLTSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
		        _OLTSendErrReport.ShowDialog();
		        this.Dispose();
	        }
		}

        /// <summary>
        /// Swaps the inner bank fields for the outside-US warning when "Yes" is chosen and restores
        /// them otherwise; the enabled state of the fields is not changed here.
        /// </summary>
        private void rdooutsideus_ValueChanged(object sender, EventArgs e)
        {
            if (rdooutsideus.CheckedIndex == 0)
            {
                llblRemoveBandDet.Visible = false;
                // The override link is hidden only when there is a refund; otherwise its
                // visibility is left as it was.
                if (az_refund > 0)
                    llblOverrideBankDet.Visible = false;
                gbxSTAZInnerBankInfo.Visible = false;
                gbxAZWarningOUTUS.Visible = true;
                gbxAZWarningOUTUS.Location = new System.Drawing.Point(5, gbxSTAZInnerBankInfo.Location.Y);
            }
            else
            {
                llblRemoveBandDet.Visible = true;
                int intFedBankInfo = 0;
                intFedBankInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
                // The override link reappears for "No" only with a refund and existing federal
                // details.
                if (az_refund > 0 && intFedBankInfo > 0)
                {
                    llblOverrideBankDet.Visible = true;
                }
                gbxSTAZInnerBankInfo.Visible = true;
                gbxAZWarningOUTUS.Visible = false;
            }


        }

        private void llblFrm301lnk1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Takes the same confirm-and-clear path as the remove link.
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Clears every input, including the outside-US answer, and immediately writes a full reset
        /// to az_140, account number included; there is no confirmation, recalculation or reload.
        /// </summary>
        private void ResetAll()
        {
            txtRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";

            rdoAccountType.CheckedIndex = -1;
            rdooutsideus.CheckedIndex = -1;

            cboToDay.Text = "";
            cboToMonth.Text = "";
            cboToYear.Text = "";
            cboToDay.SelectedIndex = 0;
            cboToMonth.SelectedIndex = 0;
            cboToYear.SelectedIndex = 0;

            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAccountNumberRetype, "");
            strQueryClause = "update az_140 set ";
            strQueryClause += "az_forgn_accnt_ind='0'";
            strQueryClause += ",az_fed_bank_ind='0'";
            strQueryClause += ",az_account_type=''";

            strQueryClause += ",az_routing_nbr=''";
            strQueryClause += ",az_account_nbr=''";
            strQueryClause += ",ewmonth=''";
            strQueryClause += ",ewday=''";
            strQueryClause += ",ewyear=''";
            strQueryClause += ",az_bank_info_ind='0'";
            strQueryClause += ",pay_credit_ind='0'";
            BraneNo.gstrRegionName = "TELBEVIAForm 62038127";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme recolors labels,
            // borders and combo buttons with the PribeNia colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbloutsideus.BackColor = PribeNia.FromArgb_245_244_247;
                chkAZFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                chkAZFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblmonthslash.BackColor = PribeNia.FromArgb_245_244_247;
                lblpaymentdate.BackColor = PribeNia.FromArgb_245_244_247;
                lbldayslash.BackColor = PribeNia.FromArgb_245_244_247;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Clears the stored bank columns, except az_account_nbr, after confirmation; the
        /// recalculation and reload run even when the user cancels, so the screen returns to the
        /// stored state either way.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew jalriFenConfirmation = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            jalriFenConfirmation.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                string strUpdate = "update az_140 set ";
                strUpdate += "az_account_type=''";

                strUpdate += ",az_routing_nbr=''";
                strUpdate += ",ewmonth=''";
                strUpdate += ",ewday=''";
                strUpdate += ",ewyear=''";
                strUpdate += ",az_bank_info_ind='0'";
                strUpdate += ",pay_credit_ind='0'";
                // This flag is written unquoted, unlike the other values in the statement.
                strUpdate += ",az_forgn_accnt_ind=0";
                strUpdate += ",az_fed_bank_ind='0'";
                XMLFormConnect.XMLQuery(strUpdate);
            }
            // Uses the parameterless CalculateRefundMeter rather than
            // TELBEVIAFrmFunction.CalculateRefundMeter(this), which the other paths use.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment/Settlement Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment/Settlement Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment/Settlement Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Will this refund go to an account outside the United States?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbloutsideus = new System.Windows.Forms.Label();
            this.chkAZFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.gbxAZWarningOUTUS = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIA126Warning = new System.Windows.Forms.Label();
            this.gbxAZWarning = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxSTAZInnerBankInfo = new System.Windows.Forms.GroupBox();
            this.lblmonthslash = new System.Windows.Forms.Label();
            this.lblpaymentdate = new System.Windows.Forms.Label();
            this.lbldayslash = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.rdooutsideus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSTAZBankInfo = new System.Windows.Forms.GroupBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZWarningOUTUS.SuspendLayout();
            this.gbxAZWarning.SuspendLayout();
            this.gbxSTAZInnerBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdooutsideus)).BeginInit();
            this.gbxSTAZBankInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // lbloutsideus
            // 
            this.lbloutsideus.AutoSize = true;
            this.lbloutsideus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbloutsideus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloutsideus.Location = new System.Drawing.Point(27, 43);
            this.lbloutsideus.Name = "lbloutsideus";
            this.lbloutsideus.Size = new System.Drawing.Size(288, 13);
            this.lbloutsideus.TabIndex = 1834;
            this.lbloutsideus.Text = "Will this refund go to an account outside the United States?";
            this.lbloutsideus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAZFedBankdetailUseInd
            // 
            this.chkAZFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkAZFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAZFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkAZFedBankdetailUseInd.Location = new System.Drawing.Point(299, 17);
            this.chkAZFedBankdetailUseInd.Name = "chkAZFedBankdetailUseInd";
            this.chkAZFedBankdetailUseInd.Size = new System.Drawing.Size(51, 15);
            this.chkAZFedBankdetailUseInd.TabIndex = 0;
            this.chkAZFedBankdetailUseInd.Tag = "";
            this.chkAZFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkAZFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkAZFedBankdetailUseInd.Visible = false;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBandDet.Location = new System.Drawing.Point(140, 16);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 1792;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // gbxAZWarningOUTUS
            // 
            this.gbxAZWarningOUTUS.Controls.Add(this.label1);
            this.gbxAZWarningOUTUS.Location = new System.Drawing.Point(5, 414);
            this.gbxAZWarningOUTUS.Name = "gbxAZWarningOUTUS";
            this.gbxAZWarningOUTUS.Size = new System.Drawing.Size(613, 126);
            this.gbxAZWarningOUTUS.TabIndex = 1808;
            this.gbxAZWarningOUTUS.TabStop = false;
            this.gbxAZWarningOUTUS.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(579, 71);
            this.label1.TabIndex = 10;
            this.label1.Text = "Outside US  is not supported. So you can not enter Banking Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIA126Warning
            // 
            this.lblIA126Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIA126Warning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIA126Warning.ForeColor = System.Drawing.Color.Red;
            this.lblIA126Warning.Location = new System.Drawing.Point(8, 16);
            this.lblIA126Warning.Name = "lblIA126Warning";
            this.lblIA126Warning.Size = new System.Drawing.Size(579, 71);
            this.lblIA126Warning.TabIndex = 9;
            this.lblIA126Warning.Text = "You either have Owe or Refund. So you can not enter Banking Information";
            this.lblIA126Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZWarning
            // 
            this.gbxAZWarning.Controls.Add(this.lblIA126Warning);
            this.gbxAZWarning.Location = new System.Drawing.Point(5, 350);
            this.gbxAZWarning.Name = "gbxAZWarning";
            this.gbxAZWarning.Size = new System.Drawing.Size(613, 126);
            this.gbxAZWarning.TabIndex = 1807;
            this.gbxAZWarning.TabStop = false;
            this.gbxAZWarning.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 14);
            this.label3.TabIndex = 1615;
            this.label3.Text = "Banking Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTAZInnerBankInfo
            // 
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblmonthslash);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblpaymentdate);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lbldayslash);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.cboToYear);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.cboToDay);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.cboToMonth);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblAccountNumberRetype);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblRoutingNumberRetype);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblAccountType);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.txtAccountNumber);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxSTAZInnerBankInfo.Controls.Add(this.lblWarningMsg);
            this.gbxSTAZInnerBankInfo.Location = new System.Drawing.Point(10, 56);
            this.gbxSTAZInnerBankInfo.Name = "gbxSTAZInnerBankInfo";
            this.gbxSTAZInnerBankInfo.Size = new System.Drawing.Size(599, 223);
            this.gbxSTAZInnerBankInfo.TabIndex = 1;
            this.gbxSTAZInnerBankInfo.TabStop = false;
            // 
            // lblmonthslash
            // 
            this.lblmonthslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblmonthslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmonthslash.Location = new System.Drawing.Point(485, 152);
            this.lblmonthslash.Name = "lblmonthslash";
            this.lblmonthslash.Size = new System.Drawing.Size(10, 12);
            this.lblmonthslash.TabIndex = 1847;
            this.lblmonthslash.Text = "/";
            this.lblmonthslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpaymentdate
            // 
            this.lblpaymentdate.AutoSize = true;
            this.lblpaymentdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpaymentdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpaymentdate.Location = new System.Drawing.Point(22, 151);
            this.lblpaymentdate.Name = "lblpaymentdate";
            this.lblpaymentdate.Size = new System.Drawing.Size(328, 13);
            this.lblpaymentdate.TabIndex = 1845;
            this.lblpaymentdate.Text = "The Payment/Settlement Date ..........................................................";
            this.lblpaymentdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldayslash
            // 
            this.lbldayslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldayslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldayslash.Location = new System.Drawing.Point(426, 152);
            this.lbldayslash.Name = "lbldayslash";
            this.lbldayslash.Size = new System.Drawing.Size(10, 12);
            this.lbldayslash.TabIndex = 1846;
            this.lbldayslash.Text = "/";
            this.lbldayslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYear
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance38;
            this.cboToYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BackColor = System.Drawing.Color.White;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance41;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(498, 150);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance18;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.TabIndex = 9;
            this.cboToYear.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Payment/Settlement Year";
            this.ttmSTAZ.SetUltraToolTip(this.cboToYear, ultraToolTipInfo11);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToDay
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance27;
            this.cboToDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BackColor = System.Drawing.Color.White;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance28;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(439, 150);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance29;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.TabIndex = 8;
            this.cboToDay.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Payment/Settlement Date";
            this.ttmSTAZ.SetUltraToolTip(this.cboToDay, ultraToolTipInfo10);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboToMonth
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance24;
            this.cboToMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BackColor = System.Drawing.Color.White;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance25;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(380, 150);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance26;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.TabIndex = 7;
            this.cboToMonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Payment/Settlement Month";
            this.ttmSTAZ.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo8);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance66;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(380, 116);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 5;
            ultraToolTipInfo3.ToolTipText = "Re-type bank account number";
            this.ttmSTAZ.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo3);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(22, 116);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(328, 15);
            this.lblAccountNumberRetype.TabIndex = 1844;
            this.lblAccountNumberRetype.Text = "Re-type bank account number ..........................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance30;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(380, 68);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 3;
            ultraToolTipInfo7.ToolTipText = "Re-type routing number";
            this.ttmSTAZ.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo7);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(22, 68);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(328, 15);
            this.lblRoutingNumberRetype.TabIndex = 1843;
            this.lblRoutingNumberRetype.Text = "Re-type routing transit number ...........................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "C";
            valueListItem9.DisplayText = "Checking";
            valueListItem10.DataValue = "S";
            valueListItem10.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(380, 18);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 1;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the type of account number";
            this.ttmSTAZ.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo1);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.AutoSize = true;
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(22, 20);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(328, 13);
            this.lblAccountType.TabIndex = 1841;
            this.lblAccountType.Text = "Type of account ................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance63;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(380, 44);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 2;
            this.txtRoutingNumber.Tag = "FAQAZFRMBANKROUTINGNO";
            ultraToolTipInfo4.ToolTipText = "Enter bank routing number";
            this.ttmSTAZ.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo4);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance64;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(380, 92);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 4;
            this.txtAccountNumber.Tag = "FAQAZFRMBANKACCNO";
            ultraToolTipInfo6.ToolTipText = "Enter bank account number";
            this.ttmSTAZ.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo6);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.AutoSize = true;
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(22, 92);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(328, 13);
            this.lblAccountNumber.TabIndex = 1840;
            this.lblAccountNumber.Text = "Bank account number .......................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.AutoSize = true;
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(22, 44);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(328, 13);
            this.lblRoutingNumber.TabIndex = 1839;
            this.lblRoutingNumber.Text = "Bank routing transit number ...............................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(378, 138);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(194, 41);
            this.lblWarningMsg.TabIndex = 1852;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
                " will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdooutsideus
            // 
            this.rdooutsideus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "Y";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "N";
            valueListItem8.DisplayText = "No";
            this.rdooutsideus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdooutsideus.ItemSpacingHorizontal = 30;
            this.rdooutsideus.ItemSpacingVertical = 2;
            this.rdooutsideus.Location = new System.Drawing.Point(391, 41);
            this.rdooutsideus.Name = "rdooutsideus";
            this.rdooutsideus.Size = new System.Drawing.Size(161, 15);
            this.rdooutsideus.TabIndex = 0;
            this.rdooutsideus.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Will this refund go to an account outside the United States?";
            this.ttmSTAZ.SetUltraToolTip(this.rdooutsideus, ultraToolTipInfo9);
            this.rdooutsideus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdooutsideus.ValueChanged += new System.EventHandler(this.rdooutsideus_ValueChanged);
            // 
            // ttmSTAZ
            // 
            appearance122.BackColor = System.Drawing.Color.White;
            appearance122.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance122.BorderColor = System.Drawing.Color.Blue;
            appearance122.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance122;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // gbxSTAZBankInfo
            // 
            this.gbxSTAZBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxSTAZBankInfo.Controls.Add(this.gbxSTAZInnerBankInfo);
            this.gbxSTAZBankInfo.Controls.Add(this.rdooutsideus);
            this.gbxSTAZBankInfo.Controls.Add(this.lbloutsideus);
            this.gbxSTAZBankInfo.Controls.Add(this.chkAZFedBankdetailUseInd);
            this.gbxSTAZBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.gbxSTAZBankInfo.Controls.Add(this.label3);
            this.gbxSTAZBankInfo.Location = new System.Drawing.Point(5, 0);
            this.gbxSTAZBankInfo.Name = "gbxSTAZBankInfo";
            this.gbxSTAZBankInfo.Size = new System.Drawing.Size(613, 335);
            this.gbxSTAZBankInfo.TabIndex = 1806;
            this.gbxSTAZBankInfo.TabStop = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(423, 17);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(124, 14);
            this.llblOverrideBankDet.TabIndex = 1854;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // TELBEVIABankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZWarningOUTUS);
            this.Controls.Add(this.gbxAZWarning);
            this.Controls.Add(this.gbxSTAZBankInfo);
            this.Name = "TELBEVIABankInfo";
            this.Size = new System.Drawing.Size(623, 686);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZWarningOUTUS.ResumeLayout(false);
            this.gbxAZWarning.ResumeLayout(false);
            this.gbxSTAZInnerBankInfo.ResumeLayout(false);
            this.gbxSTAZInnerBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdooutsideus)).EndInit();
            this.gbxSTAZBankInfo.ResumeLayout(false);
            this.gbxSTAZBankInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The error provider and the tooltip manager were created on components, so disposing
            // it releases them; base.Dispose then raises Disposed, which stores the data to file.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
