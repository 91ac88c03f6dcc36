/*
 * Runs a user control that collects the acquisition date, home address, purchase price and share
 * details for Form 5405, loading them from and saving them to the form_5405 store through
 * XMLConnect queries. The constructor fills the date and state combo boxes, reads filing status,
 * birth years, exemption flags and any saved form_5405 row into fields, then wires events and lays
 * out the panels. Lost-focus handlers call ValidateInputs for one field, while Save & Continue
 * calls VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), writes an update with a
 * part-1 eligibility flag and records session history before the next page replaces this control.
 * blnErrFlag carries the result of the latest ValidateInputs call to whichever method called it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF5405DateQues : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, which resets it to false on every call, so it reflects just
        /// the checks run in the most recent call.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filing status read once at construction; the value "joint" switches on the spouse
        /// birth-year lookup and the spouse age and exemption rules in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strFilingStatus = "";
        /// <summary>
        /// Loaded from form_5405 and used by ValidateInputs to pick the allowed acquisition-date
        /// window: 1 and 2 select different windows, and any other value applies no window check.
        /// </summary>
        private int intF5405NeedFirstInd = 0;
        private int intF5405MainHomeInd = 0;
        /// <summary>
        /// Loaded from form_5405; the date-window check in ValidateInputs runs only while this is
        /// 0.
        /// </summary>
        private int intPart1FrgnInteliCommuInd = 0;
        /// <summary>
        /// Spouse exemption indicator; during save, "N" under joint filing clears the part-1
        /// eligibility flag.
        /// </summary>
        private string mstrSpExemptInd = "";
        /// <summary>
        /// Primary exemption indicator; during save, anything other than "Y" clears the part-1
        /// eligibility flag.
        /// </summary>
        private string mstrExemptInd = "";
        /// <summary>
        /// Stays 0 unless filing status is joint and a spouse customer row exists.
        /// </summary>
        private int mintSpouseBirthYear = 0;
        private int mintPrimaryBirthYear = 0;

        /// <summary>
        /// The order matters: designer controls must exist before ApplyTheme and the list filling,
        /// saved values are loaded before any handlers are attached so that loading fires no
        /// validation or layout events, and the layout is then applied once by an explicit call.
        /// </summary>
        public JALVOTIXFedF5405DateQues()
        {
            InitializeComponent();
            ApplyTheme();

            // Fixed size applied after InitializeComponent, replacing the size set in the
            // designer.
            this.Height = 452;
            this.Width = 601;
            // The shared context menu is looked up by item key, so the key strings below must
            // match the names used by GenerateIndivContextMenu.
            ContextMenuStrip ctxmnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmnu;

            // Delete is turned off for this screen; only help, save and back are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+= new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Both label texts are rewritten once here, so any later change to their Text would
            // not go through BraneNo.JALVOTIXTaxYearLabel.
            lblF5405DateLimitInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5405DateLimitInd.Text);
            lblNote2.Text = BraneNo.JALVOTIXTaxYearLabel(lblNote2.Text);

            // Each date combo starts with a blank entry at index 0; validation treats
            // SelectedIndex <= 0 as nothing chosen.
            cboF5405DateAcquiredYyyy.Items.Add("");
            cboF5405DateAcquiredMm.Items.Add("");
            cboF5405DateAcquiredDd.Items.Add("");

            // The loop starts and ends at 2011, so the year list is the blank entry followed by
            // "2011".
            for (int intYear = 2011; intYear >= 2011; intYear--)
            {
                cboF5405DateAcquiredYyyy.Items.Add(intYear.ToString());
            }

            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits (1 becomes "01"), matching the MM and DD
                // parts of the saved MM-DD-YYYY date so that assigning Value on load selects the
                // right item.
                cboF5405DateAcquiredMm.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboF5405DateAcquiredDd.Items.Add(i.ToString("0#"));
            }

            // The state list is cleared and given a blank first entry, so index 0 means no state
            // chosen, as in the date combos.
            cboF5405State.Items.Clear();
            cboF5405State.Items.Add("");

            DataTable dtStateZip;
            dtStateZip = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtStateZip.Rows.Count; i++)
            {
                cboF5405State.Items.Add(dtStateZip.Rows[i]["state_abbr"].ToString());
            }
 
            // All combos start on the blank entry; any saved date or state loaded below replaces
            // this.
            cboF5405DateAcquiredYyyy.SelectedIndex = 0;
            cboF5405DateAcquiredDd.SelectedIndex = 0;
            cboF5405DateAcquiredMm.SelectedIndex = 0;
            cboF5405State.SelectedIndex = 0;
            // Default share percentage; it is replaced by the stored value when a form_5405 row
            // exists.
            txtF5405SeparateSharePer.JALVOTIXText = "100.00";
            DataTable dtPrimary;
             // Only the first row is read; when the table is empty, strFilingStatus keeps its
             // empty default and the non-joint rules apply.
             dtPrimary = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
             if (dtPrimary.Rows.Count > 0)
             {
                 strFilingStatus = dtPrimary.Rows[0]["filing_status"].ToString();
             }
            dtPrimary = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,birthyear from customer where relation='P'");
            if (dtPrimary.Rows.Count > 0)
            {
                // Birth year of the customer with relation 'P', used for the age test during save.
                mintPrimaryBirthYear = BraneNo.FormatInt(dtPrimary.Rows[0]["birthyear"].ToString());
            }

            // The spouse row is looked up only for joint filers; for every other status the spouse
            // birth year stays 0.
            if (strFilingStatus == "joint")
            {
                dtPrimary = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,birthyear from customer where relation='S'");
                if (dtPrimary.Rows.Count > 0)
                {
                    mintSpouseBirthYear = BraneNo.FormatInt(dtPrimary.Rows[0]["birthyear"].ToString());
                }
            }

            dtPrimary = XMLConnect.XMLQuery("select exempt_ind from ind_label");
            if (dtPrimary.Rows.Count > 0)
            {
                mstrExemptInd = dtPrimary.Rows[0]["exempt_ind"].ToString();
            }

            dtPrimary = XMLConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dtPrimary.Rows.Count > 0)
            {
                mstrSpExemptInd = dtPrimary.Rows[0]["sp_exempt_ind"].ToString();
            }
            

            // Reads the saved Form 5405 answers; when there is no row, every control keeps the
            // defaults set above.
            dtPrimary = XMLConnect.XMLQuery("select f5405_need_first_ind," +
                                      "f5405_purchased_intime_ind," +
                                      "part1_frgn_inteli_commu_ind," +
                                      "f5405_separate_share_per," +
                                      "f5405_separate_share_ind," +
                                      "f5405_same_addr_ind," +
                                      "f4505_date_acquired,f5405_street_addr," +
                                      "f5405_city,f5405_state,f5405_zip," +
                                      "f5405_purchase_price," +
                                      "f5405_date_limit_ind," +
                                      "purchaser_name," +
                                      "f5405_main_home_ind" +
                                      " from form_5405");
            if (dtPrimary.Rows.Count > 0)
            {
                intF5405NeedFirstInd = BraneNo.FormatInt(dtPrimary.Rows[0]["f5405_need_first_ind"].ToString());
                intF5405MainHomeInd = BraneNo.FormatInt(dtPrimary.Rows[0]["f5405_main_home_ind"].ToString());
                intPart1FrgnInteliCommuInd = BraneNo.FormatInt(dtPrimary.Rows[0]["part1_frgn_inteli_commu_ind"].ToString());
                // Any stored value other than "1" becomes 0, so a missing or empty indicator loads
                // as No.
                rdoF5405SeparateShareInd.Value = dtPrimary.Rows[0]["f5405_separate_share_ind"].ToString()=="1" ? 1 : 0;
                rdoF5405SameAddrInd.Value = dtPrimary.Rows[0]["f5405_same_addr_ind"].ToString() == "1" ? 1 : 0;

                // The date is stored as MM-DD-YYYY; for example "03-15-2011" has length 10 and
                // splits into month "03", day "15" and year "2011". Shorter strings leave the
                // combos blank.
                if (dtPrimary.Rows[0]["f4505_date_acquired"].ToString().Length >= 10)
                {
                    cboF5405DateAcquiredMm.Value = dtPrimary.Rows[0]["f4505_date_acquired"].ToString().Substring(0, 2);
                    cboF5405DateAcquiredDd.Value = dtPrimary.Rows[0]["f4505_date_acquired"].ToString().Substring(3, 2);
                    cboF5405DateAcquiredYyyy.Value = dtPrimary.Rows[0]["f4505_date_acquired"].ToString().Substring(6, 4);
                }

                // The year ValueChanged handler is not attached yet, so the enabling rule for the
                // date-limit check box is applied here by hand, using the same rule as
                // cboF5405DateAcquiredYyyy_ValueChanged.
                if (Convert.ToString(cboF5405DateAcquiredYyyy.Value) == "2011")
                {
                    lblF5405DateLimitInd.Enabled = true;
                    chkF5405DateLimitInd.Enabled = true;
                }
                else
                {
                    lblF5405DateLimitInd.Enabled = false;
                    chkF5405DateLimitInd.Enabled = false;
                    chkF5405DateLimitInd.Checked = false;
                }
                // Loads the stored date-limit flag, where "1" means checked.
                chkF5405DateLimitInd.Checked = dtPrimary.Rows[0]["f5405_date_limit_ind"].ToString() == "1" ? true : false;

                // Address fields are loaded only when the saved answer says the home address
                // differs; otherwise they stay blank.
                if (dtPrimary.Rows[0]["f5405_same_addr_ind"].ToString() == "0")
                {
                    txtF5405StreetAddr.JALVOTIXText = dtPrimary.Rows[0]["f5405_street_addr"].ToString();
                    txtF5405City.JALVOTIXText = dtPrimary.Rows[0]["f5405_city"].ToString();
                    cboF5405State.Value = dtPrimary.Rows[0]["f5405_state"].ToString();
                    // The zip is saved as the five-digit code followed by the extension; for
                    // example "123456789" loads "12345" into txtZip and "6789" into txtZipExt.
                    if (dtPrimary.Rows[0]["f5405_zip"].ToString().Length >= 5)
                    {
                        txtZip.JALVOTIXText = dtPrimary.Rows[0]["f5405_zip"].ToString().Substring(0, 5);
                    }
                    if (dtPrimary.Rows[0]["f5405_zip"].ToString().Length >= 8)
                    {
                        txtZipExt.JALVOTIXText = dtPrimary.Rows[0]["f5405_zip"].ToString().Substring(5, 4);
                    }
                }
                txtF5405PurchasePrice.JALVOTIXText = dtPrimary.Rows[0]["f5405_purchase_price"].ToString();
                txtF5405SeparateSharePer.JALVOTIXText = dtPrimary.Rows[0]["f5405_separate_share_per"].ToString();
            }

            // Handlers go on the inner txtData box of each custom text control;
            // ValidateTextOnLostFocus uses that box's Parent name to decide which field to check.
            txtF5405City.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtF5405StreetAddr.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            cboF5405State.LostFocus+= new EventHandler(ValidateComboOnLostFocus);

            txtZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtZipExt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            cboF5405DateAcquiredYyyy.ValueChanged += new System.EventHandler(cboF5405DateAcquiredYyyy_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Both option sets share one handler, because either answer changes which panels are
            // shown and where everything sits.
            rdoF5405SameAddrInd.ValueChanged+= new EventHandler(rdoF5405SameAddrInd_ValueChanged);
            rdoF5405SeparateShareInd.ValueChanged += new EventHandler(rdoF5405SameAddrInd_ValueChanged);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Applies panel visibility and positions for the loaded answers, since loading ran
            // before the ValueChanged handlers were attached.
            PanelsVisiblityAndLocation();

            // The back button is created at run time only when BraneNo allows it;
            // PanelsVisiblityAndLocation later finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Aligned by hand because the layout pass above ran before this button was added.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The date-limit check box is usable only when the year is "2011"; any other year,
        /// including the blank entry, disables it and clears its check.
        /// </summary>
        private void cboF5405DateAcquiredYyyy_ValueChanged(object sender, EventArgs e)
        {
            if ((cboF5405DateAcquiredYyyy.Value).ToString()=="2011")
            {
                lblF5405DateLimitInd.Enabled = true;
                chkF5405DateLimitInd.Enabled = true;
            }
            else
            {
                lblF5405DateLimitInd.Enabled = false;
                chkF5405DateLimitInd.Enabled = false;
                chkF5405DateLimitInd.Checked = false;
            }
        }

        /// <summary>
        /// Builds the help file list from the Tag of the focused control, falling back to its
        /// parent's Tag. A tag such as "a.htm#b.htm" is split on '#' into two FileName rows, while
        /// a tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtPrimaryHelp = new DataTable();
                    dtPrimaryHelp.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strPara = strHelpFile.Split('#');
                        for (int p = 0; p < strPara.Length; p++)
                        {
                            dtPrimaryHelp.Rows.Add(strPara[p]);
                        }
                    }
                    else
                    {
                        dtPrimaryHelp.Rows.Add(strHelpFile);
                    }
                    frmHelpShow hlpSrc = new frmHelpShow("FED", dtPrimaryHelp);
                    hlpSrc.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Lets the context-menu Save run exactly the same path as the Save &amp; Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e); 
        }

        /// <summary>
        /// Repeats the BraneNo.canShowBackButton test, so the menu item does nothing when no back
        /// button was built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow hlpSrc = new frmHelpShow("FED", getAllFAQInfo(),"");
            hlpSrc.ShowDialog();
        }

        /// <summary>
        /// Returns an empty table with the FileName column that frmHelpShow receives, the same
        /// shape as the list built by the context-menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtfaqs = new DataTable();
            dtfaqs.Columns.Add("FileName");
            return dtfaqs;
        }

        /// <summary>
        /// gblnIsBackClicked stays true only while the previous page is rebuilt and this control is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Retrieves the page recorded for this control's name; VerifyAndSaveCustomerInfo
            // records entries with "INSERT" under the same name.
            string[] strParam = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // This test covers only the inner block: the previous page is added only when history
            // was returned and the federal tab has not changed, but the dispose below runs in
            // every case.
            if (strParam.Length > 0)
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl uCtrl = (UserControl)TorneNixFlowNav.getEqualPageObject(strParam[1], "", "", 0);
                    uCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uCtrl);
                }
            // Removes this control by looking itself up by Name in its parent's controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void rdoF5405SameAddrInd_ValueChanged(object sender, EventArgs e)
        {
            PanelsVisiblityAndLocation();
        }

        /// <summary>
        /// Shows the address panel when the same-address answer is "0" and the share panel when the
        /// third-party answer is "1", then stacks the visible panels from Y 174 with a 5-pixel gap.
        /// With every panel shown, address sits at 174, credit at 174+92+5=271, share at
        /// 271+111+5=387, and the running Y ends at 387+38+5=430.
        /// </summary>
        private void PanelsVisiblityAndLocation()
        {
            if ((rdoF5405SameAddrInd.Value).ToString() == "0")
            {
                pnlAddress.Visible = true;
            }
            else
            {
                pnlAddress.Visible = false;
            }


            if ((rdoF5405SeparateShareInd.Value).ToString() == "1")
            {
                pnlF5405SeparateSharePer.Visible = true;
            }
            else
            {
                pnlF5405SeparateSharePer.Visible = false;
            }


            // 174 is the address panel's design-time Y, and 406 is the default button Y used when
            // the panels end above 400.
            Int32 intPanelLocationY = 174;
            Int32 intCmdLocationY = 406;


            // Child locations are in client coordinates, and AutoScrollPosition.Y is negative once
            // the control has been scrolled; with a Y of -50 the panels start at 124 and the
            // default button Y becomes 356.
            if (this.AutoScrollPosition.Y != 0)
            {
                intPanelLocationY += this.AutoScrollPosition.Y;
                intCmdLocationY += this.AutoScrollPosition.Y;
            }

            if (pnlAddress.Visible)
            {
                pnlAddress.Location = new System.Drawing.Point(5, intPanelLocationY);
                intPanelLocationY = pnlAddress.Location.Y + pnlAddress.Size.Height + 5;
                pnlCredit.Location = new System.Drawing.Point(5, intPanelLocationY);
                intPanelLocationY = pnlCredit.Location.Y + pnlCredit.Size.Height + 5;
                if (pnlF5405SeparateSharePer.Visible)
                {
                    pnlF5405SeparateSharePer.Location = new System.Drawing.Point(5, intPanelLocationY);
                    intPanelLocationY = pnlF5405SeparateSharePer.Location.Y + pnlF5405SeparateSharePer.Size.Height + 5;
                }
            }
            else
            {
                pnlCredit.Location = new System.Drawing.Point(5, intPanelLocationY);
                intPanelLocationY = pnlCredit.Location.Y + pnlCredit.Size.Height + 5;
                if (pnlF5405SeparateSharePer.Visible)
                {
                    pnlF5405SeparateSharePer.Location = new System.Drawing.Point(5, intPanelLocationY);
                    intPanelLocationY = pnlF5405SeparateSharePer.Location.Y + pnlF5405SeparateSharePer.Size.Height + 5;
                }
            }

            // With the address panel hidden and the share panel shown, the running Y ends at
            // 174+111+5=290, then 290+38+5=333, which is below 400, so the button goes to 406. In
            // the all-panels case above it ends at 430, so the button moves to 430.
            if (intPanelLocationY < 400)
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, intCmdLocationY);

            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, intPanelLocationY);
            }

            // Keeps the run-time back button level with the save button after each layout pass.
            if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
            {
                this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so that focus loss during shutdown raises no
            // error marks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, so its Parent is the custom control whose Name
                // (for example "txtZip") selects the check in ValidateInputs.
                TextBox txtTemp = (TextBox)sender;
                ValidateInputs(txtTemp.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboTemp.Name);
            }
        }

        /// <summary>
        /// Navigation happens only when validation passes and f5405_dispos_elig_ind is 0 or
        /// missing. For any other value the control stays on screen after saving.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Int32 intDisposableInd = 0;

                DataTable dtPrimary = XMLConnect.XMLQuery("select f5405_dispos_elig_ind from form_5405");
                if (dtPrimary.Rows.Count > 0)
                {
                    intDisposableInd = BraneNo.FormatInt(dtPrimary.Rows[0]["f5405_dispos_elig_ind"].ToString());
                }

                if (intDisposableInd == 0)
                {
                    // The next page is built even when the federal tab has changed; it is docked
                    // and added only when the tab has not changed, and this control is disposed in
                    // both cases.
                    UserControl uCtrl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        uCtrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(uCtrl);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates everything first and writes nothing when any check fails. On success it works
        /// out the part-1 eligibility flag, writes the organiser and form_5405 updates, may record
        /// a new zip in the city/state store, updates the form indicator and records session
        /// history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names the region passed to JALVOTIXStoreException when anything in the try block
                // throws; the exception is logged and not rethrown, and blnErrFlag stays false.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Despite its name, this value becomes f5405_part1_eligible_ind and is cleared
                    // by the age, exemption and price rules alike. It stays true when
                    // BraneNo.NumofDays does not return a positive value for the comparison below.
                    Boolean blnGrtrThan18 = true;
                    string strDateAcquired = "";

                    // Falls back to the tax year when no year value is set.
                    Int32 intYear = BraneNo.TaxYear;
                    if (cboF5405DateAcquiredYyyy.Value != null)
                    {
                        intYear = BraneNo.FormatInt(((cboF5405DateAcquiredYyyy.Value)).ToString());
                    }

                    // The eligibility rules below run only when BraneNo.NumofDays, given a fixed
                    // month and day of the tax year and the chosen date, returns a positive value.
                    if (BraneNo.NumofDays(11, 6, BraneNo.TaxYear, BraneNo.FormatInt(((cboF5405DateAcquiredMm.Value).ToString())), BraneNo.FormatInt(((cboF5405DateAcquiredDd.Value).ToString())), intYear) > 0)
                    {
                        Int32 intTaxPayerAge = 0;
                        // For joint filers the younger spouse's age counts when it is under 18.
                        // For example, a 2011 purchase with birth years 1980 and 1995 gives 31 and
                        // 16, so 16 is used and eligibility is cleared.
                        if (strFilingStatus != "joint")
                        {
                            intTaxPayerAge = intYear - mintPrimaryBirthYear;
                        }
                        else if (strFilingStatus == "joint")
                        {
                            Int32 intSepAge = intYear - mintSpouseBirthYear;
                            intTaxPayerAge = intYear - mintPrimaryBirthYear;
                            if (intSepAge < 18)
                            {
                                intTaxPayerAge = intSepAge;
                            }
                        }
                        if (intTaxPayerAge < 18)
                        {
                            blnGrtrThan18 = false;
                        }

                        // A primary exemption other than "Y" clears eligibility; the spouse rule
                        // is checked only when the primary rule has not already applied.
                        if (mstrExemptInd != "Y")
                        {
                            blnGrtrThan18 = false;
                        }
                        else if (strFilingStatus == "joint" && mstrSpExemptInd == "N")
                        {
                            blnGrtrThan18 = false;
                        }

                        // Uses the box's Text rather than JALVOTIXText; any price above 800000
                        // clears eligibility.
                        if (BraneNo.FormatAmount(txtF5405PurchasePrice.Text) > 800000)
                        {
                            blnGrtrThan18 = false;
                        }
                    }

                    // The date is stored only when all three parts are chosen; otherwise an empty
                    // string is saved, which loads back as blank combos.
                    if (cboF5405DateAcquiredMm.SelectedIndex > 0 && cboF5405DateAcquiredDd.SelectedIndex > 0 && cboF5405DateAcquiredYyyy.SelectedIndex > 0)
                    {
                        strDateAcquired = (cboF5405DateAcquiredMm.Value).ToString() + "-" + (cboF5405DateAcquiredDd.Value).ToString() + "-" + (cboF5405DateAcquiredYyyy.Value).ToString();
                    }

                    string strZip;
                    strZip = txtZip.JALVOTIXText;
                    // The extension is appended only when a five-digit part exists; for example
                    // "12345" and "6789" are saved as "123456789", the form the constructor splits
                    // back apart.
                    if (txtZip.JALVOTIXText != "")
                    {
                        strZip = strZip + txtZipExt.JALVOTIXText;
                    }

                    string strSQLQuery;
                    strSQLQuery = "";

                    strSQLQuery = "update organiser_ind set";
                    // Marks the form as present before saving; updateFormFiledIndicator recomputes
                    // this flag from form_5405 afterwards.
                    strSQLQuery = strSQLQuery + " f5405_ind='1'";

                    XMLConnect.XMLQuery(strSQLQuery);

                    strSQLQuery = "update form_5405 set";
                    strSQLQuery = strSQLQuery + " f5405_same_addr_ind='" + (rdoF5405SameAddrInd.Value).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",f5405_separate_share_ind='" + (rdoF5405SeparateShareInd.Value).ToString() + "'";
                    strSQLQuery = strSQLQuery + ",f4505_date_acquired='" + strDateAcquired + "'";
                    // Convert.ToInt16 turns the check state into 1 or 0.
                    strSQLQuery = strSQLQuery + ",f5405_date_limit_ind='" + Convert.ToInt16(chkF5405DateLimitInd.Checked) + "'";

                    // Address columns are written only when the home differs from the entered
                    // address; otherwise the stored address is left unchanged.
                    if ((rdoF5405SameAddrInd.Value).ToString().Trim() == "0")
                    {
                        strSQLQuery = strSQLQuery + ",f5405_street_addr='" + txtF5405StreetAddr.JALVOTIXText + "'";
                        strSQLQuery = strSQLQuery + ",f5405_city='" + txtF5405City.JALVOTIXText + "'";
                        strSQLQuery = strSQLQuery + ",f5405_state='" + cboF5405State.Value + "'";
                        strSQLQuery = strSQLQuery + ",f5405_zip='" + strZip + "'";
                    }

                    // CheckedIndex 0 is the "Yes" item, whose DataValue is "1", so the percentage
                    // is kept only for that answer and stored as '0' otherwise.
                    if (rdoF5405SeparateShareInd.CheckedIndex == 0)
                    {
                        strSQLQuery = strSQLQuery + ",f5405_separate_share_per='" + txtF5405SeparateSharePer.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",f5405_separate_share_per='0'";
                    }

                    strSQLQuery = strSQLQuery + ",f5405_purchase_price='" + txtF5405PurchasePrice.JALVOTIXText + "'";

                    if (!blnGrtrThan18)
                    {
                        strSQLQuery = strSQLQuery + ",f5405_part1_eligible_ind='0'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",f5405_part1_eligible_ind='1'";
                    }
                    XMLConnect.XMLQuery(strSQLQuery);
                    // A new zip is added to the city/state store only when it is exactly five
                    // numeric characters, the state's SelectedIndex is not 1, and
                    // BraneNo.AutoPopulateByZipCode finds no existing row for it.
                    if (txtZip.JALVOTIXText != "" && txtZip.JALVOTIXText.Length == 5)
                    {
                        if (BraneNo.IsNumeric(txtZip.JALVOTIXText.Trim()) == 1)
                        {
                            if (cboF5405State.SelectedIndex != 1)
                            {
                                if (BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim()).Rows.Count == 0)
                                {
                                    string strtmpZip = BraneNo.FmtValue(txtZip.JALVOTIXText.Trim());
                                    string strtmpCity = BraneNo.FmtValue(txtF5405City.JALVOTIXText.Trim());
                                    strtmpCity = BraneNo.FormatCity(strtmpCity);
                                    String strtmpState = Convert.ToString(cboF5405State.Value);
                                    BraneNo.storeCityStateonZipDB(strtmpZip, strtmpCity, strtmpState);
                                }
                            }
                        }
                    }

                    // Runs only after the update has succeeded, so the indicator and session
                    // history are not recorded when the save throws.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (System.Exception excep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Takes either "ALL" or a control name and runs only the matching checks, marking each
        /// failing control with the error provider and the error colour. Address checks run only
        /// when the home address differs, and the date checks run on every call. blnErrFlag is
        /// reset first, so a single-field call cannot keep an error flag raised by an earlier call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((rdoF5405SameAddrInd.Value).ToString().Trim() == "0")
            {
                // A zip of five or more characters that the lookup knows fills in the city and
                // state and clears their error marks before the field checks below run.
                if (strCheckName == "txtZip" && txtZip.JALVOTIXText.Length >= 5)
                {
                    DataTable dtPrimary = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                    if (dtPrimary.Rows.Count > 0)
                    {
                        txtF5405City.JALVOTIXText = dtPrimary.Rows[0]["city"].ToString();
                        txtF5405City.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF5405City, "");
                        txtF5405City.JALVOTIXErrorFlag = 0;
                        cboF5405State.Value = dtPrimary.Rows[0]["state"].ToString();
                        cboF5405State.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF5405State, "");
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5405StreetAddr")
                {
                    txtF5405StreetAddr.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF5405StreetAddr, "");
                    txtF5405StreetAddr.JALVOTIXErrorFlag = 0;

                    // Any trimmed value shorter than two characters fails; for example "A" fails
                    // and "A1" passes.
                    if (txtF5405StreetAddr.JALVOTIXText.Trim().Length == 0 || txtF5405StreetAddr.JALVOTIXText.Trim().Length < 2)
                    {
                        errproMiscSec.SetError(txtF5405StreetAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtF5405StreetAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF5405StreetAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5405City")
                {
                    txtF5405City.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF5405City, "");
                    txtF5405City.JALVOTIXErrorFlag = 0;

                    if (txtF5405City.JALVOTIXText.Trim().Length == 0 || txtF5405City.JALVOTIXText.Trim().Length < 2)
                    {
                        errproMiscSec.SetError(txtF5405City, BraneNo.getErrorMessage("CityErr"));
                        txtF5405City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF5405City.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF5405State")
                {
                    cboF5405State.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF5405State, "");
                    // Index 0 is the blank entry, so having no state selected counts as an error.
                    if (cboF5405State.SelectedIndex <= 0)
                    {
                        errproMiscSec.SetError(cboF5405State, BraneNo.getErrorMessage("StateErr"));
                        cboF5405State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtZip")
                {
                    if (txtZip.JALVOTIXText.Trim().Length < 5)
                    {
                        errproMiscSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtZipExt")
                {
                    // The extension is optional: an empty value passes, while one to three
                    // characters fail.
                    if (txtZipExt.JALVOTIXText.Trim().Length < 4 && txtZipExt.JALVOTIXText != "")
                    {
                        errproMiscSec.SetError(txtZipExt, BraneNo.getErrorMessage("ZipErr"));
                        txtZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZipExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5405SeparateSharePer")
                {
                    // Values above 100 fail, for example 120.5; exactly 100 passes.
                    if (BraneNo.FormatDouble(txtF5405SeparateSharePer.JALVOTIXText.Trim()) > 100)
                    {
                        errproMiscSec.SetError(txtF5405SeparateSharePer, "Your share percentage can not be greater than 100%.");
                        txtF5405SeparateSharePer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF5405SeparateSharePer.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // The zip marks are cleared here, and when a state is chosen BraneNo.IsValidZip
                // decides whether the zip matches that state; a return of 0 marks the zip as
                // wrong.
                if (strCheckName == "ALL")
                {
                    txtZipExt.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtZipExt, "");
                    errproMiscSec.SetError(txtZip, "");
                    if (cboF5405State.SelectedIndex != -1 && cboF5405State.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(((cboF5405State.Value)).ToString(), txtZip.JALVOTIXText) == 0)
                        {
                            errproMiscSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            // Each empty date part is flagged on its own; the combined validity and range check
            // follows only when all three are chosen.
            if (strCheckName == "ALL" || strCheckName == "cboF4505DateAcquiredYyyy")
            {
                cboF5405DateAcquiredYyyy.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF5405DateAcquiredYyyy, "");
                if (cboF5405DateAcquiredYyyy.SelectedIndex <= 0)
                {
                    errproMiscSec.SetError(cboF5405DateAcquiredYyyy, BraneNo.getErrorMessage("YearErr"));
                    cboF5405DateAcquiredYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF4505DateAcquiredDd")
            {
                cboF5405DateAcquiredDd.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF5405DateAcquiredDd, "");
                if (cboF5405DateAcquiredDd.SelectedIndex <= 0)
                {
                    errproMiscSec.SetError(cboF5405DateAcquiredDd, BraneNo.getErrorMessage("DateErr"));
                    cboF5405DateAcquiredDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF4505DateAcquiredMm")
            {
                cboF5405DateAcquiredMm.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF5405DateAcquiredMm, "");
                if (cboF5405DateAcquiredMm.SelectedIndex <= 0)
                {
                    errproMiscSec.SetError(cboF5405DateAcquiredMm, BraneNo.getErrorMessage("MonthErr"));
                    cboF5405DateAcquiredMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Clears the per-part marks, then checks the whole date with
            // BraneNo.CheckBankRegisterDate, showing a single message on the year combo and
            // colouring all three parts on failure.
            if (cboF5405DateAcquiredDd.SelectedIndex > 0 && cboF5405DateAcquiredMm.SelectedIndex > 0 && cboF5405DateAcquiredYyyy.SelectedIndex > 0)
            {
                Int32 intDay = 0;
                Int32 intMonth = 0;
                Int32 intYear = 0;

                if (cboF5405DateAcquiredDd.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(((cboF5405DateAcquiredDd.Value)).ToString());
                }

                if (cboF5405DateAcquiredMm.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(((cboF5405DateAcquiredMm.Value)).ToString());
                }

                if (cboF5405DateAcquiredYyyy.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(((cboF5405DateAcquiredYyyy.Value)).ToString());
                }

                cboF5405DateAcquiredYyyy.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF5405DateAcquiredYyyy, "");

                cboF5405DateAcquiredMm.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF5405DateAcquiredMm, "");

                cboF5405DateAcquiredDd.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF5405DateAcquiredDd, "");

                // A return of 0 from CheckBankRegisterDate rejects the date and returns early, so
                // the range rules are not evaluated for it.
                if (BraneNo.CheckBankRegisterDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboF5405DateAcquiredYyyy.SelectedIndex == -1 || cboF5405DateAcquiredYyyy.SelectedIndex == 0)
                    {
                        errproMiscSec.SetError(cboF5405DateAcquiredYyyy, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproMiscSec.SetError(cboF5405DateAcquiredYyyy, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboF5405DateAcquiredDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5405DateAcquiredMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5405DateAcquiredYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
                else
                {
                    // The window depends on intF5405NeedFirstInd: 1 uses the 12/31/2010 to
                    // 04/30/2011 bounds and 2 uses the 04/30/2011 to 07/01/2011 bounds, as the
                    // messages show.
                    if (intPart1FrgnInteliCommuInd == 0)
                    {
                        if (intF5405NeedFirstInd == 1)
                        {
                            if (IsF5405ValidRange(12, 31, 2010, 4, 30, 2011, intMonth, intDay, intYear) == 0)
                            {
                                errproMiscSec.SetError(cboF5405DateAcquiredYyyy, "Date acquired must be after 12/31/2010  and before 05/01/2011");
                                cboF5405DateAcquiredDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboF5405DateAcquiredMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboF5405DateAcquiredYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                return;
                            }
                        }
                        else if (intF5405NeedFirstInd == 2)
                        {
                            if (IsF5405ValidRange(4, 30, 2011, 7, 1, 2011, intMonth, intDay, intYear) == 0)
                            {
                                errproMiscSec.SetError(cboF5405DateAcquiredYyyy, "Date acquired must be after 04/30/2011 and before 07/01/2011");
                                cboF5405DateAcquiredDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboF5405DateAcquiredMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboF5405DateAcquiredYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 when BraneNo.NumofDays counted from the begin date to the checked date is
        /// positive and the count from the end date to the checked date is zero or negative;
        /// otherwise it returns 0. The callers' messages describe a pass as a date after the begin
        /// date and before the end date.
        /// </summary>
        private int IsF5405ValidRange(Int32 begin_mm, Int32 begin_dd, Int32 begin_yy, Int32 end_mm, Int32 end_dd, Int32 end_yy, Int32 check_mm, Int32 check_dd, Int32 check_yy)
        {
            int retval = 0;
            int yy, mm, dd, ey, em, ed, sy, sm, sd;

            sm = begin_mm;
            sd = begin_dd;
            sy = begin_yy;

            yy = check_yy;
            mm = check_mm;
            dd = check_dd;

            ey = end_yy;
            em = end_mm;
            ed = end_dd;
            int ck_from = BraneNo.NumofDays(sm, sd, sy, mm, dd, yy);
            int ck_to = BraneNo.NumofDays(em, ed, ey, mm, dd, yy);

            if (ck_from > 0 && ck_to <= 0)
            {
                return 1; /* pass */
            }


            return retval;
        }

        /// <summary>
        /// Expects this control to sit three parent levels below the control that holds
        /// lblRefundMeterEvent; the label is moved to a fixed point after the form indicator is
        /// updated.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Sets f5405_ind to 1 when any form_5405 row exists and to 0 otherwise, overriding the
        /// earlier unconditional '1' in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            if (XMLConnect.XMLQuery("select form_5405ID from form_5405").Rows.Count > 0)
            {
                XMLConnect.XMLQuery("update organiser_ind set f5405_ind='1'");
            }
            else
            {
                XMLConnect.XMLQuery("update organiser_ind set f5405_ind='0'");
            }
        }

        /// <summary>
        /// The designer colours match the DEFAULT theme, so only other themes need the header
        /// labels and the save button gradient recoloured.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Section Header
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
