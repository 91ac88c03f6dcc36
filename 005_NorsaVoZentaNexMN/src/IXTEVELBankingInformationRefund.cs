/*
 * Lets the user view and edit the Minnesota refund direct-deposit bank details, stored in the mn_1
 * row, and then moves the return on to the next screen. The constructor reads the amended flags
 * and calls Bankinfo. Bankinfo loads mn_1 into the fields and decides whether they are editable,
 * based on the refund amounts and whether federal bank details are in use. Saving goes through
 * ValidateInputs, which sets the shared blnErrFlag, and then VerifyAndSaveCustomerInfo, which
 * writes mn_1 and records tracking and session history. Navigation works by adding the next
 * control to the parent and disposing this one. Dispose itself saves, warns or cancels according
 * to static BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Microsoft.Win32;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Screens replace each other in a shared parent, which finds this control by its Name. Much of
    /// the coordination with other screens passes through static flags on BraneNo rather than
    /// through parameters.
    /// </summary>
    public class IXTEVELBankingInformationRefund: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the result of the most recent ValidateInputs run, which resets it to false before
        /// checking. Save &amp; Continue reads it to decide whether to leave the screen, and
        /// Dispose reads it to decide whether to warn and whether to dispose.
        /// </summary>
        bool blnErrFlag = false;        
        /// <summary>
        /// Reused: it first holds the amended_det result in the constructor, and then the mn_1 row
        /// in each Bankinfo call.
        /// </summary>
        DataTable dtResData = null;        
        /// <summary>
        /// Loaded once from the first amended_det row and left at 0 when there is none. If either
        /// this or amended_ind is 1, Save &amp; Continue goes to the amended-reason screen instead
        /// of the PDF forms.
        /// </summary>
        int full_access_ind = 0;
        int amended_ind = 0;
        /// <summary>
        /// Copied as text from mn_1 by Bankinfo and compared only against "1".
        /// </summary>
        string mn_direct_dep_ind = "";
        string mn_fed_bankdetail_use_ind = "";
        /// <summary>
        /// Parsed with BraneNo.FormatAmount in Bankinfo; each stays 0 until a mn_1 row is read.
        /// Together these amounts decide which refund figure is shown and tracked, and whether the
        /// bank fields can be edited.
        /// </summary>
        Double mn_refund;
        Double mn_owe_elrevan;
        /// <summary>
        /// Set to "C" for checked index 0, "S" for any other selected index, and empty when nothing
        /// is selected. Written into mn_account_type.
        /// </summary>
        string strAccountType = "";
        Double mn_refund_crd_nxt_yr;
        Double mn_elrevan_crd_next_yr;
        /// <summary>
        /// Set to 1 when the user clicks "Override Bank Details". The next save then writes
        /// mn_fed_bankdetail_use_ind='0' and sets this back to 0, so the override is applied only
        /// once.
        /// </summary>
        public int intFedOverrideInd = 0;        
        private System.ComponentModel.IContainer components = null;

        public IXTEVELBankingInformationRefund() 
        {
            // Must run first. It creates every control that ApplyTheme recolors, and it sets
            // this.Name, which the next lines read.
            InitializeComponent();
            ApplyTheme();
            // Exception logging in Bankinfo and in the save path reports under this name.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            ContextMenuStrip generatedContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = generatedContextMenuStrip;
            // The menu items are looked up by key. The Help, Save and Back entries use the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);                               
            llblRemoveBandDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);           
            cmdHelp.Click += new EventHandler(cmdHelp_Click);                        
            // Labels exceptions logged while loading. VerifyAndSaveCustomerInfo switches it to
            // "OLTUpdate" before writing.
            BraneNo.gstrRegionName = "OLTRetrive";            
            // The filter admits only rows with amended_ind='1', so when a row is found,
            // amended_ind is read as 1.
            dtResData = XMLConnect.XMLQuery("select full_access_ind,amended_ind from amended_det where FedOrSt='MN' and amended_ind='1'");

            if (dtResData.Rows.Count > 0)
            {
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
            }

            // Called after the amended flags are loaded. It fills the fields and sets which ones
            // are enabled.
            Bankinfo();            

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // The back button is created only when canShowBackButton allows it.
                // OLTBackButton_ContextMenu later finds it by the key "cmdOLTBack" in this
                // control's Controls.
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                // Attach the Click event handler
                cmdOLTBack.Click += new System.EventHandler(cmdOLTBack_Click);
                cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X but aligns it vertically with Save & Continue.
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);    
                this.Controls.Add(cmdOLTBack);
            }
        }

        /// <summary>
        /// The link's text doubles as its state. "Override Bank Details" unlocks the five inputs
        /// for the user's own entry. Any other text copies federal bank details into the fields,
        /// flags mn_1 as using them, saves, and reloads, which locks the inputs again.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The comparison is exact. The designer text ends in a line break, so until Bankinfo
            // sets the text, a click takes the federal-copy branch.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtMnRoutingNbr.Enabled=true;
                txtMnRetypeRoutingNbr.Enabled = true;
                txtMnAccountNbr.Enabled = true;
                txtMnRetypeAccountNbr.Enabled = true;
                rdoMnAccountType.Enabled=true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";                                
            }
            else
            {
                // Cleared before the save below, so VerifyAndSaveCustomerInfo does not reset
                // mn_fed_bankdetail_use_ind back to '0'.
                intFedOverrideInd = 0;
                // The first refund/owe row marked for state use is preferred. If such a row exists
                // but its routing number is blank, nothing is copied and form_8888 is not tried.
                DataTable dt = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtMnRoutingNbr.JALVOTIXText  = dt.Rows[0]["routing_nbr"].ToString().Trim();
                        txtMnRetypeRoutingNbr.JALVOTIXText = txtMnRoutingNbr.JALVOTIXText;
                        txtMnAccountNbr.JALVOTIXText = dt.Rows[0]["account_nbr"].ToString().Trim();
                        txtMnRetypeAccountNbr.JALVOTIXText = txtMnAccountNbr.JALVOTIXText;
                        // "C" and "S" map to indexes 0 and 1, matching the item order Checking,
                        // Savings in rdoMnAccountType. Any other code clears the selection.
                        if (dt.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoMnAccountType.CheckedIndex  = 0;
                        }
                        else if (dt.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoMnAccountType.CheckedIndex  = 1;
                        }
                        else
                        {
                            rdoMnAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                { 
                    // Fallback source: the first account of a form_8888 row marked for state use,
                    // where the account type is stored as "0" or "1".
                    dt = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dt.Rows.Count > 0)
                    {
                        txtMnRoutingNbr.JALVOTIXText = dt.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtMnRetypeRoutingNbr.JALVOTIXText = txtMnRoutingNbr.Text;
                        txtMnAccountNbr.JALVOTIXText = dt.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtMnRetypeAccountNbr.JALVOTIXText = txtMnAccountNbr.JALVOTIXText;
                        if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoMnAccountType.CheckedIndex = 0;
                        }
                        else if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoMnAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoMnAccountType.CheckedIndex = -1;
                        }
                    }
                }

                // Marks mn_1 as using federal details and blanks the three mn_ewith date columns.
                // The save then validates and writes the copied numbers, and Bankinfo re-reads
                // mn_1, locking the inputs because the flag is now "1".
                XMLConnect.XMLQuery("update mn_1 set mn_fed_bankdetail_use_ind='1',mn_ewith_month='',mn_ewith_day='',mn_ewith_year=''");
                VerifyAndSaveCustomerInfo();
                Bankinfo();
            }
        }

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {                                    
            // The dialog's answer comes back through the static BraneNo.gblnWarningConfirmInd, not
            // through a return value.
            talsaNorNew TalsaNor = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            TalsaNor.ShowDialog();            
            if (BraneNo.gblnWarningConfirmInd)
            {                          
                // Clears the type, routing, direct-deposit and federal-use columns. mn_account_nbr
                // is not part of this update.
                XMLConnect.XMLQuery("update mn_1 set " +
                  "mn_account_type=''" +
                  ",mn_routing_nbr=''" +
                  ",mn_direct_dep_ind='0'" +
                  ",mn_fed_bankdetail_use_ind='0'"
                    );                
            }
            // Runs whether or not the user confirmed.
            CalculateRefundMeter();
            Bankinfo();
        }

        private void cmdOLTBack_Click(Object sender, System.EventArgs e)
        {          
            // Tells Dispose that this exit is a back navigation, so a pending validation error is
            // cleared instead of blocking.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] val;
            // When history exists, val[1] names the previous page, which IXTEVELFlowNav rebuilds.
            // It is added to the parent only if the state tab was not changed during the back
            // action.
            val = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if ((val.Length != 0 && (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack==false)))
            {
                UserControl prevControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(val[1]);
                prevControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(prevControl);
            }
           
            // When Dispose is already running the back flow (gblnVerifySTCalBlockEvent true), this
            // skips disposing the control a second time.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Found by Name in the parent. Disposing triggers the Dispose override below,
                // which may save and warn.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
       
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing. ValidateInputs only works when given "ALL", so
            // calling it with a control name just clears blnErrFlag.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                // The text box's parent is validated, on the assumption that sender is the inner
                // TextBox of an JALVOTIXTxtBox.
                TextBox textbox = (TextBox)sender;
                ValidateInputs(textbox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {

                UltraComboEditor ultracombo = (UltraComboEditor)sender;
                ValidateInputs(ultracombo.Name);

            }
        }
                
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {            
            // Validation happens inside the save. blnErrFlag, set there, decides whether to leave
            // the screen.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag==false)
            {
                if ((full_access_ind == 1) || (amended_ind == 1))
                {                    
                    // The next screen is added to the parent before this one is disposed, so the
                    // parent is never left empty.
                    IXTEVELAmendedReason OLTAmendedReason = new IXTEVELAmendedReason();
                    OLTAmendedReason.Location = new System.Drawing.Point(0, 1);
                    OLTAmendedReason.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTAmendedReason);
                    this.Parent.Controls[this.Name].Dispose();                    
                }
                else
                {
                   // Marks the MN state entry as complete before showing the PDF forms.
                   XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state = 'MN'");
                    IXTEVELPDFForms MNPDFForms = new IXTEVELPDFForms();
                    MNPDFForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(MNPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }


        /// <summary>
        /// Clears the error icon and color for the account type, routing and account inputs. The
        /// retype boxes are reset inside ValidateInputs instead.
        /// </summary>
        public void ResetErrMess()
        {

            rdoMnAccountType.BackColor = Color.White;
            errproSummarySec.SetError(rdoMnAccountType, "");
            txtMnRoutingNbr.txtData.BackColor = Color.White;
            errproSummarySec.SetError(txtMnRoutingNbr, "");
            txtMnRoutingNbr.JALVOTIXErrorFlag = 0;
            txtMnAccountNbr.txtData.BackColor = Color.White;
            errproSummarySec.SetError(txtMnAccountNbr, "");
            txtMnAccountNbr.JALVOTIXErrorFlag = 0;
        }
        
        /// <summary>
        /// Re-reads the first mn_1 row into the fields and amount members, then sets which inputs
        /// are enabled and what the override link shows. It is called on load, after Remove, and
        /// after copying federal details. Exceptions from the read are logged rather than thrown,
        /// leaving the fields as they were.
        /// </summary>
        public void Bankinfo()
        {
            ResetErrMess();
            int intBankTracking = 0;
            try
            {
                // Cleared first, so that a missing row or an empty stored type leaves nothing
                // checked.
                rdoMnAccountType.CheckedIndex = -1;
                dtResData = XMLConnect.XMLQuery("select mn_direct_dep_ind,mn_refund,mn_owe_elrevan,mn_account_type,mn_routing_nbr,mn_account_nbr,mn_fed_bankdetail_use_ind,mn_elrevan_crd_next_yr,mn_refund_crd_nxt_yr from mn_1");

                if (dtResData.Rows.Count > 0)
                {
                    mn_direct_dep_ind = dtResData.Rows[0]["mn_direct_dep_ind"].ToString();
                    mn_fed_bankdetail_use_ind = dtResData.Rows[0]["mn_fed_bankdetail_use_ind"].ToString();
                    if (dtResData.Rows[0]["mn_account_type"].ToString() != "")
                    {
                        // Selects by data value, so stored "C" or "S" checks Checking or Savings.
                        rdoMnAccountType.Value = dtResData.Rows[0]["mn_account_type"].ToString();
                    }
                    else
                    {
                        rdoMnAccountType.CheckedIndex = -1;
                    }
                    mn_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mn_refund"].ToString());
                    mn_owe_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mn_owe_elrevan"].ToString());
                    mn_refund_crd_nxt_yr = BraneNo.FormatAmount(dtResData.Rows[0]["mn_refund_crd_nxt_yr"].ToString());
                    mn_elrevan_crd_next_yr = BraneNo.FormatAmount(dtResData.Rows[0]["mn_elrevan_crd_next_yr"].ToString());
                    // The label shows the stored text, not the parsed number. For example,
                    // mn_refund "500" with mn_elrevan_crd_next_yr 0 shows "500". A nonzero credit
                    // shows mn_refund_crd_nxt_yr instead.
                    if ((mn_refund > 0) && (mn_elrevan_crd_next_yr == 0))
                    {
                        lblMnRefund.Text = dtResData.Rows[0]["mn_refund"].ToString();
                    }
                    else
                        {
                            lblMnRefund.Text = dtResData.Rows[0]["mn_refund_crd_nxt_yr"].ToString();
                        }                   
                    txtMnRoutingNbr.JALVOTIXText  = dtResData.Rows[0]["mn_routing_nbr"].ToString();
                    txtMnRetypeRoutingNbr.JALVOTIXText=dtResData.Rows[0]["mn_routing_nbr"].ToString();
                    txtMnAccountNbr.JALVOTIXText = dtResData.Rows[0]["mn_account_nbr"].ToString();
                    txtMnRetypeAccountNbr.JALVOTIXText = dtResData.Rows[0]["mn_account_nbr"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            intBankTracking = 0;
           // A result above 0 means federal bank details exist, which makes the override link
           // available.
           intBankTracking = ZentaNexCommonCode.fnFederalBankInfoExists();
            if (intBankTracking > 0)
            {
                llblOverrideBankDet.Visible = true;
            }
            // Bank entry applies only to a positive refund that has either no elrevan credit or a
            // positive credited-next-year amount. For example, with mn_refund 0 everything is
            // disabled and the link is hidden.
            if ((((mn_refund > 0) && (mn_elrevan_crd_next_yr == 0))) || (((mn_refund > 0) && (mn_refund_crd_nxt_yr > 0))))
            {
                // All three flags are needed to lock the inputs to the federal details and offer
                // an override.
                if ((mn_fed_bankdetail_use_ind == "1") && (intBankTracking > 0) && (mn_direct_dep_ind == "1"))
                {
                    txtMnRoutingNbr.Enabled = false;
                    txtMnRetypeRoutingNbr.Enabled = false;
                    txtMnAccountNbr.Enabled = false;
                    txtMnRetypeAccountNbr.Enabled = false;
                    rdoMnAccountType.Enabled = false;
                    llblOverrideBankDet.Text = "Override Bank Details";                    
                }
                else if (((mn_refund > 0) && (mn_elrevan_crd_next_yr == 0))|| ((mn_refund > 0) && (mn_refund_crd_nxt_yr > 0)))
                {
                    txtMnRoutingNbr.Enabled = true;
                    txtMnRetypeRoutingNbr.Enabled = true;
                    txtMnAccountNbr.Enabled = true;
                    txtMnRetypeAccountNbr.Enabled = true;
                    rdoMnAccountType.Enabled = true;

                    if (((mn_refund > 0) && (mn_elrevan_crd_next_yr == 0)) ||((mn_refund > 0) && (mn_refund_crd_nxt_yr > 0)))
                    {
                        // Offers to switch back to the federal details only when they exist.
                        if (intBankTracking > 0)
                        {
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                            llblOverrideBankDet.Visible = true;                            
                        }
                        else
                        {
                            llblOverrideBankDet.Visible = false;
                        }
                    }                    
                    
                }
            }
            else
            {
                rdoMnAccountType.Enabled = false;
                txtMnRoutingNbr.Enabled = false;
                txtMnRetypeRoutingNbr.Enabled = false;
                txtMnAccountNbr.Enabled = false;
                txtMnRetypeAccountNbr.Enabled = false;
                llblOverrideBankDet.Visible = false;
            }

            //Handling Empty condition
            if (txtMnRoutingNbr.JALVOTIXText == "")
            {
                rdoMnAccountType.CheckedIndex = -1;
                txtMnRoutingNbr.JALVOTIXText = "";
                txtMnRetypeRoutingNbr.JALVOTIXText = txtMnRoutingNbr.JALVOTIXText;
                txtMnAccountNbr.JALVOTIXText = "";
                txtMnRetypeAccountNbr.JALVOTIXText = txtMnAccountNbr.JALVOTIXText;
            }
        }

        /// <summary>
        /// Validates all inputs and writes mn_1 only if no error was found, followed by tracking
        /// and a session-history entry. Exceptions are logged and not rethrown. Callers include
        /// Save &amp; Continue, the federal-copy link and Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string insert_string = "update mn_1 set";

                    // A selected account type counts as choosing direct deposit. Without one, the
                    // type and routing are blanked and direct deposit is set to '0', while the
                    // stored account number is left unchanged.
                    if (rdoMnAccountType.CheckedIndex != -1)
                    {

                        // Shows the Remove link once bank details are being saved.
                        llblRemoveBandDet.Visible = true;
                        if (rdoMnAccountType.CheckedIndex == 0)
                        {
                            strAccountType = "C";
                        }
                        else
                        {
                            strAccountType = "S";
                        }
                        // Single quotes are doubled so the entered text stays inside the quoted
                        // SQL literal.
                        insert_string = insert_string + " mn_routing_nbr='" + txtMnRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        insert_string = insert_string + ",mn_account_type='" + strAccountType + "'";
                        insert_string = insert_string + ",mn_account_nbr='" + txtMnAccountNbr.JALVOTIXText.Replace("'", "''") + "'";                        
                        insert_string = insert_string + ",mn_direct_dep_ind='1'";
                    }
                    else
                    {                        
                        strAccountType = "";
                        insert_string = insert_string + " mn_account_type='" + strAccountType + "'";
                        insert_string = insert_string + ",mn_routing_nbr=''";
                        insert_string = insert_string + ",mn_direct_dep_ind='0'";
                    }

                    if (intFedOverrideInd == 1)
                    {
                        insert_string = insert_string + ",mn_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                    }

                    XMLConnect.XMLQuery(insert_string);


                    Double Owe;
                    Double Refund;
                    string track_field1, track_field2, track_field3;
                    string track_field4 = "";             
                    Owe = mn_owe_elrevan;                    
                    // This is the same refund choice Bankinfo uses for lblMnRefund. For example,
                    // mn_refund 500 with mn_elrevan_crd_next_yr 0 tracks 500; otherwise
                    // mn_refund_crd_nxt_yr is tracked.
                    if ((mn_refund > 0) && (mn_elrevan_crd_next_yr == 0))
                    {
                        Refund = mn_refund;
                    }
                    else
                    {
                        Refund = mn_refund_crd_nxt_yr;
                    }
                    track_field1 = "BANK INFORMATION";
                    track_field2 = txtMnRoutingNbr.JALVOTIXText;
                    track_field3 = txtMnAccountNbr.JALVOTIXText;
                    // Unlike the update, any index other than 0, including no selection, is
                    // tracked as "S".
                    if (rdoMnAccountType.CheckedIndex == 0)
                    {
                        track_field4 = "C";
                    }
                    else
                    {
                        track_field4 = "S";
                    }

                    // Sends the routing and account numbers, the type, the chosen refund and the
                    // amount owed, under the "BANK INFORMATION" label.
                    ZentaNexCommonCode.fnStateInformationTrack("MN", track_field2, track_field3, track_field4, Refund, Owe, track_field1);
                    // Records this screen in session history. The back handler of a later screen
                    // retrieves it from there.
                    XMLConnect.manageSessionHistory("INSERT", Convert.ToString(this.Name), "MN");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        /// <summary>
        /// Only "ALL" triggers checks. Any value other than "ALL" just clears blnErrFlag. If either
        /// the routing or the account number is filled in, an account type is required. Once a type
        /// is chosen, the routing number must be exactly 9 characters, pass IsValidRTN and match
        /// its retype. The account number must be non-blank, at most 17 characters, and match its
        /// retype.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                rdoMnAccountType.BackColor = Color.White;
                errproSummarySec.SetError(rdoMnAccountType, "");
                // The three cases together cover "at least one of the two numbers is non-empty".
                if ((txtMnRoutingNbr.JALVOTIXText != "" && txtMnAccountNbr.JALVOTIXText == "") || (txtMnRoutingNbr.JALVOTIXText == "" && txtMnAccountNbr.JALVOTIXText != "") || (txtMnRoutingNbr.JALVOTIXText != "" && txtMnAccountNbr.JALVOTIXText != ""))
                {
                    if (rdoMnAccountType.CheckedIndex == -1)
                    {
                        errproSummarySec.SetError(rdoMnAccountType, "Please select Account Type.");
                        rdoMnAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (rdoMnAccountType.CheckedIndex != -1)
                {

                    txtMnRoutingNbr.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnRoutingNbr, "");
                    txtMnRoutingNbr.JALVOTIXErrorFlag = 0;

                    // For example, "12345678" (8 characters) fails here, and the IsValidRTN and
                    // retype checks below are skipped.
                    if (txtMnRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        errproSummarySec.SetError(txtMnRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMnRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (txtMnRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        txtMnRoutingNbr.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMnRoutingNbr, "");
                        txtMnRoutingNbr.JALVOTIXErrorFlag = 0;
                        txtMnRetypeRoutingNbr.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMnRetypeRoutingNbr, "");
                        txtMnRetypeRoutingNbr.JALVOTIXErrorFlag = 0;

                        // Runs only on a 9-character value, with the error state already cleared,
                        // so only this check or the retype check can mark the routing input.
                        if (BraneNo.IsValidRTN(txtMnRoutingNbr.JALVOTIXText) == false)
                        {
                            errproSummarySec.SetError(txtMnRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtMnRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (txtMnRoutingNbr.JALVOTIXText != txtMnRetypeRoutingNbr.JALVOTIXText)
                        {
                            errproSummarySec.SetError(txtMnRetypeRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtMnRetypeRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnRetypeRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtMnAccountNbr.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnAccountNbr, "");
                    txtMnAccountNbr.JALVOTIXErrorFlag = 0;
                    txtMnRetypeAccountNbr.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnRetypeAccountNbr, "");
                    txtMnRetypeAccountNbr.JALVOTIXErrorFlag = 0;


                    // Trim is used only for the blank test, and the length limit applies to the
                    // untrimmed text. 17 matches JALVOTIXMaxlength on the account boxes.
                    if ((txtMnAccountNbr.JALVOTIXText.Trim() == "") || (txtMnAccountNbr.JALVOTIXText.Length > 17))
                    {
                        errproSummarySec.SetError(txtMnAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtMnAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        // Returning here skips the retype comparison, so only one account error
                        // shows at a time.
                        return;
                    }
                    else if (txtMnAccountNbr.JALVOTIXText!=txtMnRetypeAccountNbr.JALVOTIXText)
                    {
                        errproSummarySec.SetError(txtMnRetypeAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtMnRetypeAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnRetypeAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the help list from the active control's Tag, or its parent's Tag when the control
        /// has an empty Name. A Tag containing '#' is split into one row per part.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strFilename = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFilename != "")
                {
                    DataTable linkTable = new DataTable();
                    linkTable.Columns.Add("FileName");
                    if (strFilename.IndexOf('#') != -1)
                    {
                        String[] vals = strFilename.Split('#');
                        for (int i = 0; i < vals.Length; i++)
                            linkTable.Rows.Add(vals[i]);
                    }
                    else
                    {
                        linkTable.Rows.Add(strFilename);
                    }

                    // Characters 5 and 6 of this control's Name form the state code. For example,
                    // "OLTSTMNBankingInformationRefund" gives "MN".
                    NorsaVo.TalviRel.frmHelpShow formhelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2),linkTable);
                    formhelp.ShowDialog();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first, so the current input loses focus before the same
            // save path runs.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // Found by the key "cmdOLTBack", which must be the Name of the button that
                // BraneNo.buildJALVOTIXBackButton creates.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                backButton.Focus();
                cmdOLTBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("MN", this.getAllFAQInfo());
            help.ShowDialog();
        }

        /// <summary>
        /// Returns one FileName row with the same value that the inputs carry in their Tag, so the
        /// Help button and the context help show the same entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001033");
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Moves a label three parents up to a fixed position. This requires that parent chain
            // and a control named "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the colors set in InitializeComponent are kept.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDirectDeposit.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                llblOverrideBankDet.ActiveLinkColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblOverrideBankDet.VisitedLinkColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblRemoveBandDet.ActiveLinkColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llblRemoveBandDet.VisitedLinkColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMNDirectDeposit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Decides whether to save, warn or stay. It first clears the block flag, then saves when a
        /// tab change, navigation link or return close is in progress. It runs the state check on a
        /// tab change and shows the warning dialog where needed. It publishes the error flag, and
        /// if the state check set the block flag, it runs the back flow. The base disposal runs
        /// only when no error remains; otherwise the control is not disposed and stays in its
        /// parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared during the save and then set to true whichever
                // flag triggered it, so the warning check below treats this exit as navigation.
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // An error found on a navigation exit, or any exit while the return is closing, shows
            // the warning. If the user is allowed to bypass it, the error is dropped.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor TalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    TalsaNor.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation never keeps the error, so the previous screen can appear.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Because the flag was cleared at the top, it is true here only if a call above set
            // it. In that case the tax summary page is recorded in history and the back flow runs.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdOLTBack_Click(new object(), new System.EventArgs());
            }

            if ((blnErrFlag == false))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }            
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMnRefund = new System.Windows.Forms.Label();
            this.txtMnRetypeAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMnRetypeRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.labelRoutingNumber = new System.Windows.Forms.Label();
            this.txtMnAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAccountNbr = new System.Windows.Forms.Label();
            this.lblMnRoutingNbr = new System.Windows.Forms.Label();
            this.rdoMnAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnAccountType = new System.Windows.Forms.Label();
            this.rdoMnDirectDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnDirectDepInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMNDirectDeposit = new System.Windows.Forms.Label();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnDirectDepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDirectDeposit.Location = new System.Drawing.Point(175, 236);
            this.lblDirectDeposit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(253, 28);
            this.lblDirectDeposit.TabIndex = 88;
            this.lblDirectDeposit.Text = "REFUND BY DIRECT DEPOSIT";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(5, 265);
            this.lblHR2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(653, 1);
            this.lblHR2.TabIndex = 78;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(552, 633);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImage = global::NorsaVo.ZentaNex.MN.Properties.Resources.checkdd;
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.llblOverrideBankDet);
            this.pnlBankInformation.Controls.Add(this.llblRemoveBandDet);
            this.pnlBankInformation.Controls.Add(this.txtMnRetypeAccountNbr);
            this.pnlBankInformation.Controls.Add(this.label4);
            this.pnlBankInformation.Controls.Add(this.txtMnRetypeRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.labelRoutingNumber);
            this.pnlBankInformation.Controls.Add(this.label2);
            this.pnlBankInformation.Controls.Add(this.lblMnRefund);
            this.pnlBankInformation.Controls.Add(this.lblDirectDeposit);
            this.pnlBankInformation.Controls.Add(this.lblHR2);
            this.pnlBankInformation.Controls.Add(this.txtMnAccountNbr);
            this.pnlBankInformation.Controls.Add(this.txtMnRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.lblMnAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblMnRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.rdoMnAccountType);
            this.pnlBankInformation.Controls.Add(this.lblMnAccountType);
            this.pnlBankInformation.Location = new System.Drawing.Point(87, 128);
            this.pnlBankInformation.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(665, 454);
            this.pnlBankInformation.TabIndex = 1;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblOverrideBankDet.AutoSize = true;
            this.llblOverrideBankDet.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOverrideBankDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOverrideBankDet.LinkColor = System.Drawing.Color.Blue;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(436, 242);
            this.llblOverrideBankDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(184, 16);
            this.llblOverrideBankDet.TabIndex = 410;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Text = "Use Federal Bank Details\r\n";
            this.llblOverrideBankDet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOverrideBankDet.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblRemoveBandDet.AutoSize = true;
            this.llblRemoveBandDet.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblRemoveBandDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRemoveBandDet.LinkColor = System.Drawing.Color.Blue;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(8, 242);
            this.llblRemoveBandDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(157, 16);
            this.llblRemoveBandDet.TabIndex = 409;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            this.llblRemoveBandDet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblRemoveBandDet.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(241, 108);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 19);
            this.label2.TabIndex = 404;
            this.label2.Text = "$";
            // 
            // lblMnRefund
            // 
            this.lblMnRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblMnRefund.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRefund.Location = new System.Drawing.Point(264, 107);
            this.lblMnRefund.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnRefund.Name = "lblMnRefund";
            this.lblMnRefund.Size = new System.Drawing.Size(152, 22);
            this.lblMnRefund.TabIndex = 403;
            // 
            // txtMnRetypeAccountNbr
            // 
            this.txtMnRetypeAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRetypeAccountNbr.Location = new System.Drawing.Point(323, 415);
            this.txtMnRetypeAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRetypeAccountNbr.Name = "txtMnRetypeAccountNbr";
            this.txtMnRetypeAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRetypeAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtMnRetypeAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnRetypeAccountNbr.JALVOTIXMaxlength = 17;
            this.txtMnRetypeAccountNbr.JALVOTIXReadOnly = false;
            this.txtMnRetypeAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtMnRetypeAccountNbr.JALVOTIXText = "";
            this.txtMnRetypeAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRetypeAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ALPHABETS_ONLY;
            this.txtMnRetypeAccountNbr.JALVOTIXUpperCase = true;
            this.txtMnRetypeAccountNbr.Size = new System.Drawing.Size(211, 21);
            this.txtMnRetypeAccountNbr.TabIndex = 4;
            this.txtMnRetypeAccountNbr.Tag = "1001033";            
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 417);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(284, 17);
            this.label4.TabIndex = 408;
            this.label4.Text = "Re-Type Account Number";
            // 
            // txtMnRetypeRoutingNbr
            // 
            this.txtMnRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRetypeRoutingNbr.Location = new System.Drawing.Point(323, 359);
            this.txtMnRetypeRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRetypeRoutingNbr.Name = "txtMnRetypeRoutingNbr";
            this.txtMnRetypeRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtMnRetypeRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnRetypeRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtMnRetypeRoutingNbr.JALVOTIXReadOnly = false;
            this.txtMnRetypeRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtMnRetypeRoutingNbr.JALVOTIXText = "";
            this.txtMnRetypeRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRetypeRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_NUMBERS_ONLY;
            this.txtMnRetypeRoutingNbr.JALVOTIXUpperCase = true;
            this.txtMnRetypeRoutingNbr.Size = new System.Drawing.Size(211, 21);
            this.txtMnRetypeRoutingNbr.TabIndex = 2;
            this.txtMnRetypeRoutingNbr.Tag = "1001033";            
            // 
            // labelRoutingNumber
            // 
            this.labelRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRoutingNumber.Location = new System.Drawing.Point(20, 362);
            this.labelRoutingNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRoutingNumber.Name = "labelRoutingNumber";
            this.labelRoutingNumber.Size = new System.Drawing.Size(284, 17);
            this.labelRoutingNumber.TabIndex = 406;
            this.labelRoutingNumber.Text = "Re-Type Routing Number";
            // 
            // txtMnAccountNbr
            // 
            this.txtMnAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAccountNbr.Location = new System.Drawing.Point(323, 388);
            this.txtMnAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnAccountNbr.Name = "txtMnAccountNbr";
            this.txtMnAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtMnAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnAccountNbr.JALVOTIXMaxlength = 17;
            this.txtMnAccountNbr.JALVOTIXReadOnly = false;
            this.txtMnAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtMnAccountNbr.JALVOTIXText = "";
            this.txtMnAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_ALPHABETS_ONLY;
            this.txtMnAccountNbr.JALVOTIXUpperCase = true;
            this.txtMnAccountNbr.Size = new System.Drawing.Size(211, 21);
            this.txtMnAccountNbr.TabIndex = 3;
            this.txtMnAccountNbr.Tag = "1001033";
            // 
            // txtMnRoutingNbr
            // 
            this.txtMnRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRoutingNbr.Location = new System.Drawing.Point(323, 331);
            this.txtMnRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRoutingNbr.Name = "txtMnRoutingNbr";
            this.txtMnRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtMnRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtMnRoutingNbr.JALVOTIXReadOnly = false;
            this.txtMnRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtMnRoutingNbr.JALVOTIXText = "";
            this.txtMnRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_NUMBERS_ONLY;
            this.txtMnRoutingNbr.JALVOTIXUpperCase = true;
            this.txtMnRoutingNbr.Size = new System.Drawing.Size(211, 21);
            this.txtMnRoutingNbr.TabIndex = 1;
            this.txtMnRoutingNbr.Tag = "1001033";            
            // 
            // lblMnAccountNbr
            // 
            this.lblMnAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountNbr.Location = new System.Drawing.Point(20, 390);
            this.lblMnAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountNbr.Name = "lblMnAccountNbr";
            this.lblMnAccountNbr.Size = new System.Drawing.Size(284, 17);
            this.lblMnAccountNbr.TabIndex = 84;
            this.lblMnAccountNbr.Text = "Account Number\r\n";
            // 
            // lblMnRoutingNbr
            // 
            this.lblMnRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRoutingNbr.Location = new System.Drawing.Point(20, 334);
            this.lblMnRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnRoutingNbr.Name = "lblMnRoutingNbr";
            this.lblMnRoutingNbr.Size = new System.Drawing.Size(284, 17);
            this.lblMnRoutingNbr.TabIndex = 83;
            this.lblMnRoutingNbr.Text = "Routing Number";
            // 
            // rdoMnAccountType
            // 
            this.rdoMnAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoMnAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                      valueListItem1,
                                                      valueListItem2});
            this.rdoMnAccountType.ItemSpacingVertical = 5;
            this.rdoMnAccountType.Location = new System.Drawing.Point(323, 277);
            this.rdoMnAccountType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMnAccountType.Name = "rdoMnAccountType";
            this.rdoMnAccountType.Size = new System.Drawing.Size(93, 44);
            this.rdoMnAccountType.TabIndex = 0;
            this.rdoMnAccountType.Tag = "1001033";            
            this.rdoMnAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnAccountType
            // 
            this.lblMnAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountType.Location = new System.Drawing.Point(20, 290);
            this.lblMnAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountType.Name = "lblMnAccountType";
            this.lblMnAccountType.Size = new System.Drawing.Size(284, 17);
            this.lblMnAccountType.TabIndex = 81;
            this.lblMnAccountType.Text = "Account Type";
            // 
            // rdoMnDirectDepInd
            // 
            this.rdoMnDirectDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnDirectDepInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMnDirectDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                       valueListItem3,
                                                       valueListItem4});
            this.rdoMnDirectDepInd.ItemSpacingVertical = 5;
            this.rdoMnDirectDepInd.Location = new System.Drawing.Point(20, 80);
            this.rdoMnDirectDepInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMnDirectDepInd.Name = "rdoMnDirectDepInd";
            this.rdoMnDirectDepInd.Size = new System.Drawing.Size(64, 44);
            this.rdoMnDirectDepInd.TabIndex = 0;
            this.rdoMnDirectDepInd.Text = " No";
            this.rdoMnDirectDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMnDirectDepInd.Visible = false;            
            // 
            // lblMnDirectDepInd
            // 
            this.lblMnDirectDepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnDirectDepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnDirectDepInd.Location = new System.Drawing.Point(20, 49);
            this.lblMnDirectDepInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnDirectDepInd.Name = "lblMnDirectDepInd";
            this.lblMnDirectDepInd.Size = new System.Drawing.Size(756, 17);
            this.lblMnDirectDepInd.TabIndex = 84;
            this.lblMnDirectDepInd.Text = "Would like to have your refund Directly Deposited into either your checking or sa" +
                "vings account?";
            this.lblMnDirectDepInd.Visible = false;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 82;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(7, 6);
            this.lblBankInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.Size = new System.Drawing.Size(300, 17);
            this.lblBankInformation.TabIndex = 81;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(492, 671);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 17);
            this.label3.TabIndex = 409;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 846;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMNDirectDeposit
            // 
            this.lblMNDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMNDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMNDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNDirectDeposit.Location = new System.Drawing.Point(9, 39);
            this.lblMNDirectDeposit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMNDirectDeposit.Name = "lblMNDirectDeposit";
            this.lblMNDirectDeposit.Size = new System.Drawing.Size(756, 18);
            this.lblMNDirectDeposit.TabIndex = 5123219;
            this.lblMNDirectDeposit.Text = "Direct Deposit";
            this.lblMNDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELBankingInformationRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMNDirectDeposit);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.rdoMnDirectDepInd);
            this.Controls.Add(this.lblMnDirectDepInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNBankingInformationRefund";
            this.Size = new System.Drawing.Size(801, 695);
            this.pnlBankInformation.ResumeLayout(false);
            this.pnlBankInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnDirectDepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblDirectDeposit;
        private System.Windows.Forms.Label lblHR2;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Panel pnlBankInformation;
        private JALVOTIXTxtBox txtMnAccountNbr;
        private JALVOTIXTxtBox txtMnRoutingNbr;
        private System.Windows.Forms.Label lblMnAccountNbr;
        private System.Windows.Forms.Label lblMnRoutingNbr;
        /// <summary>
        /// Item 0 is "C" (Checking) and item 1 is "S" (Savings). The index checks throughout the
        /// code depend on this order.
        /// </summary>
        private UltraOptionSet rdoMnAccountType;
        private System.Windows.Forms.Label lblMnAccountType;
        /// <summary>
        /// Hidden. Direct deposit is written to mn_1 from whether an account type is selected, not
        /// from this option set.
        /// </summary>
        private UltraOptionSet rdoMnDirectDepInd;
        private System.Windows.Forms.Label lblMnDirectDepInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        /// <summary>
        /// Shows the validation messages set by ValidateInputs and cleared by ResetErrMess.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the raw refund text chosen by Bankinfo.
        /// </summary>
        private System.Windows.Forms.Label lblMnRefund;
        private JALVOTIXTxtBox txtMnRetypeAccountNbr;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtMnRetypeRoutingNbr;
        private System.Windows.Forms.Label labelRoutingNumber;
        private System.Windows.Forms.Label label3;        
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private LinkLabel llblRemoveBandDet;
        /// <summary>
        /// Its text doubles as the override state that llblOverrideBankDet_LinkClicked tests.
        /// </summary>
        private LinkLabel llblOverrideBankDet;
        private Label lblMNDirectDeposit;
    }
}
