/*
 * Drives one data-entry page of a property tax refund flow. The constructor reads the first row of
 * mn_pr through XMLConnect.XMLQuery, fills the inputs and keeps five status indicators. Those
 * indicators decide which schedule panel is shown and where the panels below it and the buttons
 * are placed. The additional-income list is loaded from mn_pr_additional_inc. Add and Edit replace
 * this control in its parent with an edit page, and Delete removes a row and reloads the list.
 * Save and Continue validates, writes an UPDATE built from the visible panels, then swaps in a
 * statement summary page. The Dispose override also saves and validates, depending on global flags
 * in BraneNo, and shares blnErrFlag with the other paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Text.RegularExpressions;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Parent, Parent.Parent and Parent.Parent.Parent are all dereferenced (see
    /// CalculateRefundMeter and MNM1PRAIAction), so this control must be hosted at least three
    /// containers deep before saving, adding, editing or deleting.
    /// </summary>
    public class IXTEVELPropTaxPG1 : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, or cleared by MNM1PRAIAction("Add") and Dispose. Save and
        /// Continue and Dispose read it: while true, navigation does not happen and Dispose skips
        /// base disposal.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Reused as a string builder, first for the SELECT in the constructor and then for the
        /// UPDATE in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// The five indicators below are parsed from mn_pr with BraneNo.FormatInt and are only ever
        /// compared with 1. If no row exists they stay 0, so neither schedule panel is shown.
        /// </summary>
        int mn_pr_home_status_ind;
        int mn_pr_nurse_status_ind;
        int mn_pr_mobile_status_ind;
        int mn_pr_rent_status_ind;
        int mn_pr_renter_home_ind;
        /// <summary>
        /// Only row 0 of this table is read. Any further rows in mn_pr are ignored.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Derived once at construction from BraneNo.TaxYear; a TaxYear of 2015 gives 2014.
        /// </summary>
        int intPrevTaxYr = BraneNo.TaxYear - 1;

        public IXTEVELPropTaxPG1()
        {
            InitializeComponent();
            ApplyTheme();
            // Taken after InitializeComponent, so the value is the designer Name
            // "OLTSTMNPropTaxPG1". Every exception handler in this class passes it to
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            // All three panels start hidden; the indicator checks below turn on at most one
            // schedule panel.
            pnlSchedule1.Visible = false;
            pnlSchedule2.Visible = false;
            pnlsubschedule1.Visible = false;
            
            // Shrinks the control from the designer size of 801x1038. The designer sets
            // AutoScroll, so the rest of the page is reached by scrolling.
            this.Width = 601;
            this.Height = 452;

            //The below code is for the floating menu that is displayed when the user right clicks on the form
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // This page has no delete action, so that menu item is disabled. The help, save and
            // back items are routed to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Provisional position only. Once the panels are placed, the location is recomputed
            // further down from pnlRetAcntSub.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 664);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Summary Event Action
            rdoMnPrSch1FilingInd.ValueChanged += new System.EventHandler(rdoMnPrSch1FilingInd_ValueChanged);
            lvwMNPRAISummary.DoubleClick += new System.EventHandler(lvwMNM1PRAISummary_DoubleClick);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Passes the label text through BraneNo.JALVOTIXTaxYearLabel and stores the result
            // back, so the year placeholders in the designer text are replaced at run time.
            lblMnPrSch1SpeRefPrevyr.Text = BraneNo.JALVOTIXTaxYearLabel(lblMnPrSch1SpeRefPrevyr.Text);
            label3.Text = BraneNo.JALVOTIXTaxYearLabel(label3.Text);
            // Any exception in the load block below is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // A single SELECT without a filter. Only its first row is used below.
                strSqlQuery = "select mn_pr_sch1_filing_ind,mn_pr_tot_welfare_recvd";
                strSqlQuery = strSqlQuery + ",mn_pr_prop_id,mn_pr_home_county,mn_pr_sch1_spe_ref_prevyr,mn_pr_sch2_supp_inc";
                strSqlQuery = strSqlQuery + ",mn_pr_home_status_ind,mn_pr_nurse_status_ind,mn_pr_mobile_status_ind,mn_pr_rent_status_ind,mn_pr_wksht_tot_cont,mn_pr_renter_home_ind,mn_pr_disabled_vet_ind from mn_pr";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // A blank indicator leaves the designer default (CheckedIndex 0, "No") in
                    // place instead of assigning an empty value to the option set.
                    if (dtResData.Rows[0]["mn_pr_sch1_filing_ind"].ToString() != "")
                    {
                        rdoMnPrSch1FilingInd.Value = dtResData.Rows[0]["mn_pr_sch1_filing_ind"].ToString();
                    }
                    // The indicators are kept in fields because they decide which panels are
                    // shown, both here and in VerifyAndSaveCustomerInfo through panel visibility.
                    mn_pr_rent_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_pr_rent_status_ind"].ToString());
                    mn_pr_home_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_pr_home_status_ind"].ToString());
                    mn_pr_nurse_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_pr_nurse_status_ind"].ToString());
                    mn_pr_mobile_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_pr_mobile_status_ind"].ToString());
                    mn_pr_renter_home_ind = BraneNo.FormatInt(dtResData.Rows[0]["mn_pr_renter_home_ind"].ToString());
                    txtMnPrTotWelfareRecvd.JALVOTIXText = dtResData.Rows[0]["mn_pr_tot_welfare_recvd"].ToString();
                    txtMnPrPropId.JALVOTIXText = dtResData.Rows[0]["mn_pr_prop_id"].ToString();
                    txtMnPrHomeCounty.JALVOTIXText = dtResData.Rows[0]["mn_pr_home_county"].ToString();
                    txtMnPrSch1SpeRefPrevyr.JALVOTIXText = dtResData.Rows[0]["mn_pr_sch1_spe_ref_prevyr"].ToString();
                    txtMnPrSch2SuppInc.JALVOTIXText = dtResData.Rows[0]["mn_pr_sch2_supp_inc"].ToString();
                    txtMnPrRetAcnt.JALVOTIXText = dtResData.Rows[0]["mn_pr_wksht_tot_cont"].ToString();
                    // Only the exact text "1" checks the box; blank, "0" or anything else leaves
                    // it unchecked.
                    if (dtResData.Rows[0]["mn_pr_disabled_vet_ind"].ToString() == "1")
                    {
                        chkMnPrDisabledVetInd.Checked = true;
                    }
                    else
                    {
                        chkMnPrDisabledVetInd.Checked = false;
                    }
                }
                // The summary list is reloaded inside the same try block, so a failure in either
                // step is logged through the catch below.
                ReloadM1PRAISummary();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Property ID and county are editable only for the home, mobile or renter-home
            // indicator. In any other case they are cleared and disabled, so ValidateInputs skips
            // them and the save writes empty strings.
            if (mn_pr_home_status_ind == 1 || mn_pr_mobile_status_ind == 1 || mn_pr_renter_home_ind == 1)
            {
                txtMnPrPropId.Enabled = true;
                txtMnPrHomeCounty.Enabled = true;
            }
            else
            {
                txtMnPrPropId.Enabled = false;
                txtMnPrHomeCounty.Enabled = false;
                txtMnPrPropId.JALVOTIXText = "";
                txtMnPrHomeCounty.JALVOTIXText = "";
            }

            // The home, mobile or renter-home group takes precedence over nursing home or rent. If
            // none of the five is 1, both schedule panels stay hidden and pnlRetAcntSub keeps its
            // designer Y of 734.
            if (mn_pr_home_status_ind == 1 || mn_pr_mobile_status_ind == 1 || mn_pr_renter_home_ind == 1)
            {
                pnlSchedule1.Visible = true;
                pnlSchedule2.Visible = false;
                // The option set stores byte 0 or 1, so "1" means Yes. Yes puts the retirement
                // panel at Y 417; No puts it at 256 + 115 = 371.
                if (rdoMnPrSch1FilingInd.Value.ToString() == "1")
                {
                    pnlsubschedule1.Visible = true;
                    pnlRetAcntSub.Location = new System.Drawing.Point(pnlRetAcntSub.Location.X, 417);
                }
                else
                {
                    pnlsubschedule1.Visible = false;
                    pnlRetAcntSub.Location = new System.Drawing.Point(pnlRetAcntSub.Location.X, 256 + 115);
                }
            }
            else if (mn_pr_nurse_status_ind == 1 || mn_pr_rent_status_ind == 1)
            {
                pnlSchedule1.Visible = false;
                pnlsubschedule1.Visible = false;
                pnlSchedule2.Visible = true;
                // Schedule 2 takes Schedule 1's slot at its designer Y of 383. The retirement
                // panel then follows at 383 + 90 = 473.
                pnlSchedule2.Location = new System.Drawing.Point(13, pnlSchedule1.Location.Y);
                pnlRetAcntSub.Location = new System.Drawing.Point(pnlRetAcntSub.Location.X, pnlSchedule2.Location.Y + 90);
            }
            
            // The save button is always placed 100 below the retirement panel; for example 371 +
            // 100 = 471.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlRetAcntSub.Location.Y + 100);
            // The back button is built only when BraneNo.canShowBackButton allows it, and shares
            // the save button's Y. The option-set handler and the back context-menu item later
            // look it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Lays the page out again relative to pnlSchedule1's current Y. With Y 383 and Yes
        /// selected: sub-schedule at 488, retirement panel at 523, save at 623. With No: retirement
        /// panel at 488, save at 588. The constructor uses the fixed values 417 and 371 instead, so
        /// the first layout and later ones can differ.
        /// </summary>
        private void rdoMnPrSch1FilingInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMnPrSch1FilingInd.Value.ToString() == "1")
            {
                pnlsubschedule1.Visible = true;
                pnlsubschedule1.Location = new System.Drawing.Point(pnlsubschedule1.Location.X, pnlSchedule1.Location.Y + 105);
                pnlRetAcntSub.Location = new System.Drawing.Point(pnlRetAcntSub.Location.X, pnlsubschedule1.Location.Y + 35);
            }
            else
            {
                pnlsubschedule1.Visible = false;
                pnlRetAcntSub.Location = new System.Drawing.Point(pnlRetAcntSub.Location.X, pnlSchedule1.Location.Y + 105);
            }
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlRetAcntSub.Location.Y + 100);
            // Moves the back button only if a control with that name exists. Without a back button
            // the loop changes nothing.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls[i];
                    cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. Each row produces three subitems: the record ID (shown
        /// in a zero-width column), the income type passed through AddOrRemoveSplChar with
        /// "TOORIGINAL", and the amount. Edit and Delete read the ID back through
        /// SelectedItems[0].Text.
        /// </summary>
        private void ReloadM1PRAISummary() {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNPRAISummary.Items.Clear();
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select mn_pr_additional_incID,mn_pr_add_inc_type,mn_pr_additional_income from mn_pr_additional_inc");
                if (dt.Rows.Count > 0)
                {
                    for (int intTrA = 0; intTrA < dt.Rows.Count; intTrA++)
                    {
                        string[] lvwItems = new string[] {dt.Rows[intTrA]["mn_pr_additional_incID"].ToString(),
                        BraneNo.AddOrRemoveSplChar(dt.Rows[intTrA]["mn_pr_add_inc_type"].ToString(), "TOORIGINAL"),dt.Rows[intTrA]["mn_pr_additional_income"].ToString()};
                        lvwMNPRAISummary.Items.Add(new ListViewItem(lvwItems));
                    }
                }
                // With five or more rows the amount column narrows from 186 to 169 pixels. With
                // four or fewer it returns to 186, so repeated reloads never leave it narrowed by
                // mistake.
                if (dt.Rows.Count > 4)
                    MnPrAdditionalIncome.Width = 169;
                else
                    MnPrAdditionalIncome.Width = 186;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Records this page in the session history before leaving it. Both actions then add the
        /// edit page to the parent at (168, 2) and dispose this control.
        /// </summary>
        private void MNM1PRAIAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStDeductions")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && (!this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")))
                        {
                            break;
                        }
                    }
                }
            }
            // "Add" passes "0" as the record ID. It clears blnErrFlag first, so the Dispose
            // override that follows reaches base disposal unless its own save sets the flag again.
            if (Action == "Add")
            {
                blnErrFlag = false;
                IXTEVELPropTaxPRAIInfo infIXTEVELM1PRAIEdit = new IXTEVELPropTaxPRAIInfo("Add", "0");
                infIXTEVELM1PRAIEdit.Location = new Point(168, 2);
                this.Parent.Controls.Add(infIXTEVELM1PRAIEdit);
                //deleting the current form
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Callers make sure exactly one item is selected. Otherwise SelectedItems[0] would
                // throw here.
                IXTEVELPropTaxPRAIInfo infIXTEVELM1PRAIEdit = new IXTEVELPropTaxPRAIInfo("Edit", Convert.ToString(lvwMNPRAISummary.SelectedItems[0].Text));
                infIXTEVELM1PRAIEdit.Location = new Point(168, 2);
                this.Parent.Controls.Add(infIXTEVELM1PRAIEdit);
                //deleting the current form
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// gblnIsBackClicked makes Dispose clear blnErrFlag, so going back never stays blocked by a
        /// validation error. Element [1] of the retrieved history holds the page name that
        /// IXTEVELFlowNav.getEqualPageObject turns into a control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackPageDets = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strBackPageDets.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uc = (UserControl)IXTEVELFlowNav.getEqualPageObject(strBackPageDets[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is left in place and the back
            // flag stays set. Dispose resets the flag at the end of that path.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigates only if validation passed. The summary page is added before this control is
        /// disposed, and that disposal runs the Dispose override again, which may save a second
        /// time depending on the global flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //navigating to next frm
                   IXTEVELPropTaxStatementSumm IXTEVELStMNPropTax = new IXTEVELPropTaxStatementSumm();
                    IXTEVELStMNPropTax.Location = new Point(0, 1);
                    IXTEVELStMNPropTax.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(IXTEVELStMNPropTax);
                    //deleting the current form
                    this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation always runs first. On failure nothing is written and the refund meter and
        /// history are left untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //verifying user inputs
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //if everything is fine then save the data in sql tables
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // mn_pr, matching the unfiltered SELECT in the constructor.
                    strSqlQuery = "update mn_pr set";
                    strSqlQuery = strSqlQuery + " mn_pr_tot_welfare_recvd='" + txtMnPrTotWelfareRecvd.JALVOTIXText + "'";
                    // Property ID goes through BraneNo.FixText and county through
                    // BraneNo.FormatName. The amount fields are written as entered.
                    strSqlQuery = strSqlQuery + ",mn_pr_prop_id='" + BraneNo.FixText(txtMnPrPropId.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",mn_pr_home_county='" + BraneNo.FormatName(txtMnPrHomeCounty.JALVOTIXText) + "'";
                    // Each schedule value is written only while its panel is visible; a hidden
                    // panel writes 0. Visible reports false when the control or any parent is
                    // hidden, so the result depends on whether this page is still displayed when
                    // it saves.
                    if (pnlSchedule1.Visible)
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_sch1_filing_ind='" + rdoMnPrSch1FilingInd.Value + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_sch1_filing_ind= 0";
                    }
                    if (pnlsubschedule1.Visible)
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_sch1_spe_ref_prevyr='" + txtMnPrSch1SpeRefPrevyr.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_sch1_spe_ref_prevyr= 0";
                    }
                    if (pnlSchedule2.Visible)
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_sch2_supp_inc='" + txtMnPrSch2SuppInc.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_sch2_supp_inc= 0";
                    }
                    strSqlQuery = strSqlQuery + ",mn_pr_wksht_tot_cont='" + txtMnPrRetAcnt.JALVOTIXText + "'";
                    // The disabled-veteran flag is written from the checkbox whether or not
                    // pnlsubschedule1 is visible.
                    if (chkMnPrDisabledVetInd.Checked)
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_disabled_vet_ind='1'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",mn_pr_disabled_vet_ind='0'";
                    }
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }

                // These two steps run even when the UPDATE threw, because they sit outside the try
                // block.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
        }

        /// <summary>
        /// Only "ALL" performs checks; any other argument just clears blnErrFlag. Each field's
        /// error colour, ErrorProvider text and JALVOTIXErrorFlag are reset before it is checked,
        /// so earlier errors never linger.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtMnPrPropId.txtData.BackColor = Color.White;
                errproProTax.SetError(txtMnPrPropId, "");
                txtMnPrPropId.JALVOTIXErrorFlag = 0;
                // Disabled fields are never flagged. Property ID fails when it is empty, or when
                // BraneNo.FixText reduces it to an empty string. County fails only when it is
                // empty.
                if (txtMnPrPropId.Enabled == true)
                {
                    if (txtMnPrPropId.JALVOTIXText.Length == 0 || BraneNo.FixText(txtMnPrPropId.JALVOTIXText) == "")
                    {
                        errproProTax.SetError(txtMnPrPropId, "Please enter the Property ID");
                        txtMnPrPropId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnPrPropId.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtMnPrHomeCounty.txtData.BackColor = Color.White;
                errproProTax.SetError(txtMnPrHomeCounty, "");
                txtMnPrHomeCounty.JALVOTIXErrorFlag = 0;
                if (txtMnPrHomeCounty.Enabled == true && txtMnPrHomeCounty.JALVOTIXText.Length == 0)
                {
                    errproProTax.SetError(txtMnPrHomeCounty, "Please enter the County");
                    txtMnPrHomeCounty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnPrHomeCounty.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }


        private void cmdMNPRAISummaryAdd_Click(object sender, EventArgs e)
        {
            MNM1PRAIAction("Add");
        }

        private void cmdMNPRAISummaryEdit_Click(object sender, EventArgs e)
        {
            if (lvwMNPRAISummary.SelectedItems.Count == 1)
            {
                MNM1PRAIAction("Edit");
            }
        }
        /// <summary>
        /// Deletes by the ID held in the hidden first column. Only after the user confirms, which
        /// the dialog reports through BraneNo.gblnWarningConfirmInd, are the refund meter moved and
        /// the list reloaded.
        /// </summary>
        private void cmdMNPRAISummaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNPRAISummary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorDelConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorDelConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from mn_pr_additional_inc where mn_pr_additional_incID=" + lvwMNPRAISummary.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadM1PRAISummary();
                }
            }
        }

        private void lvwMNM1PRAISummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNPRAISummary.SelectedItems.Count == 1)
            {
                MNM1PRAIAction("Edit");
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a name, otherwise its parent's Tag.
        /// A value such as "A#B" becomes two FileName rows. this.Name.Substring(5, 2) of
        /// "OLTSTMNPropTaxPG1" gives "MN".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActiveText = "";
            //check Tag for Active Control OR Active Control's Parent
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strActiveText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strActiveText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strActiveText.IndexOf('#') != -1)
                    {
                        string[] strHelpMultipleFiles = strActiveText.Split('#');
                        for (int intSplCount = 0; intSplCount < strHelpMultipleFiles.Length; intSplCount++)
                        {
                            dt.Rows.Add(strHelpMultipleFiles[intSplCount]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strActiveText);
                    }
                    frmHelpShow frmHsh = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHsh.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Goes through the same path as clicking the button, including validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Repeats the canShowBackButton check so the lookup by name finds a button that was
        /// actually created in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalriFenHelp = new frmHelpShow("MN", getAllFAQInfo());
            jalriFenHelp.ShowDialog();
        }

        /// <summary>
        /// Each value also appears as the Tag of an input (txtMnPrAddnNontaxInc and
        /// txtMnPrRetAcnt), so the page-level help lists the same entries that the per-field help
        /// shows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("32001257");//Source: 2015 MN Property Tax Refund Instructions-Welfare received and non-taxable income pg.6-7                   
            dtFAQ.Rows.Add("32001276");//Source: 2015 MN Property Tax Refund Instructions-Retirement account subtraction pg.6-7  
            return dtFAQ;
        }

        /// <summary>
        /// Looks up "lblRefundMeterEvent" on the control three levels up and moves it to (400, 23).
        /// Without that ancestry or that control, this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything. The designer colours stay in place
        /// for the default theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditionsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchIHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchIIHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwMNPRAISummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMNPRAIDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; //cmdDelete
                cmdMNPRAIEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; //cmdEdit
                cmdMNPRAIAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; //cmdAdd
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs whenever this control is disposed, including right after the Add/Edit, Save and
        /// Back paths. It first saves with gblnIsNaviLinkClicked temporarily false, then restores
        /// it to true before the checks below read it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // When the return is closing, or a navigation link was clicked while an error exists,
            // the warning dialog is shown. BraneNo.gblnCanBypassWarn then decides whether the
            // error is dropped. Without an error, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }

                if (blnErrFlag)
                {
                    talsaNor jalriFenWaring = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWaring.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }



            }
            // Back navigation always discards the error state before it is published to
            // BraneNo.gblnUserInputErrFlag.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the flag was set again during the save or verification above, Summary is recorded
            // in the history and the back handler runs, so navigation still happens from inside
            // Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Navigating to Statement Summary
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new System.Object(), new EventArgs());
            }

            // With an unresolved error, base.Dispose is skipped. The control is therefore not
            // removed from its parent and stays on screen with its error markers.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELPropTaxPG1));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproProTax = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMnPrTotWelfareRecvd = new System.Windows.Forms.Label();
            this.txtMnPrAddnNontaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMnPrTotWelfareRecvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblMnPrAddnNontaxInc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditionsHead = new System.Windows.Forms.Label();
            this.txtMnPrAddnNontaxIncDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.LBLMnPrAddnNontaxIncDesc = new System.Windows.Forms.Label();
            this.txtMnPrHomeCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.LBLMnPrHomeCounty = new System.Windows.Forms.Label();
            this.txtMnPrPropId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.LBLMnPrPropId = new System.Windows.Forms.Label();
            this.pnlSchedule1 = new System.Windows.Forms.Panel();
            this.rdoMnPrSch1FilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSchIHdr = new System.Windows.Forms.Label();
            this.pnlSchedule2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSchIIHdr = new System.Windows.Forms.Label();
            this.lblMnPrSch2SuppInc = new System.Windows.Forms.Label();
            this.txtMnPrSch2SuppInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlsubschedule1 = new System.Windows.Forms.Panel();
            this.lblMnRelatedPartyInd = new System.Windows.Forms.Label();
            this.chkMnPrDisabledVetInd = new System.Windows.Forms.CheckBox();
            this.lblMnPrSch1SpeRefPrevyr = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtMnPrSch1SpeRefPrevyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlRetAcntSub = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMnPrRetAcnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLvwIncElrevan = new System.Windows.Forms.Label();
            this.lblLvwPRAIIncType = new System.Windows.Forms.Label();
            this.lvwMNPRAISummary = new System.Windows.Forms.ListView();
            this.mn_pr_additional_incID = new System.Windows.Forms.ColumnHeader();
            this.IncomeType = new System.Windows.Forms.ColumnHeader();
            this.MnPrAdditionalIncome = new System.Windows.Forms.ColumnHeader();
            this.cmdMNPRAIDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNPRAIEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNPRAIAdd = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproProTax)).BeginInit();
            this.pnlSchedule1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrSch1FilingInd)).BeginInit();
            this.pnlSchedule2.SuspendLayout();
            this.pnlsubschedule1.SuspendLayout();
            this.pnlRetAcntSub.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(555, 982);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproProTax
            // 
            this.errproProTax.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproProTax.ContainerControl = this;
            // 
            // lblMnPrTotWelfareRecvd
            // 
            this.lblMnPrTotWelfareRecvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrTotWelfareRecvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrTotWelfareRecvd.Location = new System.Drawing.Point(20, 46);
            this.lblMnPrTotWelfareRecvd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrTotWelfareRecvd.Name = "lblMnPrTotWelfareRecvd";
            this.lblMnPrTotWelfareRecvd.Size = new System.Drawing.Size(560, 75);
            this.lblMnPrTotWelfareRecvd.TabIndex = 359;
            this.lblMnPrTotWelfareRecvd.Text = resources.GetString("lblMnPrTotWelfareRecvd.Text");
            this.lblMnPrTotWelfareRecvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrAddnNontaxInc
            // 
            this.txtMnPrAddnNontaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrAddnNontaxInc.Location = new System.Drawing.Point(605, 876);
            this.txtMnPrAddnNontaxInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrAddnNontaxInc.Name = "txtMnPrAddnNontaxInc";
            this.txtMnPrAddnNontaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrAddnNontaxInc.JALVOTIXErrorFlag = 0;
            this.txtMnPrAddnNontaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrAddnNontaxInc.JALVOTIXMaxlength = 11;
            this.txtMnPrAddnNontaxInc.JALVOTIXReadOnly = false;
            this.txtMnPrAddnNontaxInc.JALVOTIXShowAsLabel = false;
            this.txtMnPrAddnNontaxInc.JALVOTIXText = "0";
            this.txtMnPrAddnNontaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrAddnNontaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnPrAddnNontaxInc.JALVOTIXUpperCase = true;
            this.txtMnPrAddnNontaxInc.Size = new System.Drawing.Size(167, 19);
            this.txtMnPrAddnNontaxInc.TabIndex = 2;
            this.txtMnPrAddnNontaxInc.Tag = "32001257";
            this.txtMnPrAddnNontaxInc.Visible = false;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(592, 54);
            this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(13, 17);
            this.lblDoller1.TabIndex = 360;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrTotWelfareRecvd
            // 
            this.txtMnPrTotWelfareRecvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrTotWelfareRecvd.Location = new System.Drawing.Point(608, 52);
            this.txtMnPrTotWelfareRecvd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrTotWelfareRecvd.Name = "txtMnPrTotWelfareRecvd";
            this.txtMnPrTotWelfareRecvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrTotWelfareRecvd.JALVOTIXErrorFlag = 0;
            this.txtMnPrTotWelfareRecvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrTotWelfareRecvd.JALVOTIXMaxlength = 11;
            this.txtMnPrTotWelfareRecvd.JALVOTIXReadOnly = false;
            this.txtMnPrTotWelfareRecvd.JALVOTIXShowAsLabel = false;
            this.txtMnPrTotWelfareRecvd.JALVOTIXText = "0";
            this.txtMnPrTotWelfareRecvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrTotWelfareRecvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnPrTotWelfareRecvd.JALVOTIXUpperCase = true;
            this.txtMnPrTotWelfareRecvd.Size = new System.Drawing.Size(167, 19);
            this.txtMnPrTotWelfareRecvd.TabIndex = 1;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(584, 883);
            this.lblDoller2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(13, 17);
            this.lblDoller2.TabIndex = 358;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller2.Visible = false;
            // 
            // lblMnPrAddnNontaxInc
            // 
            this.lblMnPrAddnNontaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAddnNontaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAddnNontaxInc.Location = new System.Drawing.Point(17, 870);
            this.lblMnPrAddnNontaxInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrAddnNontaxInc.Name = "lblMnPrAddnNontaxInc";
            this.lblMnPrAddnNontaxInc.Size = new System.Drawing.Size(560, 34);
            this.lblMnPrAddnNontaxInc.TabIndex = 357;
            this.lblMnPrAddnNontaxInc.Text = "Additional nontaxable income such as distributions from a Roth account and worker’s compensation benefits .";
            this.lblMnPrAddnNontaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnPrAddnNontaxInc.Visible = false;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 356;
            // 
            // lblAdditionsHead
            // 
            this.lblAdditionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditionsHead.Location = new System.Drawing.Point(7, 6);
            this.lblAdditionsHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdditionsHead.Name = "lblAdditionsHead";
            this.lblAdditionsHead.Size = new System.Drawing.Size(736, 17);
            this.lblAdditionsHead.TabIndex = 355;
            this.lblAdditionsHead.Text = "MN Homestead Credit Refund (for Homeowners) and Renter Property Tax Refund ";
            this.lblAdditionsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrAddnNontaxIncDesc
            // 
            this.txtMnPrAddnNontaxIncDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrAddnNontaxIncDesc.Location = new System.Drawing.Point(81, 956);
            this.txtMnPrAddnNontaxIncDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrAddnNontaxIncDesc.Name = "txtMnPrAddnNontaxIncDesc";
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXErrorFlag = 0;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXMaxlength = 80;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXReadOnly = false;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXShowAsLabel = false;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXText = "";
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnPrAddnNontaxIncDesc.JALVOTIXUpperCase = true;
            this.txtMnPrAddnNontaxIncDesc.Size = new System.Drawing.Size(691, 19);
            this.txtMnPrAddnNontaxIncDesc.TabIndex = 3;
            this.txtMnPrAddnNontaxIncDesc.Tag = "32001257";
            this.txtMnPrAddnNontaxIncDesc.Visible = false;
            // 
            // LBLMnPrAddnNontaxIncDesc
            // 
            this.LBLMnPrAddnNontaxIncDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LBLMnPrAddnNontaxIncDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLMnPrAddnNontaxIncDesc.Location = new System.Drawing.Point(17, 922);
            this.LBLMnPrAddnNontaxIncDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBLMnPrAddnNontaxIncDesc.Name = "LBLMnPrAddnNontaxIncDesc";
            this.LBLMnPrAddnNontaxIncDesc.Size = new System.Drawing.Size(560, 17);
            this.LBLMnPrAddnNontaxIncDesc.TabIndex = 362;
            this.LBLMnPrAddnNontaxIncDesc.Text = "Enter the type(s) of additional non-taxable income";
            this.LBLMnPrAddnNontaxIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBLMnPrAddnNontaxIncDesc.Visible = false;
            // 
            // txtMnPrHomeCounty
            // 
            this.txtMnPrHomeCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrHomeCounty.Location = new System.Drawing.Point(528, 350);
            this.txtMnPrHomeCounty.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrHomeCounty.Name = "txtMnPrHomeCounty";
            this.txtMnPrHomeCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrHomeCounty.JALVOTIXErrorFlag = 0;
            this.txtMnPrHomeCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrHomeCounty.JALVOTIXMaxlength = 22;
            this.txtMnPrHomeCounty.JALVOTIXReadOnly = false;
            this.txtMnPrHomeCounty.JALVOTIXShowAsLabel = false;
            this.txtMnPrHomeCounty.JALVOTIXText = "";
            this.txtMnPrHomeCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrHomeCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtMnPrHomeCounty.JALVOTIXUpperCase = true;
            this.txtMnPrHomeCounty.Size = new System.Drawing.Size(247, 19);
            this.txtMnPrHomeCounty.TabIndex = 5;
            // 
            // LBLMnPrHomeCounty
            // 
            this.LBLMnPrHomeCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LBLMnPrHomeCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLMnPrHomeCounty.Location = new System.Drawing.Point(20, 352);
            this.LBLMnPrHomeCounty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBLMnPrHomeCounty.Name = "LBLMnPrHomeCounty";
            this.LBLMnPrHomeCounty.Size = new System.Drawing.Size(451, 17);
            this.LBLMnPrHomeCounty.TabIndex = 367;
            this.LBLMnPrHomeCounty.Text = "Enter your County.";
            this.LBLMnPrHomeCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrPropId
            // 
            this.txtMnPrPropId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrPropId.Location = new System.Drawing.Point(528, 315);
            this.txtMnPrPropId.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrPropId.Name = "txtMnPrPropId";
            this.txtMnPrPropId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrPropId.JALVOTIXErrorFlag = 0;
            this.txtMnPrPropId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnPrPropId.JALVOTIXMaxlength = 20;
            this.txtMnPrPropId.JALVOTIXReadOnly = false;
            this.txtMnPrPropId.JALVOTIXShowAsLabel = false;
            this.txtMnPrPropId.JALVOTIXText = "";
            this.txtMnPrPropId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrPropId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMnPrPropId.JALVOTIXUpperCase = true;
            this.txtMnPrPropId.Size = new System.Drawing.Size(247, 19);
            this.txtMnPrPropId.TabIndex = 4;
            // 
            // LBLMnPrPropId
            // 
            this.LBLMnPrPropId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LBLMnPrPropId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLMnPrPropId.Location = new System.Drawing.Point(20, 318);
            this.LBLMnPrPropId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBLMnPrPropId.Name = "LBLMnPrPropId";
            this.LBLMnPrPropId.Size = new System.Drawing.Size(451, 17);
            this.LBLMnPrPropId.TabIndex = 364;
            this.LBLMnPrPropId.Text = "Enter your Property ID.";
            this.LBLMnPrPropId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchedule1
            // 
            this.pnlSchedule1.Controls.Add(this.rdoMnPrSch1FilingInd);
            this.pnlSchedule1.Controls.Add(this.label5);
            this.pnlSchedule1.Controls.Add(this.label3);
            this.pnlSchedule1.Controls.Add(this.label2);
            this.pnlSchedule1.Controls.Add(this.lblSchIHdr);
            this.pnlSchedule1.Location = new System.Drawing.Point(17, 383);
            this.pnlSchedule1.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSchedule1.Name = "pnlSchedule1";
            this.pnlSchedule1.Size = new System.Drawing.Size(759, 128);
            this.pnlSchedule1.TabIndex = 6;
            // 
            // rdoMnPrSch1FilingInd
            // 
            this.rdoMnPrSch1FilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnPrSch1FilingInd.CheckedIndex = 0;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoMnPrSch1FilingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnPrSch1FilingInd.ItemSpacingVertical = 5;
            this.rdoMnPrSch1FilingInd.Location = new System.Drawing.Point(589, 95);
            this.rdoMnPrSch1FilingInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMnPrSch1FilingInd.Name = "rdoMnPrSch1FilingInd";
            this.rdoMnPrSch1FilingInd.Size = new System.Drawing.Size(136, 26);
            this.rdoMnPrSch1FilingInd.TabIndex = 1;
            this.rdoMnPrSch1FilingInd.Text = "No";
            this.rdoMnPrSch1FilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 100);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 17);
            this.label5.TabIndex = 371;
            this.label5.Text = "Do You Qualify?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 44);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(740, 41);
            this.label3.TabIndex = 370;
            this.label3.Text = "To qualify for the special refund, you must have owned and lived in the same home both on January 2, XP00, and on January 2, XP01.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(4, 31);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(751, 1);
            this.label2.TabIndex = 369;
            // 
            // lblSchIHdr
            // 
            this.lblSchIHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchIHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchIHdr.Location = new System.Drawing.Point(5, 6);
            this.lblSchIHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchIHdr.Name = "lblSchIHdr";
            this.lblSchIHdr.Size = new System.Drawing.Size(251, 17);
            this.lblSchIHdr.TabIndex = 368;
            this.lblSchIHdr.Text = "Schedule 1-Special Refund";
            this.lblSchIHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchedule2
            // 
            this.pnlSchedule2.Controls.Add(this.label4);
            this.pnlSchedule2.Controls.Add(this.lblSchIIHdr);
            this.pnlSchedule2.Controls.Add(this.lblMnPrSch2SuppInc);
            this.pnlSchedule2.Controls.Add(this.txtMnPrSch2SuppInc);
            this.pnlSchedule2.Controls.Add(this.label1);
            this.pnlSchedule2.Location = new System.Drawing.Point(17, 606);
            this.pnlSchedule2.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSchedule2.Name = "pnlSchedule2";
            this.pnlSchedule2.Size = new System.Drawing.Size(760, 121);
            this.pnlSchedule2.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label4.Location = new System.Drawing.Point(4, 49);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(751, 1);
            this.label4.TabIndex = 380;
            // 
            // lblSchIIHdr
            // 
            this.lblSchIIHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchIIHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchIIHdr.Location = new System.Drawing.Point(4, 5);
            this.lblSchIIHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchIIHdr.Name = "lblSchIIHdr";
            this.lblSchIIHdr.Size = new System.Drawing.Size(751, 34);
            this.lblSchIIHdr.TabIndex = 379;
            this.lblSchIIHdr.Text = "Line 18 -Worksheet : For residents of nursing homes, adult foster care homes, intermediate care facilities or group homes";
            this.lblSchIIHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrSch2SuppInc
            // 
            this.lblMnPrSch2SuppInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrSch2SuppInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrSch2SuppInc.Location = new System.Drawing.Point(1, 62);
            this.lblMnPrSch2SuppInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrSch2SuppInc.Name = "lblMnPrSch2SuppInc";
            this.lblMnPrSch2SuppInc.Size = new System.Drawing.Size(560, 52);
            this.lblMnPrSch2SuppInc.TabIndex = 377;
            this.lblMnPrSch2SuppInc.Text = "Enter the amount you received from Supplemental Security Income (SSI), Minnesota Supplemental Aid (MSA) or Group Residential Housing Support(GRH)";
            this.lblMnPrSch2SuppInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrSch2SuppInc
            // 
            this.txtMnPrSch2SuppInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrSch2SuppInc.Location = new System.Drawing.Point(591, 76);
            this.txtMnPrSch2SuppInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrSch2SuppInc.Name = "txtMnPrSch2SuppInc";
            this.txtMnPrSch2SuppInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrSch2SuppInc.JALVOTIXErrorFlag = 0;
            this.txtMnPrSch2SuppInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrSch2SuppInc.JALVOTIXMaxlength = 11;
            this.txtMnPrSch2SuppInc.JALVOTIXReadOnly = false;
            this.txtMnPrSch2SuppInc.JALVOTIXShowAsLabel = false;
            this.txtMnPrSch2SuppInc.JALVOTIXText = "0";
            this.txtMnPrSch2SuppInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrSch2SuppInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnPrSch2SuppInc.JALVOTIXUpperCase = true;
            this.txtMnPrSch2SuppInc.Size = new System.Drawing.Size(167, 19);
            this.txtMnPrSch2SuppInc.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(575, 79);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 378;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlsubschedule1
            // 
            this.pnlsubschedule1.Controls.Add(this.lblMnRelatedPartyInd);
            this.pnlsubschedule1.Controls.Add(this.chkMnPrDisabledVetInd);
            this.pnlsubschedule1.Controls.Add(this.lblMnPrSch1SpeRefPrevyr);
            this.pnlsubschedule1.Controls.Add(this.lblDollar3);
            this.pnlsubschedule1.Controls.Add(this.txtMnPrSch1SpeRefPrevyr);
            this.pnlsubschedule1.Location = new System.Drawing.Point(15, 518);
            this.pnlsubschedule1.Margin = new System.Windows.Forms.Padding(4);
            this.pnlsubschedule1.Name = "pnlsubschedule1";
            this.pnlsubschedule1.Size = new System.Drawing.Size(760, 84);
            this.pnlsubschedule1.TabIndex = 7;
            // 
            // lblMnRelatedPartyInd
            // 
            this.lblMnRelatedPartyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRelatedPartyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRelatedPartyInd.Location = new System.Drawing.Point(27, 42);
            this.lblMnRelatedPartyInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnRelatedPartyInd.Name = "lblMnRelatedPartyInd";
            this.lblMnRelatedPartyInd.Size = new System.Drawing.Size(542, 34);
            this.lblMnRelatedPartyInd.TabIndex = 888;
            this.lblMnRelatedPartyInd.Text = "Check here if you are applying for the Disabled Veterans Homestead Exclusion";
            this.lblMnRelatedPartyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnPrDisabledVetInd
            // 
            this.chkMnPrDisabledVetInd.AutoSize = true;
            this.chkMnPrDisabledVetInd.Location = new System.Drawing.Point(7, 53);
            this.chkMnPrDisabledVetInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnPrDisabledVetInd.Name = "chkMnPrDisabledVetInd";
            this.chkMnPrDisabledVetInd.Size = new System.Drawing.Size(18, 17);
            this.chkMnPrDisabledVetInd.TabIndex = 1;
            this.chkMnPrDisabledVetInd.TabStop = false;
            this.chkMnPrDisabledVetInd.Tag = "";
            this.chkMnPrDisabledVetInd.UseVisualStyleBackColor = true;
            // 
            // lblMnPrSch1SpeRefPrevyr
            // 
            this.lblMnPrSch1SpeRefPrevyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrSch1SpeRefPrevyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrSch1SpeRefPrevyr.Location = new System.Drawing.Point(8, 2);
            this.lblMnPrSch1SpeRefPrevyr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrSch1SpeRefPrevyr.Name = "lblMnPrSch1SpeRefPrevyr";
            this.lblMnPrSch1SpeRefPrevyr.Size = new System.Drawing.Size(560, 34);
            this.lblMnPrSch1SpeRefPrevyr.TabIndex = 385;
            this.lblMnPrSch1SpeRefPrevyr.Text = "Special refund (not your regular refund) from line 15 of your XM01  Form M1PR.";
            this.lblMnPrSch1SpeRefPrevyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(575, 11);
            this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(13, 17);
            this.lblDollar3.TabIndex = 386;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrSch1SpeRefPrevyr
            // 
            this.txtMnPrSch1SpeRefPrevyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrSch1SpeRefPrevyr.Location = new System.Drawing.Point(591, 9);
            this.txtMnPrSch1SpeRefPrevyr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrSch1SpeRefPrevyr.Name = "txtMnPrSch1SpeRefPrevyr";
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXErrorFlag = 0;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXMaxlength = 11;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXReadOnly = false;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXShowAsLabel = false;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXText = "0";
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnPrSch1SpeRefPrevyr.JALVOTIXUpperCase = true;
            this.txtMnPrSch1SpeRefPrevyr.Size = new System.Drawing.Size(167, 19);
            this.txtMnPrSch1SpeRefPrevyr.TabIndex = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1119, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlRetAcntSub
            // 
            this.pnlRetAcntSub.Controls.Add(this.label6);
            this.pnlRetAcntSub.Controls.Add(this.label7);
            this.pnlRetAcntSub.Controls.Add(this.label8);
            this.pnlRetAcntSub.Controls.Add(this.txtMnPrRetAcnt);
            this.pnlRetAcntSub.Controls.Add(this.label9);
            this.pnlRetAcntSub.Location = new System.Drawing.Point(17, 734);
            this.pnlRetAcntSub.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRetAcntSub.Name = "pnlRetAcntSub";
            this.pnlRetAcntSub.Size = new System.Drawing.Size(760, 101);
            this.pnlRetAcntSub.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label6.Location = new System.Drawing.Point(4, 30);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(751, 1);
            this.label6.TabIndex = 380;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 5);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(536, 17);
            this.label7.TabIndex = 379;
            this.label7.Text = "Schedule 2 - Subtractions : Retirement Account Subtraction";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(1, 43);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(560, 52);
            this.label8.TabIndex = 377;
            this.label8.Text = "Enter the total contributions made by you (and your spouse if filing a joint return) to a qualified retirement plan such as a 401(k), 403(b), IRA, Roth IRA, or 457";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrRetAcnt
            // 
            this.txtMnPrRetAcnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrRetAcnt.Location = new System.Drawing.Point(591, 58);
            this.txtMnPrRetAcnt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrRetAcnt.Name = "txtMnPrRetAcnt";
            this.txtMnPrRetAcnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrRetAcnt.JALVOTIXErrorFlag = 0;
            this.txtMnPrRetAcnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPrRetAcnt.JALVOTIXMaxlength = 11;
            this.txtMnPrRetAcnt.JALVOTIXReadOnly = false;
            this.txtMnPrRetAcnt.JALVOTIXShowAsLabel = false;
            this.txtMnPrRetAcnt.JALVOTIXText = "0";
            this.txtMnPrRetAcnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrRetAcnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnPrRetAcnt.JALVOTIXUpperCase = true;
            this.txtMnPrRetAcnt.Size = new System.Drawing.Size(167, 19);
            this.txtMnPrRetAcnt.TabIndex = 1;
            this.txtMnPrRetAcnt.Tag = "32001276";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(575, 60);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 378;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwIncElrevan
            // 
            this.lblLvwIncElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwIncElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwIncElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwIncElrevan.Location = new System.Drawing.Point(395, 171);
            this.lblLvwIncElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwIncElrevan.Name = "lblLvwIncElrevan";
            this.lblLvwIncElrevan.Size = new System.Drawing.Size(250, 27);
            this.lblLvwIncElrevan.TabIndex = 878;
            this.lblLvwIncElrevan.Text = "Amount";
            this.lblLvwIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPRAIIncType
            // 
            this.lblLvwPRAIIncType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPRAIIncType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPRAIIncType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPRAIIncType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPRAIIncType.Location = new System.Drawing.Point(23, 171);
            this.lblLvwPRAIIncType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwPRAIIncType.Name = "lblLvwPRAIIncType";
            this.lblLvwPRAIIncType.Size = new System.Drawing.Size(373, 27);
            this.lblLvwPRAIIncType.TabIndex = 877;
            this.lblLvwPRAIIncType.Text = "Type of Income Received";
            this.lblLvwPRAIIncType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNPRAISummary
            // 
            this.lvwMNPRAISummary.BackColor = System.Drawing.Color.White;
            this.lvwMNPRAISummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNPRAISummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_pr_additional_incID,
            this.IncomeType,
            this.MnPrAdditionalIncome});
            this.lvwMNPRAISummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNPRAISummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNPRAISummary.FullRowSelect = true;
            this.lvwMNPRAISummary.GridLines = true;
            this.lvwMNPRAISummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNPRAISummary.Location = new System.Drawing.Point(23, 197);
            this.lvwMNPRAISummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwMNPRAISummary.MultiSelect = false;
            this.lvwMNPRAISummary.Name = "lvwMNPRAISummary";
            this.lvwMNPRAISummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNPRAISummary.Size = new System.Drawing.Size(622, 98);
            this.lvwMNPRAISummary.TabIndex = 876;
            this.lvwMNPRAISummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNPRAISummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_pr_additional_incID
            // 
            this.mn_pr_additional_incID.Text = "ID";
            this.mn_pr_additional_incID.Width = 0;
            // 
            // IncomeType
            // 
            this.IncomeType.Text = "";
            this.IncomeType.Width = 278;
            // 
            // MnPrAdditionalIncome
            // 
            this.MnPrAdditionalIncome.Text = "";
            this.MnPrAdditionalIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MnPrAdditionalIncome.Width = 186;
            // 
            // cmdMNPRAIDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNPRAIDelete.Appearance = appearance3;
            this.cmdMNPRAIDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNPRAIDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNPRAIDelete.Location = new System.Drawing.Point(679, 267);
            this.cmdMNPRAIDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNPRAIDelete.Name = "cmdMNPRAIDelete";
            this.cmdMNPRAIDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdMNPRAIDelete.TabIndex = 875;
            this.cmdMNPRAIDelete.Text = "Delete";
            this.cmdMNPRAIDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNPRAIDelete.Click += new System.EventHandler(this.cmdMNPRAISummaryDelete_Click);
            // 
            // cmdMNPRAIEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNPRAIEdit.Appearance = appearance4;
            this.cmdMNPRAIEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNPRAIEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNPRAIEdit.Location = new System.Drawing.Point(679, 218);
            this.cmdMNPRAIEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNPRAIEdit.Name = "cmdMNPRAIEdit";
            this.cmdMNPRAIEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdMNPRAIEdit.TabIndex = 874;
            this.cmdMNPRAIEdit.Text = "Edit";
            this.cmdMNPRAIEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNPRAIEdit.Click += new System.EventHandler(this.cmdMNPRAISummaryEdit_Click);
            // 
            // cmdMNPRAIAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNPRAIAdd.Appearance = appearance5;
            this.cmdMNPRAIAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNPRAIAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNPRAIAdd.Location = new System.Drawing.Point(677, 171);
            this.cmdMNPRAIAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNPRAIAdd.Name = "cmdMNPRAIAdd";
            this.cmdMNPRAIAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdMNPRAIAdd.TabIndex = 873;
            this.cmdMNPRAIAdd.Text = "Add";
            this.cmdMNPRAIAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNPRAIAdd.Click += new System.EventHandler(this.cmdMNPRAISummaryAdd_Click);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(20, 129);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(464, 17);
            this.label10.TabIndex = 879;
            this.label10.Text = "Additional nontaxable income (Schedule M1PR AI)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label11.Location = new System.Drawing.Point(21, 154);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(751, 1);
            this.label11.TabIndex = 880;
            // 
            // IXTEVELPropTaxPG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblLvwIncElrevan);
            this.Controls.Add(this.lblLvwPRAIIncType);
            this.Controls.Add(this.lvwMNPRAISummary);
            this.Controls.Add(this.cmdMNPRAIDelete);
            this.Controls.Add(this.cmdMNPRAIEdit);
            this.Controls.Add(this.cmdMNPRAIAdd);
            this.Controls.Add(this.pnlRetAcntSub);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlsubschedule1);
            this.Controls.Add(this.pnlSchedule1);
            this.Controls.Add(this.pnlSchedule2);
            this.Controls.Add(this.txtMnPrHomeCounty);
            this.Controls.Add(this.LBLMnPrHomeCounty);
            this.Controls.Add(this.txtMnPrPropId);
            this.Controls.Add(this.LBLMnPrPropId);
            this.Controls.Add(this.txtMnPrAddnNontaxIncDesc);
            this.Controls.Add(this.LBLMnPrAddnNontaxIncDesc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMnPrTotWelfareRecvd);
            this.Controls.Add(this.txtMnPrAddnNontaxInc);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMnPrTotWelfareRecvd);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMnPrAddnNontaxInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditionsHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNPropTaxPG1";
            this.Size = new System.Drawing.Size(801, 1038);
            ((System.ComponentModel.ISupportInitialize)(this.errproProTax)).EndInit();
            this.pnlSchedule1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrSch1FilingInd)).EndInit();
            this.pnlSchedule2.ResumeLayout(false);
            this.pnlsubschedule1.ResumeLayout(false);
            this.pnlsubschedule1.PerformLayout();
            this.pnlRetAcntSub.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposed only on the error-free path of the Dispose override.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproProTax;
        private System.Windows.Forms.Label lblMnPrTotWelfareRecvd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrAddnNontaxInc;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrTotWelfareRecvd;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblMnPrAddnNontaxInc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditionsHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrAddnNontaxIncDesc;
        private System.Windows.Forms.Label LBLMnPrAddnNontaxIncDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrHomeCounty;
        private System.Windows.Forms.Label LBLMnPrHomeCounty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrPropId;
        private System.Windows.Forms.Label LBLMnPrPropId;
        private System.Windows.Forms.Panel pnlSchedule1;
        private System.Windows.Forms.Panel pnlSchedule2;
        private System.Windows.Forms.Label lblMnPrSch2SuppInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrSch2SuppInc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSchIHdr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSchIIHdr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlsubschedule1;
        private System.Windows.Forms.Label lblMnPrSch1SpeRefPrevyr;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrSch1SpeRefPrevyr;
        /// <summary>
        /// Holds byte 0 ("No") or 1 ("Yes"). The code compares Value.ToString() with "1" and writes
        /// Value directly into the UPDATE.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPrSch1FilingInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlRetAcntSub;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPrRetAcnt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLvwIncElrevan;
        private System.Windows.Forms.Label lblLvwPRAIIncType;
        private System.Windows.Forms.ListView lvwMNPRAISummary;
        /// <summary>
        /// Zero-width column that carries each row's mn_pr_additional_incID. Edit and Delete read
        /// it through the item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mn_pr_additional_incID;
        private System.Windows.Forms.ColumnHeader IncomeType;
        private System.Windows.Forms.ColumnHeader MnPrAdditionalIncome;
        private Infragistics.Win.Misc.UltraButton cmdMNPRAIDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNPRAIEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNPRAIAdd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMnRelatedPartyInd;
        private System.Windows.Forms.CheckBox chkMnPrDisabledVetInd;

    }
}
