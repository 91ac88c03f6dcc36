/*
 * Loads, checks and saves two credit sections of a state credits page, historic preservation and
 * motion picture production, while the page sits inside a parent container. The constructor fills
 * the date combos and wires the buttons, the context menu and the Yes/No option sets, whose choice
 * turns each detail panel on or off. It then copies the first row of oh_historic_cdt and
 * oh_motion_piccdt into the controls. Save runs ValidateInputs, which marks errors through
 * errproSTOH and the shared blnErrFlag, and then VerifyAndSaveCustomerInfo writes both tables with
 * UPDATE statements built in strSqlQuery. The page replaces itself in its parent with
 * OLTSTOHCreditPG3 only while blnErrFlag stays false. The back path instead rebuilds the page
 * named in session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCreditPG2 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by the save's catch block; the save click handler reads it
        /// afterwards and moves to the next page only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Reused for every statement sent through XMLConnect.XMLQuery, so each query starts with a
        /// plain assignment before its += appends.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Holds the result of the last load query; the second query in the constructor overwrites
        /// the first, so it only reflects the section just read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Handlers are attached before the saved values are loaded, and every control touched here
        /// exists only once InitializeComponent has run.
        /// </summary>
        public OLTSTOHCreditPG2()
        {
            InitializeComponent();
           // Runs after InitializeComponent because it recolors controls created there.
           ApplyTheme();
            // Must follow InitializeComponent, which sets Name; the save's catch block passes this
            // value to the exception log.
            BraneNo.gstrControlName = this.Name;
            // Shrinks the designer height of 653 to 452 while AutoScroll stays on, so the save
            // button at y 586 is reached by scrolling.
            Height=452;
            Width=601;
            // Both detail panels start disabled to match the designer default of CheckedIndex 1,
            // the No item; loading a stored Yes below can switch them on through the ValueChanged
            // handlers.
            pnlhistrocdt.Enabled=false;
            pnlmotionpiccdt.Enabled=false;
            ////Bind context menu and its event handlers
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContext = ocm.GenerateIndivContextMenu();
            ContextMenuStrip = myContext;
            // The delete item stays in the menu but disabled; the other three items reuse this
            // page's own button handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);//FAQ button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Wired before the stored indicators are loaded, so any ValueChanged raised when
            // CheckedIndex is set from the saved row reaches these handlers and enables the
            // matching panel.
            rdomotioncdtind.ValueChanged += new System.EventHandler(this.rdomotioncdtind_ValueChanged);
            rdohistroind.ValueChanged += new System.EventHandler(this.rdohistroind_ValueChanged);
            // Each month combo gets a blank item first, so index 0 means nothing chosen;
            // ValidateInputs treats SelectedIndex 0 and -1 alike as empty.
            cbohistroEffectMon.Items.Add("");
            cboHistoricmon.Items.Add("");
            cbopiccertifymon.Items.Add("");
            cbopicmon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; item n
                // then holds month n.
                cbohistroEffectMon.Items.Add(i.ToString("0#"));
                cboHistoricmon.Items.Add(i.ToString("0#"));
                cbopiccertifymon.Items.Add(i.ToString("0#"));
                cbopicmon.Items.Add(i.ToString("0#"));
            }
            cbohistroEffectDay.Items.Add("");
            cboHistoricday.Items.Add("");
            cbopiccertifyday.Items.Add("");
            cbopicday.Items.Add("");
            // Days run 01 to 31 for every month; combinations such as month 02 with day 31 are
            // left to BraneNo.IsValidDate during validation.
            for (int i = 01; i < 32; i++)
            {
                cbohistroEffectDay.Items.Add(i.ToString("0#"));
                cboHistoricday.Items.Add(i.ToString("0#"));
                cbopiccertifyday.Items.Add(i.ToString("0#"));
                cbopicday.Items.Add(i.ToString("0#"));
            }
            cbohistoricendyr.Items.Add("");
            cbohistroEffectyr.Items.Add("");
            cboHistoricyr.Items.Add("");
            cbopiccertifyyr.Items.Add("");
            cbopicyr.Items.Add("");
            // Years run downward from TaxYear + 1 to TaxYear - 5, seven entries after the blank;
            // with TaxYear N the list reads blank, N+1, N, N-1 down to N-5. These items are added
            // as int values, unlike the string month and day items.
            for (int i = (BraneNo.TaxYear + 01); i >= (BraneNo.TaxYear - 05); i--)
            {
                cbohistoricendyr.Items.Add(i);
                cbohistroEffectyr.Items.Add(i);
                cboHistoricyr.Items.Add(i);
                cbopiccertifyyr.Items.Add(i);
                cbopicyr.Items.Add(i);
            }
            // Every historic field is read in one statement with no WHERE clause, and only the
            // first returned row is used.
            strSqlQuery = "select oh_historic_ein,oh_historic_ein_ind,oh_historic_ein_reason,oh_historic_supp_ind,oh_historic_percent,oh_historic_certi_no,oh_historic_certi_owner,oh_historic_fiscalyr,";
            strSqlQuery += "oh_historic_effect_day,oh_historic_effect_month,oh_historic_effect_yr,oh_historic_approv_day,oh_historic_approv_month,oh_historic_approv_yr,oh_historic_txcdt_elrevan";
            strSqlQuery += " from oh_historic_cdt";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no rows the controls keep their designer defaults: "0" in the amount and
            // percent boxes, empty text elsewhere and No selected.
            if (dtResData.Rows.Count > 0)
            {
                txthistorein.JALVOTIXText = dtResData.Rows[0]["oh_historic_ein"].ToString();
                cbohistorEINreason.Value= dtResData.Rows[0]["oh_historic_ein_reason"].ToString();
                txthistorPercent.JALVOTIXText = dtResData.Rows[0]["oh_historic_percent"].ToString();
                txthistorElrevan.JALVOTIXText = dtResData.Rows[0]["oh_historic_txcdt_elrevan"].ToString();
                // A stored "1" selects item 0 (" Yes", DataValue "1"); any other value, including
                // empty text, selects item 1 (" No").
                rdohistroind.CheckedIndex = (dtResData.Rows[0]["oh_historic_supp_ind"].ToString() == "1" ? 0 : 1);
                // Only the exact text "1" checks the box that says the EIN is missing and a reason
                // is given instead.
                if (dtResData.Rows[0]["oh_historic_ein_ind"].ToString() == "1")
                    chkhistorEINind.Checked = true;
                else
                    chkhistorEINind.Checked = false;
                txthistoricCertifyno.JALVOTIXText = dtResData.Rows[0]["oh_historic_certi_no"].ToString();
                txthistoriccertifyOwner.JALVOTIXText = dtResData.Rows[0]["oh_historic_certi_owner"].ToString();
                cbohistoricendyr.Value= dtResData.Rows[0]["oh_historic_fiscalyr"].ToString();
                cbohistroEffectDay.Value= dtResData.Rows[0]["oh_historic_effect_day"].ToString();
                cbohistroEffectMon.Value= dtResData.Rows[0]["oh_historic_effect_month"].ToString();
                cbohistroEffectyr.Value= dtResData.Rows[0]["oh_historic_effect_yr"].ToString();
                cboHistoricday.Value= dtResData.Rows[0]["oh_historic_approv_day"].ToString();
                cboHistoricmon.Value= dtResData.Rows[0]["oh_historic_approv_month"].ToString();
                cboHistoricyr.Value= dtResData.Rows[0]["oh_historic_approv_yr"].ToString();
            }
            // The motion picture section is read the same way into the same dtResData, which drops
            // the historic result already copied into the controls.
            strSqlQuery = "select oh_motpic_ein,oh_motpic_ein_ind,oh_motpic_ein_reason,oh_motpic_percent,oh_motpic_supp_ind,oh_motpic_certi_owner,oh_motpic_tcep_no,oh_motpic_certify_day,";
            strSqlQuery += "oh_motpic_certify_month,oh_motpic_certify_yr,oh_motpic_appro_day,oh_motpic_appro_month,oh_motpic_appro_yr,oh_motpic_cdtamt";
            strSqlQuery += " from oh_motion_piccdt";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtpicein.JALVOTIXText = dtResData.Rows[0]["oh_motpic_ein"].ToString();
                cbopicEinReason.Value= dtResData.Rows[0]["oh_motpic_ein_reason"].ToString();
                txtpicPercent.JALVOTIXText = dtResData.Rows[0]["oh_motpic_percent"].ToString();
                txtpicElrevan.JALVOTIXText = dtResData.Rows[0]["oh_motpic_cdtamt"].ToString();
                // Same mapping as the historic indicator: "1" selects Yes at index 0, anything
                // else selects No.
                rdomotioncdtind.CheckedIndex = (dtResData.Rows[0]["oh_motpic_supp_ind"].ToString() == "1" ? 0 : 1);
                if (dtResData.Rows[0]["oh_motpic_ein_ind"].ToString() == "1")
                    chkpiceinInd.Checked = true;
                else
                    chkpiceinInd.Checked = false;
                txttcepno.JALVOTIXText = dtResData.Rows[0]["oh_motpic_tcep_no"].ToString();
                txtpiccertifyowner.JALVOTIXText = dtResData.Rows[0]["oh_motpic_certi_owner"].ToString();
                cbopiccertifyday.Value= dtResData.Rows[0]["oh_motpic_certify_day"].ToString();
                cbopiccertifymon.Value= dtResData.Rows[0]["oh_motpic_certify_month"].ToString();
                cbopiccertifyyr.Value= dtResData.Rows[0]["oh_motpic_certify_yr"].ToString();
                cbopicday.Value= dtResData.Rows[0]["oh_motpic_appro_day"].ToString();
                cbopicmon.Value= dtResData.Rows[0]["oh_motpic_appro_month"].ToString();
                cbopicyr.Value= dtResData.Rows[0]["oh_motpic_appro_yr"].ToString();
            }

            // The back button exists only when this check passes, and
            // JALVOTIXBackButton_ContextMenu repeats the same check before it looks the button up.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button is created at run time and lined up vertically with the save
                // button. JALVOTIXBackButton_ContextMenu looks it up by the name
                // "cmdJALVOTIXBack".
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Index 0 is the Yes item. Choosing No disables the panel but leaves its values in place;
        /// VerifyAndSaveCustomerInfo blanks them when a No is saved.
        /// </summary>
        private void rdohistroind_ValueChanged(object sender, EventArgs e)
        {
            if (rdohistroind.CheckedIndex == 0)
                pnlhistrocdt.Enabled = true;
            else
                pnlhistrocdt.Enabled = false;
        }

        /// <summary>
        /// Mirrors rdohistroind_ValueChanged for the motion picture panel: Yes at index 0 enables
        /// it, and any other index disables it.
        /// </summary>
        private void rdomotioncdtind_ValueChanged(object sender, EventArgs e)
        {
            if (rdomotioncdtind.CheckedIndex == 0)
                pnlmotionpiccdt.Enabled = true;
            else
                pnlmotionpiccdt.Enabled = false;
        }

        /// <summary>
        /// Returns to the page recorded in session history; gblnIsBackClicked is raised first and
        /// is lowered again only when this page disposes itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is the page name handed to
            // OLTSTOHFlowNav.getEqualPageObject.
            string[] strsessionarray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // The previous page is rebuilt only when history returned something and the state tab
            // was not changed during back navigation; otherwise nothing is added to the parent.
            if ((strsessionarray.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The restored page is docked to the top of the same parent that hosts this
                // control.
                UserControl back = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strsessionarray[1], "");
                back.Dock = DockStyle.Top;
                this.Parent.Controls.Add(back);
            }
            // While gblnVerifySTCalBlockEvent is set, this page stays alive and gblnIsBackClicked
            // is left true; otherwise the page disposes itself and the flag is cleared.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves, then swaps in OLTSTOHCreditPG3 only if neither validation nor the save set
        /// blnErrFlag; on error the page stays, with its error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // call to next page
                OLTSTOHCreditPG3 NextPage = new OLTSTOHCreditPG3();
                // The next page is placed at (1, 2) in the parent rather than docked, unlike the
                // page restored on back.
                NextPage.Location = new System.Drawing.Point(1, 2);
                // The next page is added before this one is disposed, because a disposed control
                // is removed from its parent and this.Parent would no longer reach it.
                this.Parent.Controls.Add(NextPage);
                // Looks this page up in the parent by its Name, which the designer sets to
                // "OLTSTOHCreditPG2", and disposes it.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates first and saves only if no error was found. Both tables are updated in turn.
        /// Any exception is logged with the region name rather than thrown, and
        /// blnErrFlag is set so navigation does not go ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag on entry, so a failure from an earlier save attempt
            // does not carry over into this one.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try so that the exception log in the catch block names this
                // region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Index 1 is No. The detail fields are blanked and every date and fiscal-year
                    // combo goes back to its blank item 0, so the update stores empty details
                    // while still writing the amount and the "0" indicator. This happens after
                    // validation, which skipped the No section.
                    if (rdohistroind.CheckedIndex == 1)
                    {
                        chkhistorEINind.Checked = false; txthistorein.JALVOTIXText = ""; txthistorPercent.JALVOTIXText = ""; txthistoricCertifyno.JALVOTIXText = ""; txthistoriccertifyOwner.JALVOTIXText = ""; cbohistoricendyr.SelectedIndex = 0; cbohistroEffectDay.SelectedIndex = 0; cbohistroEffectMon.SelectedIndex = 0; cbohistroEffectyr.SelectedIndex = 0;
                        cboHistoricday.SelectedIndex = 0; cboHistoricmon.SelectedIndex = 0; cboHistoricyr.SelectedIndex = 0;
                    }
                    strSqlQuery = "update oh_historic_cdt set ";
                    // The UPDATE has no WHERE clause, so it writes every row of oh_historic_cdt,
                    // in step with the load that reads the first row.
                    strSqlQuery += "oh_historic_txcdt_elrevan='" + BraneNo.FormatAmount(txthistorElrevan.JALVOTIXText) + "'";
                    // Value is the selected item's DataValue from the designer: "1" for Yes, "0"
                    // for No.
                    strSqlQuery += ",oh_historic_supp_ind='" + (rdohistroind.Value) + "'";

                    // Exactly one of EIN and reason carries data. A checked box stores an empty
                    // EIN, indicator "1" and the chosen reason; an unchecked box stores the EIN,
                    // indicator "0" and an empty reason.
                    if (chkhistorEINind.Checked == true)
                    {
                        strSqlQuery += ",oh_historic_ein=''";
                        strSqlQuery += ",oh_historic_ein_ind='1'";
                        strSqlQuery += ",oh_historic_ein_reason='" + (cbohistorEINreason.Value) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",oh_historic_ein='" + BraneNo.FixText(txthistorein.JALVOTIXText) + "'";
                        strSqlQuery += ",oh_historic_ein_ind='0'";
                        strSqlQuery += ",oh_historic_ein_reason=''";
                    }
                    strSqlQuery += ",oh_historic_percent='" + BraneNo.FormatDouble(txthistorPercent.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_historic_certi_no='" + BraneNo.FixText(txthistoricCertifyno.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_historic_certi_owner='" + BraneNo.FixText(txthistoriccertifyOwner.JALVOTIXText) + "'";
                    // Combo values go in as they are; a blank item, or no selection at all, puts
                    // nothing between the quotes, since string concatenation turns null into empty
                    // text.
                    strSqlQuery += ",oh_historic_fiscalyr='" + (cbohistoricendyr.Value) + "'";
                    strSqlQuery += ",oh_historic_effect_day='" + (cbohistroEffectDay.Value) + "'";
                    strSqlQuery += ",oh_historic_effect_month='" + (cbohistroEffectMon.Value) + "'";
                    strSqlQuery += ",oh_historic_effect_yr='" + (cbohistroEffectyr.Value) + "'";
                    strSqlQuery += ",oh_historic_approv_day='" + (cboHistoricday.Value) + "'";
                    strSqlQuery += ",oh_historic_approv_month='" + (cboHistoricmon.Value) + "'";
                    strSqlQuery += ",oh_historic_approv_yr='" + (cboHistoricyr.Value) + "'";
                    // The historic row is written before the motion picture statement is built. If
                    // a later step throws, this update has already been sent and the flag still
                    // blocks navigation.
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Same clearing as the historic section, applied when No is chosen for motion
                    // picture details.
                    if (rdomotioncdtind.CheckedIndex == 1)
                    {
                        chkpiceinInd.Checked = false; txtpicein.JALVOTIXText = ""; txtpicPercent.JALVOTIXText = ""; txttcepno.JALVOTIXText = ""; txtpiccertifyowner.JALVOTIXText = ""; cbopiccertifyday.SelectedIndex = 0; cbopiccertifymon.SelectedIndex = 0; cbopiccertifyyr.SelectedIndex = 0;
                        cbopicday.SelectedIndex = 0; cbopicmon.SelectedIndex = 0; cbopicyr.SelectedIndex = 0;
                    }
                    strSqlQuery = "update oh_motion_piccdt set ";
                    strSqlQuery += "oh_motpic_cdtamt='" + BraneNo.FormatAmount(txtpicElrevan.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_motpic_supp_ind='" + (rdomotioncdtind.Value) + "'";

                    if (chkpiceinInd.Checked == true)
                    {
                        strSqlQuery += ",oh_motpic_ein=''";
                        strSqlQuery += ",oh_motpic_ein_ind='1'";
                        strSqlQuery += ",oh_motpic_ein_reason='" + (cbopicEinReason.Value) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",oh_motpic_ein='" + BraneNo.FixText(txtpicein.JALVOTIXText) + "'";
                        strSqlQuery += ",oh_motpic_ein_ind='0'";
                        strSqlQuery += ",oh_motpic_ein_reason=''";
                    }
                    strSqlQuery += ",oh_motpic_percent='" + BraneNo.FormatDouble(txtpicPercent.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_motpic_certi_owner='" + BraneNo.FixText(txtpiccertifyowner.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_motpic_tcep_no='" + BraneNo.FixText(txttcepno.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_motpic_certify_day='" + (cbopiccertifyday.Value) + "'";
                    strSqlQuery += ",oh_motpic_certify_month='" + (cbopiccertifymon.Value) + "'";
                    strSqlQuery += ",oh_motpic_certify_yr='" + (cbopiccertifyyr.Value) + "'";
                    strSqlQuery += ",oh_motpic_appro_day='" + (cbopicday.Value) + "'";
                    strSqlQuery += ",oh_motpic_appro_month='" + (cbopicmon.Value) + "'";
                    strSqlQuery += ",oh_motpic_appro_yr='" + (cbopicyr.Value) + "'";
                    // Both updates must succeed before the refund meter label is moved and the
                    // page is recorded in session history; an exception at any of these steps
                    // lands in the catch below.
                    XMLConnect.XMLQuery(strSqlQuery);

                    /*Logic to update the Refund Meter*/
                    CalculateRefundMeter();
                    // Records this page under "OH"; cmdJALVOTIXBack_Click later reads this history
                    // back with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception esql)
                {
                    // Logs the region set above and the control name stored by the constructor,
                    // then flags the error instead of rethrowing.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, esql.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Checks only the sections whose option set is on Yes. Each failing control gets an
        /// errproSTOH message and the error color, and blnErrFlag is set; checking does not stop at
        /// the first error, so every problem shows at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Any check below can set the flag, and nothing in this method clears it again.
            blnErrFlag = false;
            int intday = 0;
            int intmon = 0;
            int intyr = 0;
            // Clears every marker left by the previous run first, so only current errors stay
            // visible.
            ResetAllErrProMsgs();
            if (rdohistroind.CheckedIndex == 0)
            {
                // With the missing-EIN box checked, a reason other than the blank item 0 is
                // required. Otherwise the EIN must be exactly 9 characters, so "12345678" fails.
                if (chkhistorEINind.Checked == true)
                {
                    if (cbohistorEINreason.SelectedIndex <= 0)
                    {
                        errproSTOH.SetError(cbohistorEINreason, "Please Select the EIN Missing Reason");
                        cbohistorEINreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if ((txthistorein.JALVOTIXText.Length != 9))
                {
                    errproSTOH.SetError(txthistorein, "Please Enter the Employee Identification Number");
                    txthistorein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Only an upper bound is checked: a value that BraneNo.FormatDouble turns into
                // more than 100 fails, and exactly 100 passes.
                if (BraneNo.FormatDouble(txthistorPercent.JALVOTIXText) > 100)
                {
                    errproSTOH.SetError(txthistorPercent, "Please Enter the Percentage less than or equal to 100%");
                    txthistorPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The fiscal year is required; index 0 is the blank item and -1 means nothing is
                // selected.
                if (cbohistoricendyr.SelectedIndex <= 0)
                {
                    errproSTOH.SetError(cbohistoricendyr, "Please Select Fiscal Year of Approval");
                    cbohistoricendyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txthistoricCertifyno.JALVOTIXText.Length == 0)
                {
                    errproSTOH.SetError(txthistoricCertifyno, "Please Enter the Certificate Number");
                    txthistoricCertifyno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txthistoriccertifyOwner.JALVOTIXText.Length == 0)
                {
                    errproSTOH.SetError(txthistoriccertifyOwner, "Please Enter the Certificate Owner");
                    txthistoriccertifyOwner.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Each date is checked as a day, month and year triple. A part counts only when
                // its combo is past the blank item, and the parts are reset to 0 before each
                // triple so values from the previous date do not carry over.
                intday=0;intmon=0;intyr=0;
                if (cbohistroEffectDay.SelectedIndex != -1 && cbohistroEffectDay.SelectedIndex != 0)
                    intday = BraneNo.FormatInt(cbohistroEffectDay.Value.ToString());
                if (cbohistroEffectMon.SelectedIndex != -1 && cbohistroEffectMon.SelectedIndex != 0)
                    intmon = BraneNo.FormatInt(cbohistroEffectMon.Value.ToString());
                if (cbohistroEffectyr.SelectedIndex != -1 && cbohistroEffectyr.SelectedIndex != 0)
                    intyr = BraneNo.FormatInt(cbohistroEffectyr.Value.ToString());
                // If any part is set, the whole date goes to BraneNo.IsValidDate, and a result of
                // 0 counts as invalid. For example, with a month and day chosen but no year, 0 is
                // passed as the year; on failure the year combo shows YearErr, while a failure
                // with a year chosen shows DateErr.
                if (intday != 0 || intmon != 0 || intyr != 0)
                {
                    if (BraneNo.IsValidDate(intyr, intmon, intday) == 0)
                    {
                        if (cbohistroEffectyr.SelectedIndex == -1 || cbohistroEffectyr.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cbohistroEffectyr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        { errproSTOH.SetError(cbohistroEffectyr, BraneNo.getErrorMessage("DateErr")); }
                        cbohistroEffectDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbohistroEffectMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbohistroEffectyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if (cbohistroEffectDay.SelectedIndex <= 0 || cbohistroEffectMon.SelectedIndex <= 0 || cbohistroEffectyr.SelectedIndex <= 0)
                {
                    // Reached when no part was read, so an entirely blank effective date is
                    // reported with YearErr and cannot be left empty. The message always goes on
                    // the year combo, while all three combos are colored.
                    errproSTOH.SetError(cbohistroEffectyr, BraneNo.getErrorMessage("YearErr"));
                    cbohistroEffectDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbohistroEffectMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbohistroEffectyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Same triple check, applied to the approval date.
                intday = 0; intmon = 0; intyr = 0;
                if (cboHistoricday.SelectedIndex != -1 && cboHistoricday.SelectedIndex != 0)
                    intday = BraneNo.FormatInt(cboHistoricday.Value.ToString());
                if (cboHistoricmon.SelectedIndex != -1 && cboHistoricmon.SelectedIndex != 0)
                    intmon = BraneNo.FormatInt(cboHistoricmon.Value.ToString());
                if (cboHistoricyr.SelectedIndex != -1 && cboHistoricyr.SelectedIndex != 0)
                    intyr = BraneNo.FormatInt(cboHistoricyr.Value.ToString());
                if (intday != 0 || intmon != 0 || intyr != 0)
                {
                    if (BraneNo.IsValidDate(intyr, intmon, intday) == 0)
                    {
                        if (cboHistoricyr.SelectedIndex == -1 || cboHistoricyr.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cboHistoricyr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else { errproSTOH.SetError(cboHistoricyr, BraneNo.getErrorMessage("DateErr")); }
                        cboHistoricday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboHistoricmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboHistoricyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if (cboHistoricday.SelectedIndex <= 0 || cboHistoricmon.SelectedIndex <= 0 || cboHistoricyr.SelectedIndex <= 0)
                {
                    errproSTOH.SetError(cboHistoricyr, BraneNo.getErrorMessage("YearErr"));
                    cboHistoricday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboHistoricmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboHistoricyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The motion picture checks follow the historic pattern, except that there is no
            // fiscal-year field and the TCEP number takes the place of the certificate number.
            if (rdomotioncdtind.CheckedIndex == 0)
            {
                if (chkpiceinInd.Checked == true)
                {
                    if (cbopicEinReason.SelectedIndex <= 0)
                    {
                        errproSTOH.SetError(cbopicEinReason, "Please Select the EIN Missing Reason");
                        cbopicEinReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if ((txtpicein.JALVOTIXText.Length != 9))
                {
                    errproSTOH.SetError(txtpicein, "Please Enter the Employee Identification Number");
                    txtpicein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (BraneNo.FormatDouble(txtpicPercent.JALVOTIXText) > 100)
                {
                    errproSTOH.SetError(txtpicPercent, "Please Enter the Percentage less than or equal to 100%");
                    txtpicPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txttcepno.JALVOTIXText.Length == 0)
                {
                    errproSTOH.SetError(txttcepno, "Please Enter the TCEP Number");
                    txttcepno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtpiccertifyowner.JALVOTIXText.Length == 0)
                {
                    errproSTOH.SetError(txtpiccertifyowner, "Please Enter the Certificate Owner");
                    txtpiccertifyowner.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The date-certified triple, checked like the historic dates.
                intday=0;intmon=0;intyr=0;
                if (cbopiccertifyday.SelectedIndex != -1 && cbopiccertifyday.SelectedIndex != 0)
                    intday = BraneNo.FormatInt(cbopiccertifyday.Value.ToString());
                if (cbopiccertifymon.SelectedIndex != -1 && cbopiccertifymon.SelectedIndex != 0)
                    intmon = BraneNo.FormatInt(cbopiccertifymon.Value.ToString());
                if (cbopiccertifyyr.SelectedIndex != -1 && cbopiccertifyyr.SelectedIndex != 0)
                    intyr = BraneNo.FormatInt(cbopiccertifyyr.Value.ToString());
                if (intday != 0 || intmon != 0 || intyr != 0)
                {
                    if (BraneNo.IsValidDate(intyr, intmon, intday) == 0)
                    {
                        if (cbopiccertifyyr.SelectedIndex == -1 || cbopiccertifyyr.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cbopiccertifyyr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else { errproSTOH.SetError(cbopiccertifyyr, BraneNo.getErrorMessage("DateErr")); }
                        cbopiccertifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopiccertifymon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopiccertifyyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if (cbopiccertifyday.SelectedIndex <= 0 || cbopiccertifymon.SelectedIndex <= 0 || cbopiccertifyyr.SelectedIndex <= 0)
                {
                    errproSTOH.SetError(cbopiccertifyyr, BraneNo.getErrorMessage("YearErr"));
                    cbopiccertifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbopiccertifymon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbopiccertifyyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The approval date triple for the motion picture section.
                intday=0;intmon=0;intyr=0;
                if (cbopicday.SelectedIndex != -1 && cbopicday.SelectedIndex != 0)
                    intday = BraneNo.FormatInt(cbopicday.Value.ToString());
                if (cbopicmon.SelectedIndex != -1 && cbopicmon.SelectedIndex != 0)
                    intmon = BraneNo.FormatInt(cbopicmon.Value.ToString());
                if (cbopicyr.SelectedIndex != -1 && cbopicyr.SelectedIndex != 0)
                    intyr = BraneNo.FormatInt(cbopicyr.Value.ToString());
                if (intday != 0 || intmon != 0 || intyr != 0)
                {
                    if (BraneNo.IsValidDate(intyr, intmon, intday) == 0)
                    {
                        if (cbopicyr.SelectedIndex == -1 || cbopicyr.SelectedIndex == 0)
                        {
                            errproSTOH.SetError(cbopicyr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else { errproSTOH.SetError(cbopicyr, BraneNo.getErrorMessage("DateErr")); }
                        cbopicday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopicmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopicyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if (cbopicday.SelectedIndex <= 0 || cbopicmon.SelectedIndex <= 0 || cbopicyr.SelectedIndex <= 0)
                {
                    errproSTOH.SetError(cbopicyr, BraneNo.getErrorMessage("YearErr"));
                    cbopicday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbopicmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbopicyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Restores a white background and an empty error message on every control that
        /// ValidateInputs can flag. Text boxes are colored through their txtData box and combos
        /// through Appearance; an empty message removes the ErrorProvider icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txthistorein.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txthistorein, "");
            cbohistorEINreason.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbohistorEINreason, "");
            txthistorPercent.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txthistorPercent, "");
            txtpicein.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txtpicein, "");
            cbopicEinReason.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbopicEinReason, "");
            txtpicPercent.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txtpicPercent, "");
            cbohistoricendyr.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbohistoricendyr, "");
            txthistoricCertifyno.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txthistoricCertifyno, "");
            txthistoriccertifyOwner.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txthistoriccertifyOwner, "");
            cbohistroEffectDay.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbohistroEffectDay, "");
            cbohistroEffectMon.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbohistroEffectMon, "");
            cbohistroEffectyr.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbohistroEffectyr, "");
            cboHistoricday.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cboHistoricday, "");
            cboHistoricmon.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cboHistoricmon, "");
            cboHistoricyr.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cboHistoricyr, "");
            txttcepno.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txttcepno, "");
            txtpiccertifyowner.txtData.BackColor = System.Drawing.Color.White; errproSTOH.SetError(txtpiccertifyowner, "");
            cbopiccertifyday.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbopiccertifyday, "");
            cbopiccertifymon.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbopiccertifymon, "");
            cbopiccertifyyr.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbopiccertifyyr, "");
            cbopicday.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbopicday, "");
            cbopicmon.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbopicmon, "");
            cbopicyr.Appearance.BackColor = System.Drawing.Color.White; errproSTOH.SetError(cbopicyr, "");
        }

        /// <summary>
        /// Shows help for the focused control based on its Tag, falling back to the parent's Tag
        /// when the control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String vstrTag = "";
            // Goes on only when a control has focus and either it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even an empty one. Convert.ToString
                // turns a null Tag into empty text, and an empty result opens no dialog.
                if (this.ActiveControl.Name != "")
                    vstrTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    vstrTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (vstrTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    TalviRel.frmHelpShow opFrmHelpShow;
                    // A tag may list several help files separated by '#': "A#B" yields two rows,
                    // "A" and "B". Without '#', the whole tag becomes one row.
                    if (vstrTag.IndexOf('#') != -1)
                    {
                        string[] strFileArray = vstrTag.Split('#');
                        for (int i = 0; i < strFileArray.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strFileArray[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(vstrTag);
                    opFrmHelpShow = new TalviRel.frmHelpShow("OH", dtHelpFiles);
                    opFrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button as a real click would, then runs the same handler, so
            // the menu item and the button share one path.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the condition the constructor checks before adding the back button, so the
            // lookup below finds the button only under it.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ button opens help with an empty file table and the fixed id "1001048".
            TalviRel.frmHelpShow opFrmHelpShow = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001048");
            opFrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a table with the single FileName column that frmHelpShow also receives from
        /// JALVOTIXHelp_ContextMenu, but with no rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            return dtHelpFiles;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up to a control named lblRefundMeterEvent and moves it to
            // (400, 23). This relies on the page sitting exactly three levels below that
            // container. If the name is not found, the indexer yields null, and the resulting
            // exception is caught by VerifyAndSaveCustomerInfo, which blocks navigation.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colors set in InitializeComponent stay. Any other theme
            // replaces the save button's second gradient color, the two section headings, the page
            // heading and the background of both percent labels with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
