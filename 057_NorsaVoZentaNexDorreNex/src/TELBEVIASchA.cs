/*
 * Shows an Arizona Schedule A screen of itemized deduction adjustments, or only a warning group
 * when the stored AZ state filing indicator is "1". The constructor lays out the controls and
 * applies the theme. When the warning is hidden, it wires handlers by control type, stamps scratch
 * pad tags, loads stored values and adds a save button. Saving writes the check box to az_140, the
 * schedule fields to az_it_schedulea and, when the worksheet option is "Yes", three worksheet
 * lines to an az_scha_tax_wksht row. LoadStoredValues reads these rows back and reapplies the
 * override and scratch pad appearances. The worksheet row ID az_scha_tax_wkshtID is shared by
 * load, save, override tags and override lookups. The override, reset and delete handlers all
 * finish by reloading through LoadStoredValues, and most also call CalculateRefundMeter.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIASchA : FenlaDex
    {
        #region Local Variables
        /// <summary>
        /// Filled by checkwaring from ind_label_state; stays "" when no AZ row exists, which leaves
        /// the input group shown.
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// Set only by LoadStoredValues from the worksheet row. That query filters on
        /// az_scha_pyn_wksht_ind='0', so any value loaded here is 0.
        /// </summary>
        int az_scha_pyn_wksht_ind=0 ;
        int az_scha_tax_wkshtID = 0;
        #endregion
        #region Constructor
        public TELBEVIASchA()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes to ButtonsRight[0] of the five
            // override boxes, whose buttons the designer creates. Scratch buttons do not exist yet
            // at this point, so the theme does not touch them.
            ApplyTheme();
            // Must precede the visibility test below, since checkwaring decides which group box is
            // visible.
            checkwaring();
            JALVOTIXFedContextMenu ofcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnu = ofcm.GenerateContextMenu();
            this.ContextMenuStrip = cmnu;
            // The full input wiring happens only when the warning group is hidden; otherwise only
            // the link label and the dispose handler are set up.
            if (gbxAZ140Warning.Visible == false)
            {
                // Controls enumerates only direct children, so this loop covers the group box
                // fields but not the worksheet panel's fields, which get a separate loop below.
                foreach (Control ctrl in gbxAZSchAInputs.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
             ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) continue;
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // The button count is read before any scratch button is added. Boxes that
                        // have no designer button become plain entry fields, and boxes with a
                        // designer override button get the override handlers instead; a box never
                        // gets both.
                        if (txtbox.ButtonsRight.Count == 0)
                        {
                            txtbox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtbox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            if (txtbox.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton edtbut1 = new Infragistics.Win.UltraWinEditors.EditorButton();
                                edtbut1.Appearance.Image = TELBEVIAResource.scratchpad;
                                edtbut1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                                // LoadStoredValues recognises scratch pad boxes by Key "SCRATCH"
                                // on ButtonsRight[0], so the key and the button's position must
                                // stay as set here.
                                edtbut1.Key = "SCRATCH";
                                txtbox.ButtonsRight.Add(edtbut1);
                                txtbox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtbox.ButtonsRight.Count > 0)
                        {
                            txtbox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtbox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // Every click on this box's right buttons goes to
                            // OverrideButtonClickTypeOne, which parses ButtonsRight[0].Tag.
                            txtbox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cntrl.Enter += new EventHandler(AfterInfraComboEnter);
                        cntrl.Leave += new EventHandler(AfterInfraComboLeave);
                        cntrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cntrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cntrl.AfterDropDown += new EventHandler(ComboAfterDropDown);

                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel linkctrl = (LinkLabel)ctrl;
                        linkctrl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                    }

                }

                // Same wiring for the worksheet panel's children; the first loop cannot reach
                // them.
                foreach (Control ctrl in pnlSchAwrksht.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
             ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) continue;
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (txtbox.ButtonsRight.Count == 0)
                        {
                            txtbox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtbox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            if (txtbox.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton edtbut1 = new Infragistics.Win.UltraWinEditors.EditorButton();
                                edtbut1.Appearance.Image = TELBEVIAResource.scratchpad;
                                edtbut1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                                edtbut1.Key = "SCRATCH";
                                txtbox.ButtonsRight.Add(edtbut1);
                                txtbox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtbox.ButtonsRight.Count > 0)
                        {
                            txtbox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtbox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtbox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtbox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cntrl.Enter += new EventHandler(AfterInfraComboEnter);
                        cntrl.Leave += new EventHandler(AfterInfraComboLeave);
                        cntrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cntrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cntrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel linkctrl = (LinkLabel)ctrl;
                        linkctrl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }

                // Must come after both loops, because it writes ButtonsRight[0].Tag on
                // txtCharitableContributions and txtOtherAdjustments, and those buttons exist only
                // once the loops have added them.
                InitializeScrtchTxtBxTags();

                // Loads before the layout decision below, so CheckedIndex already reflects whether
                // a worksheet row with indicator '0' is stored.
                LoadStoredValues();

                this.ContextMenuStrip = cmnu;
                gbxAZSchAInputs.ContextMenuStrip = cmnu;

                // These menu handlers are attached only when the inputs are shown, so in the
                // warning state the menu items do nothing on this screen.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                Infragistics.Win.Misc.UltraButton cmdSave = ofcm.GenerateSaveButton();
                gbxAZSchAInputs.Controls.Add(cmdSave);
                cmdSave.Name = "cmdAZSchASave";
                // Places the button 15 pixels in from the group box's bottom-right corner. For
                // example, in the 613x581 group box an 80x25 button lands at (518, 541).
                cmdSave.Location = new System.Drawing.Point((gbxAZSchAInputs.Width - cmdSave.Width) - 15, (gbxAZSchAInputs.Height - cmdSave.Height) - 15);
                // txtAZTotFedItmde has TabIndex 11, so the save button gets 12 and comes after the
                // last field in tab order.
                cmdSave.TabIndex = txtAZTotFedItmde.TabIndex + 1;
                cmdSave.Click += new System.EventHandler(cmdSave_Click);
               

                // Wired after LoadStoredValues, so the initial layout is set by the block below
                // rather than by this event. Later calls to LoadStoredValues that change
                // CheckedIndex will fire it.
                rdoAzSchaPynWkshtInd.ValueChanged += new EventHandler(az_scha_pyn_wksht_ind_ValueChanged);
                // Index 0 is "Yes" (DataValue "0") and index 1 is "No", the designer default. With
                // "Yes", the panel at y=321 (75 high, ending at 396) is shown and the Other
                // Adjustments and total rows sit below it. With "No", the panel is hidden and
                // those rows move up by 77 pixels, for example from 402 to 325 and from 493 to
                // 416. The coordinates here must match az_scha_pyn_wksht_ind_ValueChanged.
                if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
                {
                    pnlSchAwrksht.Visible = true;
                    label1.Location = new System.Drawing.Point(10, 402);
                    lblFourteen.Location = new System.Drawing.Point(11, 427);
                    lblOtherAdjustments.Location = new System.Drawing.Point(35, 427);
                    label7.Location = new System.Drawing.Point(476, 427);
                    txtOtherAdjustments.Location = new System.Drawing.Point(491, 427);
                    label5.Location = new System.Drawing.Point(10, 467);
                    lblFifteen.Location = new System.Drawing.Point(11, 493);
                    lblAZTotFedItmde.Location = new System.Drawing.Point(35, 493);
                    label11.Location = new System.Drawing.Point(476, 493);
                    txtAZTotFedItmde.Location = new System.Drawing.Point(491, 493);
                }
                else
                {
                    pnlSchAwrksht.Visible = false;
                    label1.Location = new System.Drawing.Point(10, 325);
                    lblFourteen.Location = new System.Drawing.Point(11, 350);
                    lblOtherAdjustments.Location = new System.Drawing.Point(35, 350);
                    label7.Location = new System.Drawing.Point(476, 350);
                    txtOtherAdjustments.Location = new System.Drawing.Point(491, 350);
                    label5.Location = new System.Drawing.Point(10, 390);
                    lblFifteen.Location = new System.Drawing.Point(11, 416);
                    lblAZTotFedItmde.Location = new System.Drawing.Point(35, 416);
                    label11.Location = new System.Drawing.Point(476, 416);
                    txtAZTotFedItmde.Location = new System.Drawing.Point(491, 416);
                }
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                // On disposal the in-memory data is stored to file, whichever branch runs.
                this.Disposed += new System.EventHandler(TELBEVIAFormSchA_Disposed);
            }
            else
            {
                // Warning state: only the link to the General Information section is active.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblGeneralInfoClickEvent);
                this.Disposed += new System.EventHandler(TELBEVIAFormSchA_Disposed);
            }
        }
        #endregion
        #region Customer Event
        /// <summary>
        /// With the designer Tag "GI", this sets gstrPRONextUserCtrlName to "LINKCTRL#GI" and then
        /// disposes the control, which also runs the Disposed handler that stores data to file. A
        /// blank tag does nothing.
        /// </summary>
        private void llblGeneralInfoClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;
            if (ll.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }
        #endregion
        #region Lookup Functions
        /// <summary>
        /// Sets gstrRegionName before the query, as the code does before most queries; the catch
        /// blocks pass it to the error dialog to identify the step that failed. Only the first AZ
        /// row is read.
        /// </summary>
        private void checkwaring()
        {
            BraneNo.gstrRegionName = "AZ 140 09-11-2012";
            DataTable dtrefno = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");
            if (dtrefno.Rows.Count > 0) state_filing_ind = dtrefno.Rows[0]["state_filing_ind"].ToString();
            // "1" hides the inputs and moves the warning group from (5,587) to the inputs'
            // position (5,0), so it shows at the top.
            if (state_filing_ind == "1")
            {
                gbxAZSchAInputs.Visible = false;
                gbxAZ140Warning.Visible = true;
                gbxAZ140Warning.Location = new System.Drawing.Point(gbxAZSchAInputs.Location.X, gbxAZSchAInputs.Location.Y);
            }
            else
            {
                gbxAZSchAInputs.Visible = true;
                gbxAZ140Warning.Visible = false;
                gbxAZ140Warning.Location = new System.Drawing.Point(gbxAZ140Warning.Location.X, gbxAZ140Warning.Location.Y);
            }

        }
        /// <summary>
        /// Tags use five '#'-separated parts: form name, caption, table, field and parent ID.
        /// OverrideButtonClickTypeOne and JALVOTIXUndoOverride_ContextMenu read all five, and
        /// LoadStoredValues reads parts 2 to 4 for the scratch pad appearance.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            // Rebuilds the label text so that it shows the current BraneNo.TaxYear twice, in place
            // of the designer text from resources.
            lblInterestDeduction.Text = "If you received a federal credit for interest paid on mortgage credit certificates ( from federal Form 8396 ), enter the amount of mortgage interest you paid for " + BraneNo.TaxYear + " that is equal to the amount of your " + BraneNo.TaxYear + " federal credit";
            // Replaces the designer tag, which holds a fixed year in its caption, with one built
            // from BraneNo.TaxYear. Table, field and parent ID stay the same.
            txtInterestDeduction.ButtonsRight[0].Tag = "AZ Schedule A#Mortgage interest you paid for " + BraneNo.TaxYear + "#az_it_schedulea#interest_deduction#1001";
            // This ButtonsRight[0] is the scratch button added in the constructor, so scratch pad
            // lookups for this box use table az_it_schedulea, field charitable_contributions and
            // parent 1001.
            txtCharitableContributions.ButtonsRight[0].Tag = "AZ Schedule A#Amount of charitable contributions for which you are taking a credit under Arizona law#az_it_schedulea#charitable_contributions#1001";
            txtOtherAdjustments.ButtonsRight[0].Tag = "AZ Schedule A#Federal itemized deduction that relates to income not subject to Arizona tax#az_it_schedulea#other_adjustments#1001";
        }
        /// <summary>
        /// Same behavior as llblGeneralInfoClickEvent, for link labels wired in the input loops.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = (LinkLabel)sender;
            if (label.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }
        /// <summary>
        /// Returns a one-row, one-column table that names the help file for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1601308" });
            return dtHelp;
        }
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // The active control's Tag is used when the control has a Name; otherwise the parent's
            // Tag is used. For example, txtAZMedDenIncome yields "SHOWHELP#FAQAZFRMSCHALN1", while
            // txtAZTotFedItmde, whose Tag is "", requests nothing.
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "") strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the screen first, and opens the override dialog only if saving raised no
            // error. That save also refreshes the worksheet buttons' tags with the current
            // az_scha_tax_wkshtID before the tag is parsed below.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormNameToOverride;
                string strControlNameToOverride;
                string strTableName;
                string strFieldName;
                string strParentID;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Only override boxes are wired to this handler, so ButtonsRight[0] is the
                // designer override button. For txtAZMedAllowed, the parts are "AZ Schedule A",
                // the caption, az_it_schedulea, az_med_allowed and "1001".
                string[] strtags = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strFormNameToOverride = strtags[0];
                strControlNameToOverride = strtags[1];
                strTableName = strtags[2];
                strFieldName = strtags[3];
                strParentID = strtags[4];
                // Cleared before the dialog so that only the dialog itself can set it. If it is
                // still false afterwards, the refund meter is recalculated and the fields reloaded
                // to show the override. The flag is cleared again so later code starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride frmoltst = new frmTELBEVIAOverride(strFormNameToOverride, strControlNameToOverride, strTableName, strFieldName, strParentID);
                frmoltst.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {                     
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();    
                }                 
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region ConTextMenu Events
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the inputs and then reloads what is stored, so the fields show the saved
            // values again.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warnmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Schedule A information?", JALVOTIXWarningButtons.YesNo);
            warnmsg.ShowDialog();
            // Nothing is deleted unless the confirmation dialog sets gblnWarningConfirmInd.
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "TELBEVIAForm 62038805";
                // Unfiltered, so every row of az_it_schedulea is removed. The scratch pad rows for
                // that table go next, and az_ch_dec is reset to '0' on all az_140 rows.
                XMLFormConnect.XMLQuery("delete from az_it_schedulea");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038806";
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_it_schedulea'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038807";
                XMLFormConnect.XMLQuery("update az_140 set az_ch_dec='0'");
                // Recalculates after the deletes, then clears and reloads so the screen reflects
                // the emptied tables.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The refund meter is recalculated only after a save that raised no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }
        private void TELBEVIAFormSchA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Required Functions
        /// <summary>
        /// Validates first, and writes nothing while blnErrFlag is set.
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string strUdate = "";
                    DataTable dtbl2 = new DataTable();
                    strUdate = "update az_140 set ";
                    // The update has no where clause, so it sets every az_140 row; for example, a
                    // checked box produces "update az_140 set az_ch_dec='1'".
                    strUdate += chkAZChDec.Checked == false ? "az_ch_dec='0'" : "az_ch_dec='1'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038808";
                    XMLFormConnect.XMLQuery(strUdate);

                    // Writes the six fields' Text unchanged into all az_it_schedulea rows,
                    // including the read-only fields whose values came from LoadStoredValues.
                    strUdate = "update az_it_schedulea set ";
                    strUdate = strUdate + "az_med_den_income='" + txtAZMedDenIncome.Text + "'";
                    strUdate = strUdate + ",az_med_allowed='" + txtAZMedAllowed.Text + "'";
                    strUdate = strUdate + ",interest_deduction='" + txtInterestDeduction.Text + "'";
                    strUdate = strUdate + ",charitable_contributions='" + txtCharitableContributions.Text + "'";
                    strUdate = strUdate + ",other_adjustments='" + txtOtherAdjustments.Text + "'";
                    strUdate = strUdate + ",az_tot_fed_itmde='" + txtAZTotFedItmde.Text + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038809";
                    XMLFormConnect.XMLQuery(strUdate);
                    // With "Yes" (index 0), the code finds or creates the worksheet row with
                    // indicator '0' and updates its three lines by ID. With "No", it deletes that
                    // row.
                    if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
                    {
                        strUdate = "select az_scha_tax_wkshtID from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'";
                        BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
                        dtbl2 = XMLFormConnect.XMLQuery(strUdate);
                        if (dtbl2.Rows.Count > 0)
                        {
                            // Keeps the found ID, for example 7, so the update below ends with
                            // "where az_scha_tax_wkshtID=7".
                            az_scha_tax_wkshtID = BraneNo.FormatInt(dtbl2.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
                        }
                        else
                        {
                            BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
                            dtbl2 = XMLFormConnect.XMLQuery("insert into az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'");
                            // If the insert returns no row, az_scha_tax_wkshtID keeps its earlier
                            // value, which is 0 if no row was ever loaded.
                            if (dtbl2.Rows.Count > 0)
                            {
                                az_scha_tax_wkshtID = BraneNo.FormatInt(dtbl2.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
                            }

                        }
                        strUdate = "update az_scha_tax_wksht set ";
                        strUdate = strUdate + "az_scha_tax_wksht_ln1='" + txtAzSchaTaxWkshtLn1.Text + "'";
                        strUdate = strUdate + ",az_scha_tax_wksht_ln2='" + txtAzSchaTaxWkshtLn2.Text + "'";
                        strUdate = strUdate + ",az_scha_tax_wksht_ln6='" + txtAzSchaTaxWkshtLn6.Text + "'";
                        strUdate = strUdate + " where az_scha_tax_wkshtID=" + az_scha_tax_wkshtID + "";
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038345";
                        XMLFormConnect.XMLQuery(strUdate);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'");
                    }
                    txtAzSchaTaxWkshtLn1.ButtonsRight[0].Tag = "AZ Schedule A#Total state income taxes on the federal Schedule A before applying the federal limitations#az_scha_tax_wksht#az_scha_tax_wksht_ln1#" + az_scha_tax_wkshtID;
                    txtAzSchaTaxWkshtLn2.ButtonsRight[0].Tag = "AZ Schedule A#Enter amount included in the line 1a for which you claimed an arizona credit#az_scha_tax_wksht#az_scha_tax_wksht_ln2#" + az_scha_tax_wkshtID;
                    txtAzSchaTaxWkshtLn6.ButtonsRight[0].Tag = "AZ Schedule A#Enter total state income taxes claimed on federal Schedule A (after limitation)#az_scha_tax_wksht#az_scha_tax_wksht_ln6#" + az_scha_tax_wkshtID;
                }
                catch (Exception ex)
                {
                    // Any failure shows the error dialog with the last region name and file name,
                    // then disposes the screen.
                    draveLia scrc = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    scrc.ShowDialog();
                    Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
        }
        /// <summary>
        /// Each query fills its controls only when a row comes back; when a table has no row, its
        /// controls keep whatever they showed before. Values are passed through
        /// BraneNo.InputFieldFmtAmount before display.
        /// </summary>
        public override void LoadStoredValues()
        {
            #region Retrieve
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string strSql_Select = "";
                DataTable dtblret;
                strSql_Select = "select az_ch_dec from az_140";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038810";
                dtblret = XMLFormConnect.XMLQuery(strSql_Select);
                if (dtblret.Rows.Count > 0)
                {
                    // "1" checks the box; any other value, including an empty one, clears it.
                    chkAZChDec.Checked = dtblret.Rows[0]["az_ch_dec"].ToString() == "1" ? true : false;
                }
                // Only six of the selected columns are shown on this screen.
                strSql_Select = "select az_med_den_income,az_med_allowed,interest_deduction,az_wager_fed_itdeduction,az_tot_gam_fed_gross_income,property_taxes,charitable_contributions,haiti_earthquake_cont,other_adjustments,az_tot_fed_itmde from az_it_schedulea";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038811";
                dtblret = XMLFormConnect.XMLQuery(strSql_Select);
                if (dtblret.Rows.Count > 0)
                {
                    txtAZMedDenIncome.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["az_med_den_income"].ToString());
                    txtAZMedAllowed.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["az_med_allowed"].ToString());
                    txtInterestDeduction.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["interest_deduction"].ToString());
                    txtCharitableContributions.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["charitable_contributions"].ToString());
                    txtOtherAdjustments.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["other_adjustments"].ToString());
                    txtAZTotFedItmde.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["az_tot_fed_itmde"].ToString());
                }
                // Only the row with indicator '0' is read, which is the row that saving creates
                // for a "Yes" answer.
                strSql_Select = "select az_scha_tax_wksht_ln1,az_scha_tax_wksht_ln2,az_scha_tax_wksht_ln6,az_scha_pyn_wksht_ind,az_scha_tax_wkshtID from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038820";
                dtblret = XMLFormConnect.XMLQuery(strSql_Select);
                if (dtblret.Rows.Count > 0)
                {
                    txtAzSchaTaxWkshtLn1.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["az_scha_tax_wksht_ln1"].ToString());
                    txtAzSchaTaxWkshtLn2.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["az_scha_tax_wksht_ln2"].ToString());
                    txtAzSchaTaxWkshtLn6.Text = BraneNo.InputFieldFmtAmount(dtblret.Rows[0]["az_scha_tax_wksht_ln6"].ToString());
                    az_scha_tax_wkshtID = BraneNo.FormatInt(dtblret.Rows[0]["az_scha_tax_wkshtID"].ToString());
                    az_scha_pyn_wksht_ind = BraneNo.FormatInt(dtblret.Rows[0]["az_scha_pyn_wksht_ind"].ToString().Trim());
                    // Because of the filter, a loaded row always gives index 0 ("Yes"). Without a
                    // row the option set keeps its current index, so "No" stays selected at start.
                    if (az_scha_pyn_wksht_ind == 0)
                        rdoAzSchaPynWkshtInd.CheckedIndex = 0;
                    else
                        rdoAzSchaPynWkshtInd.CheckedIndex = 1;

                }

            }
            catch (Exception ex)
            {
                draveLia scrc = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                scrc.ShowDialog();
                Dispose();
            }
            #endregion
            // Reapplies the override appearance for the four schedule fields under parent "1001".
            // These calls run even after the catch block.
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_med_den_income", "1001", txtAZMedDenIncome);
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_med_allowed", "1001", txtAZMedAllowed);
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "interest_deduction", "1001", txtInterestDeduction);
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_tot_fed_itmde", "1001", txtAZTotFedItmde);
            BraneNo.changeApprIfOverride("az", "az_scha_tax_wksht", "az_scha_tax_wksht_ln6", az_scha_tax_wkshtID.ToString(), txtAzSchaTaxWkshtLn6);
            ////Load scratch pad
            foreach (Control ctrl in gbxAZSchAInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
         ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
          ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) continue;
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (txtbox.ButtonsRight.Count > 0)
                    {
                        if (txtbox.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtbox.ButtonsRight[0].Tag) != "")
                        {
                            string[] tag = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                            if (tag.Length > 4) BraneNo.changeApprIfScracthPad("az", tag[2], tag[3], tag[4], txtbox);
                        }

                    }

                }
            }

            // Same pass for the worksheet panel, whose fields are not children of the group box.
            foreach (Control ctrl in pnlSchAwrksht.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
         ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
          ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) continue;
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (txtbox.ButtonsRight.Count > 0)
                    {
                        if (txtbox.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtbox.ButtonsRight[0].Tag) != "")
                        {
                            string[] tag = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                            if (tag.Length > 4) BraneNo.changeApprIfScracthPad("az", tag[2], tag[3], tag[4], txtbox);
                        }

                    }

                }
            }

        }
        #endregion
        #region Other Events

        /// <summary>
        /// Repeats the constructor's layout: "Yes" shows the worksheet panel and places the lower
        /// rows at y=402 to 493, and "No" hides it and moves them up 77 pixels to y=325 to 416. The
        /// two sets of coordinates must change together.
        /// </summary>
        private void az_scha_pyn_wksht_ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
            {
                pnlSchAwrksht.Visible = true;
                label1.Location = new System.Drawing.Point(10, 402);
                lblFourteen.Location = new System.Drawing.Point(11, 427);
                lblOtherAdjustments.Location = new System.Drawing.Point(35, 427);
                label7.Location = new System.Drawing.Point(476, 427);
                txtOtherAdjustments.Location = new System.Drawing.Point(491, 427);
                label5.Location = new System.Drawing.Point(10, 467);
                lblFifteen.Location = new System.Drawing.Point(11, 493);
                lblAZTotFedItmde.Location = new System.Drawing.Point(35, 493);
                label11.Location = new System.Drawing.Point(476, 493);
                txtAZTotFedItmde.Location = new System.Drawing.Point(491, 493);
            }
            else
            {
                pnlSchAwrksht.Visible = false;
                label1.Location = new System.Drawing.Point(10, 325);
                lblFourteen.Location = new System.Drawing.Point(11, 350);
                lblOtherAdjustments.Location = new System.Drawing.Point(35, 350);
                label7.Location = new System.Drawing.Point(476, 350);
                txtOtherAdjustments.Location = new System.Drawing.Point(491, 350);
                label5.Location = new System.Drawing.Point(10, 390);
                lblFifteen.Location = new System.Drawing.Point(11, 416);
                lblAZTotFedItmde.Location = new System.Drawing.Point(35, 416);
                label11.Location = new System.Drawing.Point(476, 416);
                txtAZTotFedItmde.Location = new System.Drawing.Point(491, 416);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to fnScratchPadValue, with the menu item as sender.
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right button,
            // which holds for both override boxes and scratch pad boxes. It then invokes the
            // default action on a nested accessible child of that control.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1) 
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strControlName = "";
                    string strTable = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // A tag without '#' skips the lookup, so dtbl stays empty and no confirmation
                    // appears.
                    if (txtbox.ButtonsRight[0].Tag != null)
                    {
                        string arity = 	txtbox.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (arity.IndexOf('#') != -1)
                        {
                            string[] strtags = arity.Split('#');
                            strFormName = strtags[0];
                            strControlName = strtags[1];
                            strTable = strtags[2];
                            strFieldName = strtags[3];
                            strParentId = strtags[4];  BraneNo.gstrRegionName = "TELBEVIAForm 62038812";
                            // Looks up the override by the tag's table, field and parent parts.
                            // For txtAZMedAllowed, these are az_it_schedulea, az_med_allowed and
                            // 1001. Only the first matching ID is collected.
                            DataTable dtbl1 = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTable + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtbl1.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[] { dtbl1.Rows[0]["az_overrideID"].ToString() });
                            }
                        }
                        //Validate Record for Delete 
                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew warnmsg = null;
                            warnmsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", JALVOTIXWarningButtons.YesNo);
                            warnmsg.ShowDialog();
                            // Deletes the collected override only after the user confirms, then
                            // recalculates the refund meter and reloads so the field's normal
                            // appearance and value return.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                     BraneNo.gstrRegionName = "TELBEVIAForm 62038814";
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save follows the same path as the save button.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Overiden Methods
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours and images stay as they are. Any
            // other theme replaces them with PribeNia members on the same properties.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the five designer override buttons get the themed image; scratch buttons
                // are added later, in the constructor, and keep TELBEVIAResource.scratchpad.
                txtAzSchaTaxWkshtLn6.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAZMedDenIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAZTotFedItmde.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInterestDeduction.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAZMedAllowed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAzSchaTaxWkshtLn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzSchaTaxWkshtLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAZMedDenIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZMedDenIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAZTotFedItmde.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZTotFedItmde.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInterestDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInterestDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAZMedAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZMedAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                txtOtherAdjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherAdjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCharitableContributions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharitableContributions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblThirteen.BackColor = PribeNia.FromArgb_245_244_247;
                lblThirteen.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFifteen.BackColor = PribeNia.FromArgb_245_244_247;
                lblFifteen.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFourteen.BackColor = PribeNia.FromArgb_245_244_247;
                lblFourteen.ForeColor = PribeNia.FromArgb_88_18_80;
                lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOtherAdjustments.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZTotFedItmde.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblCharitableContributions.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZMedAllowed.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZMedDenIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblSeven.BackColor = PribeNia.FromArgb_245_244_247;
                lblSeven.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInterestDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZChDec.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSideHead5.BackColor = PribeNia.FromArgb_223_216_224;
                lblSideHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSideHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSideHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSideHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSideHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only BackColor2 of the tooltip appearance is themed; its other colours stay as
                // set in the designer.
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
