/*
 * Shows the return's donation list, lets the user add, edit or delete donations, and on save works
 * out the refund and tax due before moving to the next screen. The constructor reads the donation
 * rows and the first pa_40 row into fields, derives a cap for donations, and fills the list
 * through ReloadDonationSumm. Add and Edit replace this control in its parent with a donation
 * entry control, while deletes run against pa_donation and then reload the list. Save and Continue
 * calls VerifyAndSaveCustomerInfo, which writes refund, next estimate and total tax due back to
 * pa_40 and records this screen in session history. The Dispose override saves and shows warnings
 * depending on shared navigation flags held on BraneNo.
 */
#region

using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Drawing;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIADonation : UserControl
    {
        #region variables

        /// <summary>
        /// Error state for this screen; ValidateInputs clears it, and Dispose and Save and Continue
        /// read it to decide whether to move on, warn or skip disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Values read from the first pa_40 row in the constructor; VerifyAndSaveCustomerInfo may
        /// change nxt_est_elrevan_app, pa_penal_int and pa_refund before writing them back.
        /// </summary>
        private double pa_overpaid = 0;
        private double pa_penal_int = 0;
        private double nxt_est_elrevan_app = 0;
        private double pa_tax_due = 0;
        private double pa_tot_tax_due = 0;
        private double tot_est_pay_cdt = 0;
        /// <summary>
        /// Refund worked out by VerifyAndSaveCustomerInfo; it stays 0 until that method sets it,
        /// and Save and Continue branches on it.
        /// </summary>
        private double pa_refund = 0;
        private double pa_nonres_tax_with = 0;
        private double pa_resi_tax_cdt = 0;
        private double pa_tot_oth_cdt = 0;
        private double pa_tax_with = 0;
        private double pa_tax_liab = 0;
        private double pa_tax_back_cdt = 0;
        /// <summary>
        /// Sum of all donation amounts, recalculated on every ReloadDonationSumm.
        /// </summary>
        private double pa_donation_elrevan = 0;
        /// <summary>
        /// Cap used to enable Add: overpaid minus next estimate applied, taken from the raw pa_40
        /// values before any clamping on save.
        /// </summary>
        private double pa_refund_temp = 0;
        /// <summary>
        /// Set to "N" or "Y" by the penalty check in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string eligible_penalty = "";

        #endregion

        #region constructor

        public JALNEVIADonation()
        {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is used with the region name when exceptions are logged
            // through JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            // The context menu is built elsewhere and its items are looked up by name, so each of
            // the four item names must exist in the generated menu.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            cmdPADonationAdd.Click += cmdPADonationAdd_Click;
            cmdPADonationEdit.Click += cmdPADonationEdit_Click;
            cmdPADonationDelete.Click += cmdPADonationDelete_Click;
            lvwPADonationSumm.DoubleClick += lvwPADonationSumm_DoubleClick;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // Donation total used for the add cap. It is summed here and again on each reload of
            // the donation summary.
            DataTable dtTemp = XMLConnect.XMLQuery("select pa_donation_elrevan from pa_donation");


            // An empty pa_donation table leaves the total at 0.
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                pa_donation_elrevan += BraneNo.FormatAmount(dtTemp.Rows[i]["pa_donation_elrevan"].ToString());
            }

            // Names the step for exception logging; each query block sets its own region name
            // before it runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row of pa_40 is read; with no rows, every amount keeps its 0
                // default.
                DataTable datatableJALNEVIA40A = XMLConnect.XMLQuery("select tax_due,pa_tax_liab,tot_est_pay_cdt,nxt_est_elrevan_app,overpaid,pa_nonres_tax_with,pa_resi_tax_cdt,pa_tot_oth_cdt,pa_penal_int,tax_back_cdt,pa_tax_with from pa_40");
                if (datatableJALNEVIA40A.Rows.Count > 0)
                {
                    pa_tax_due = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["tax_due"].ToString()));
                    pa_tax_liab = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["pa_tax_liab"].ToString()));
                    tot_est_pay_cdt = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["tot_est_pay_cdt"].ToString()));
                    pa_overpaid = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["overpaid"].ToString()));
                    nxt_est_elrevan_app = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["nxt_est_elrevan_app"].ToString()));
                    pa_tax_with = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["pa_tax_with"].ToString()));
                    pa_nonres_tax_with = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["pa_nonres_tax_with"].ToString()));
                    pa_resi_tax_cdt = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["pa_resi_tax_cdt"].ToString()));
                    pa_tot_oth_cdt = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["pa_tot_oth_cdt"].ToString()));
                    pa_tax_back_cdt = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["tax_back_cdt"].ToString()));
                    pa_penal_int = Convert.ToDouble(BraneNo.FormatAmount(datatableJALNEVIA40A.Rows[0]["pa_penal_int"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // A failed query or conversion is logged and swallowed, so the fields keep
                // whatever values were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
            // Worked example: overpaid 500 and next estimate 200 give a cap of 300 for the
            // donation total. With no overpayment the cap is 0 or negative, so Add stays disabled.
            pa_refund_temp = pa_overpaid - nxt_est_elrevan_app;

            // Must run after the cap above is set, because it compares the donation total against
            // pa_refund_temp to enable Add.
            ReloadDonationSumm();

            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is created only when canShowBackButton allows it, and is lined
                // up vertically with the Save and Continue button.
                UltraButton ultraJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                ultraJALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
                ultraJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                ultraJALVOTIXBackButton.Location = new Point(ultraJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultraJALVOTIXBackButton);
            }

        }

        #endregion

        #region Methods

        /// <summary>
        /// Reload the Donation Summary
        /// </summary>
        private void ReloadDonationSumm()
        {
            // Cleared first so a reload after an add or delete shows no stale rows.
            lvwPADonationSumm.Items.Clear();
            DataTable DonationMaxCount = XMLConnect.XMLQuery("select pa_schp_don_elrevan from pa_schp");
              
            
            
            // Names this step for exception logging inside the try below.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveDonationInfo";
            try
            {
                
            // The first column is the donation ID, which sits in the zero-width first list column
            // so Edit and Delete can read it from the item text.
            DataTable DonationItems = XMLConnect.XMLQuery("select pa_donationID,pa_donation_org_cd,pa_donation_elrevan from pa_donation");

            // Reset before summing so repeated reloads do not add the same amounts twice.
            pa_donation_elrevan = 0;
            if (DonationItems.Rows.Count > 0)
            {
                for (int i = 0; i < DonationItems.Rows.Count; i++)
                {
                    // The amount is shown with a "$" prefix; the running total uses FormatAmount
                    // on the raw column value instead.
                    string[] lvwitems_tc = new string[] { DonationItems.Rows[i]["pa_donationID"].ToString(), DonationItems.Rows[i]["pa_donation_org_cd"].ToString(), "$" + DonationItems.Rows[i]["pa_donation_elrevan"].ToString() };
                    lvwPADonationSumm.Items.Add(new ListViewItem(lvwitems_tc));
                    pa_donation_elrevan += BraneNo.FormatAmount(DonationItems.Rows[i]["pa_donation_elrevan"].ToString());
                }
            }

            // Add stays enabled only while there are fewer than 5 donations and their total is
            // still below the refund. pa_donation_elrevan is summed again from the rows above on
            // each reload, so it reflects an add or delete on this screen.
            if (DonationItems.Rows.Count < 5 && pa_donation_elrevan < pa_refund_temp)
            {
                // Worked example: 4 donations totalling 250 with a cap of 300 keep Add enabled; a
                // fifth row, or a total of 300 or more, disables it.
                cmdPADonationAdd.Enabled = true;
            }
            else
            {
                cmdPADonationAdd.Enabled = false;
            }
            }
  
            catch (Exception ex)
            {
                // On failure the list may be partly filled and Add keeps its previous Enabled
                // state.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Opening the JALNEVIADoninfo control to Add or Edit a donation
        /// </summary>
        /// <param name="Action">indicates what user did Add or Edit in the PADonation summary</param>
        private void PADonationAction(string Action)
        {
            // Action must be exactly "Add" or "Edit"; any other value does nothing.
            if (Action == "Add")
            {
                // A new donation is opened with ID 0.
                JALNEVIADoninfo ctrlJALNEVIADoninfo = new JALNEVIADoninfo("Add", 0);
                ctrlJALNEVIADoninfo.Location = new Point(0, 1);
                // Sized like this control so the entry screen takes its place in the same parent.
                ctrlJALNEVIADoninfo.Size = new Size(601, 452);
                // The new control is added to the parent before this one is disposed, while
                // this.Parent is still set.
                this.Parent.Controls.Add(ctrlJALNEVIADoninfo);
                // This control is found in the parent by its Name, and disposing it runs the
                // Dispose override below with its save and warning logic.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // The selected item's text is the hidden donation ID; callers only come here when
                // exactly one item is selected.
                JALNEVIADoninfo ctrlJALNEVIADoninfo = new JALNEVIADoninfo("Edit",System.Convert.ToDecimal(lvwPADonationSumm.SelectedItems[0].Text));
                ctrlJALNEVIADoninfo.Location = new Point(0, 1);
                ctrlJALNEVIADoninfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(ctrlJALNEVIADoninfo);
                this.Parent.Controls[this.Name].Dispose();  
            }
        }

        /// <summary>
        /// Method to handle back button click
        /// </summary>
        /// Description :
        // To handle navigation between the FinalPass OLTs
        #region cmdJALVOTIXBack_Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so the Dispose override clears blnErrFlag and lets this screen be
            // disposed.
            BraneNo.gblnIsBackClicked = true;
            // Asks session history for the page before this one; element 1 of the response is the
            // key used to rebuild that page.
            string[] ptresponse = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // The previous page is rebuilt only when history returned something and the state tab
            // has not changed during this back step.
            if (ptresponse.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page object is resolved from the history key and docked to the top of the
                // same parent.
                Control ctrlPAStatePage41083 = (Control)JALNEVIAFlowNav.getEqualPageObject(ptresponse[1]);
                ctrlPAStatePage41083.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlPAStatePage41083);
            }
            // When the block flag is set this screen is left in place and the back flag stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        /// <summary>
        /// Method to handle Save Continue Click
        /// </summary>
        /// Description :
        // To handle navigation between the FinalPass OLTs
        #region cmdJALVOTIXSaveandContinue_Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Runs validation and the save; blnErrFlag is only false afterwards if that succeeded.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Worked example: overpaid 500, next estimate 200 and donations 50 give a refund
                // of 250, so the next screen is direct deposit.
                if (pa_refund > 0)
                {
                    JALNEVIADirectDeposit ctrlPAStatePage41082 = new JALNEVIADirectDeposit();
                    ctrlPAStatePage41082.Location = new System.Drawing.Point(168,2);
                    this.Parent.Controls.Add(ctrlPAStatePage41082);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // With no refund the PA state is marked complete before moving to the forms
                    // screen.
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind= 0 where state='PA'");
                    JALNEVIAPDFForms ctrlPAStatePage41084 = new JALNEVIAPDFForms();
                    // The two follow-on screens are placed at different positions in the parent.
                    ctrlPAStatePage41084.Location = new System.Drawing.Point(1,2);
                    this.Parent.Controls.Add(ctrlPAStatePage41084);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// To verify the entered inputs and save it 
        /// </summary>
        /// Description :
        // To verify the entered inputs and save it 
        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag, so the save below runs each time.
            ValidateInputs("ALL");
            double refund = 0;
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    
                    // Overpaid case: interest is zeroed and the next-year estimate applied is
                    // limited to the overpayment.
                    if(pa_overpaid > 0)
                    {
                        pa_penal_int = 0;
                        if(pa_overpaid < nxt_est_elrevan_app)
                        {
                            // Worked example: overpaid 150 and next estimate 200 lower the
                            // estimate to 150, making the refund 0.
                            nxt_est_elrevan_app = pa_overpaid;
                        }
                        pa_refund = pa_overpaid -nxt_est_elrevan_app;
                    }
                    else
                    {
                        // Not overpaid: pa_refund is not set here and keeps its prior value, which
                        // starts at 0.
                        double temp_total_tax_due = 0;
                        pa_tot_tax_due = Math.Round(pa_tax_due, 0);
                        eligible_penalty = "N";
                        // Worked example: tax due 200 with estimated payments 180 passes, since
                        // 180 is at least 200 × 0.90 = 180. Tax due above 256 passes whatever was
                        // paid.
                        if (pa_tax_due > 256 || (tot_est_pay_cdt > 0 && tot_est_pay_cdt >= pa_tax_due * 0.90))
                        {
                            
                            double temp_pa_tax_liab = Math.Round(pa_tax_liab, 0);
                            // Math.Round with no digits rounds to the nearest whole number, with
                            // midpoint values going to the even number.
                            temp_total_tax_due = Math.Round(pa_tax_with + pa_nonres_tax_with + pa_resi_tax_cdt + pa_tot_oth_cdt + pa_tax_back_cdt);
                            // If rounded liability minus the rounded withholding and credits is
                            // more than 246, the penalty is marked eligible; otherwise interest is
                            // cleared.
                            if (Math.Round(temp_pa_tax_liab - temp_total_tax_due) > 246)
                            {        
                                eligible_penalty = "Y";
                            }
                            else
                            {
                                pa_penal_int = 0;
                            }
                        }
                    }
                    if (pa_refund > 0)
                    {
                        refund = pa_refund;

                        // Donations larger than the refund cause every pa_donation row to be
                        // deleted and the full refund to be kept; otherwise the donations are
                        // taken off and the result is rounded.
                        if (pa_donation_elrevan > refund)
                        {
                            XMLConnect.XMLQuery("delete from pa_donation");
                        }
                        else
                        {
                            // Worked example: refund 300 with donations 50.40 gives
                            // Math.Round(249.60, 0) = 250.
                            refund = Math.Round(refund - pa_donation_elrevan,0);
                        }
                    }
                            
                   // When pa_refund was 0 or less, refund is still 0 here, so a negative value is
                   // written back as 0.
                   pa_refund = refund;
                   // Total tax due is the penalty interest, passed through FormatAmount, plus the
                   // unrounded tax due.
                   pa_tot_tax_due = BraneNo.FormatAmount(pa_penal_int.ToString()) + pa_tax_due;
                   // The update has no where clause, so the three columns are set on every pa_40
                   // row.
                   String updatequery = "update pa_40 set ";
                   updatequery += "refund='" + pa_refund + "'";
                   updatequery += ",nxt_est_elrevan_app='" + nxt_est_elrevan_app + "'";
                   updatequery += ",tot_tax_due='" + pa_tot_tax_due + "'";
                   XMLConnect.XMLQuery(updatequery);
                }
                catch (Exception ex)
                {
                    // A failure is logged and the method goes on, so the refund meter and session
                    // history are still updated.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
                // Records this screen in session history so a later back step can find it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
        #endregion

        /// <summary>
        /// To validate the inputs entered
        /// </summary>
        /// Description :
        // To Validate the user inputs.
        #region ValidateInputs
        private void ValidateInputs(string strCheckName)
        {
            // Checks nothing else and ignores strCheckName; every call leaves the flag false.
            blnErrFlag = false;
        }
        #endregion

        /// <summary>
        /// Method to Fire Add Event
        /// </summary>
        private void cmdPADonationAdd_Click(object sender, EventArgs e)
        {
            PADonationAction("Add");
        }

        /// <summary>
        /// Method to Fire Edit Event
        /// </summary>
        private void cmdPADonationEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected; MultiSelect is off in the
            // designer.
            if (lvwPADonationSumm.SelectedItems.Count == 1)
            {
                PADonationAction("Edit");
            }

        }

        /// <summary>
        /// Method to Fire Delete Event
        /// </summary>
        private void cmdPADonationDelete_Click(object sender, EventArgs e)
        {
            if (lvwPADonationSumm.SelectedItems.Count == 1)
            {
                // The confirmation dialog reports the user's answer through the shared
                // BraneNo.gblnWarningConfirmInd flag.
                NorsaVo.TalviRel.talsaNorNew frmnew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmnew.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    decimal donationID;
                    // The delete runs only when the hidden ID text parses as a decimal; the meter
                    // and list are refreshed either way.
                    if (decimal.TryParse(lvwPADonationSumm.SelectedItems[0].Text, out donationID))
                    {
                        XMLConnect.XMLQuery("delete from pa_donation where pa_donationID=" + donationID);
                    }
                    CalculateRefundMeter();
                    // Reloading recalculates the donation total and the Add button's Enabled
                    // state.
                    ReloadDonationSumm(); 
                }

            }
        }


        /// <summary>
        /// Method to Fire Edit Event
        /// </summary>
        private void lvwPADonationSumm_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row opens it for editing, as the Edit button does.
            if (lvwPADonationSumm.SelectedItems.Count == 1)
            {
                PADonationAction("Edit");
            }
        }

        #region context menu help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpAppender = "";

            // With no active control, or no Tag on it or its parent, no help is shown.
            if (ActiveControl == null || ((ActiveControl.Tag == null) && (ActiveControl.Parent.Tag == null)))
            {
                return;
            }
            else if (ActiveControl.Name != "")
            {
                // A named active control uses its own Tag, even if that Tag is empty and only the
                // parent has one.
                helpAppender = Convert.ToString(ActiveControl.Tag).Trim();
            }
            else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
            {
                helpAppender = Convert.ToString(ActiveControl.Parent.Tag).Trim();

            }

            if (helpAppender != "")
            {
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");
                // A Tag holding '#' lists several help files; "a#b" gives two rows, "a" and "b".
                if (helpAppender.IndexOf('#') != -1)
                {
                    string[] strHelpAppenders = helpAppender.Split(new Char[] { '#' });
                    for (int loopHlpApp = 0; loopHlpApp < strHelpAppenders.Length; loopHlpApp++)
                    {
                        dtHelp.Rows.Add(strHelpAppenders[loopHlpApp]);
                    }
                }
                else
                {
                    dtHelp.Rows.Add(helpAppender);
                }
                // Name is "OLTSTPADonation" from the designer, so Substring(5, 2) takes characters
                // 5 and 6 and gives "PA".
                frmHelpShow frmNew = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                frmNew.ShowDialog();
            }

        }//end of JALVOTIXHelp_ContextMenu
        #endregion

        #region context menu Save
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }//end of JALVOTIXSaveButton_ContextMenu
        #endregion

        #region context menu Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row the confirmation dialog is used; with no rows nothing happens.
            if (lvwPADonationSumm.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmnew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmnew.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int count = 0; count < lvwPADonationSumm.Items.Count; count++)
                    {
                        // Sub-item 0 is the hidden donation ID.
                        strcolRecIDtoDel.Add(lvwPADonationSumm.Items[count].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwPADonationSumm.Items.Count > 1)
            {
                //Fill the table with all the records in the list view with three columns(0-RecDesc,1-AdditionalInfo,2-UniversalIdentifier[withoutspace])
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                // Columns follow the layout the multi delete form reads: description, extra info,
                // unique ID.
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                //Add the header
                dtRecForDel.Rows.Add(lblLvwIDtcPt1State.Text, lblLvwElrevanNetTaxPaid.Text, "");
                //Load and fill table with the records
                for (int looprows = 0; looprows < lvwPADonationSumm.Items.Count; looprows++)
                {
                    // Each row puts the organization code and amount first and the hidden ID last
                    // as the unique key.
                    dtRecForDel.Rows.Add(lvwPADonationSumm.Items[looprows].SubItems[1].Text.Trim(),
                        lvwPADonationSumm.Items[looprows].SubItems[2].Text.Trim(),
                        lvwPADonationSumm.Items[looprows].SubItems[0].Text.Trim());
                }
                //Call the Multi Delete Screen
                frmMultiEntryDelete frmMulEntDel = new frmMultiEntryDelete("PA", "PA Donation summary", false, dtRecForDel);
                // The form returns the IDs the user picked in gstrcolSelectedRecID.
                frmMulEntDel.ShowDialog();
                //If any record selected for deletion delete them exclusively
                if (frmMulEntDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulEntDel.gstrcolSelectedRecID);
                }
            }
        }//end of JALVOTIXDeleteScreen_ContextMenu

        /// <summary>
        /// Method to delete and reload the records
        /// </summary>
        /// <param name="strcolRecIDtoDel">Collection of Record identifiers which are ought to be deleted</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            // An empty collection does nothing, not even a reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                
                   
                        //Check the below method for deleting the records
                        for (int loopDelete = 0; loopDelete < strcolRecIDtoDel.Count; loopDelete++)
                        {
                            // Each ID is quoted with single quotes doubled and a null treated as
                            // empty; one delete query runs per ID.
                            XMLConnect.XMLQuery("delete from pa_donation where pa_donationID='" + (strcolRecIDtoDel[loopDelete] ?? "").Replace("'", "''") + "'");
                        }

                        // The meter is refreshed once after all deletes, then the list and Add
                        // state are rebuilt.
                        CalculateRefundMeter();
                        
                        ReloadDonationSumm();

                    

                

            }
        }//end of ActionOnDeleteRecord

        #endregion

        #region context menu back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // Without this check the lookup below would return null, because the back button is
            // only added under the same condition.
            if (BraneNo.canShowBackButton("PA"))
            {
                // This lookup relies on the button from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". It is reached only when canShowBackButton allows it, the same
                // condition under which the constructor added that button.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its click handler runs, as the Save menu
                // item does for its button.
                cmdBack.Focus();
                cmdJALVOTIXBack_Click((object)cmdBack, e);
            }
        }//end of JALVOTIXBackButton_ContextMenu
        #endregion

        /// <summary>
        /// Method to show help screen
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the PA help with the one-row table from getAllFAQInfo and the same file ID.
            frmHelpShow frmHelpShowTemp = new frmHelpShow("PA", getAllFAQInfo(), "1001014");
            frmHelpShowTemp.ShowDialog();
        }

        /// <summary>
        /// Method to get the Help table
        /// </summary>
        /// <returns>Help Table</returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table holding a single file name, in the shape frmHelpShow
            // takes.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001014");
            return dtHelp;
        }

        /// <summary>
        /// To call to update the control event of the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent on the container three parents up; moving
            // it is how this screen tells that container to update the meter.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To Apply color theme to the controls in the Panels
        /// </summary>
        /// Description :
        /// This method is to apply the selected theme to controls in
        /// panels(exception: User controls)
        #region ApplyTheme
        public void ApplyTheme()
        {
            // The designer colors stay in place for the "DEFAULT" theme; any other theme sets the
            // title, button gradients and list text to PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPATaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPADonationDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPADonationEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPADonationAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwPADonationSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Saves and warns depending on shared navigation flags, and skips the real disposal while
        /// blnErrFlag is set, leaving the screen in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry, so the later check for it passes only if a call
            // made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region Verify and Save Customer Info
            //This method handles Saving the Details entered in this Control and also
            //handles when the "Return" is closed or any error occurred in the current screen
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                //To prevent re-entry to "Dispose of" intermittently
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // Cleared before saving so a dispose triggered during the save does not repeat
                    // this block.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                //To handle saving if error in Current screen
                VerifyAndSaveCustomerInfo();
                // Set back to true so the warning block below treats this as a navigation away.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            #endregion
            #region Verify Complete/Incomplete
            //If any error occurred, set the status of the Events as Incompleted
            //on any State Tab change
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a state tab change the PA details are checked for complete or incomplete
                // status.
                OLTSTFunctions.STPAVerfiyDet();
            }
            #endregion
            #region Handling Warning Display
            //To Handle the display of the Warning Message at all three conditions
            if (BraneNo.gblnIsReturnClosing ||
                ((blnErrFlag &&
                BraneNo.gblnIsNaviLinkClicked)))
            {
                // The navigation flag is used up by this warning pass.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frmWarning =
                          new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If the user chose to bypass the warning, the error is cleared and disposal
                    // goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error the next warning may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }//END of Warning message
            if (BraneNo.gblnIsBackClicked)
            {
                // A back step always clears the error so this screen is disposed.
                blnErrFlag = false;
            }
            #endregion
            #region to Set Navigation
            if (blnErrFlag)
            {
                // The shared input error flag mirrors this screen's flag for the navigation code.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion
            #region To handle insert query in session history
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in history, then runs the back handler with a
                // placeholder sender.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            #endregion
            #region Dispose
            //Dispose the current Screen
            if (!blnErrFlag)
            {
                // Designer components and the base control are disposed only when no error is
                // left.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            #endregion
            //Set this false on dispose
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag once the blocked back step has run.
                BraneNo.gblnIsBackClicked = false;
            }
        }


    }
}
