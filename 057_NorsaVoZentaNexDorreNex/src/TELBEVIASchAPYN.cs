/*
 * Shows and saves the Arizona part-year Schedule A itemized-deduction adjustments as a WinForms
 * user control built on FenlaDex. The constructor first uses two stored indicators to choose
 * between the input group and a warning group. Only for the input group does it wire editor
 * events, tag the override and scratchpad buttons, load stored values and add a save button.
 * LoadStoredValues reads az_it_schedulea and the az_scha_tax_wksht worksheet row into the editors,
 * and VerifyAndSaveCustomerInfo writes them back through XMLFormConnect.XMLQuery, keeping or
 * deleting the worksheet row according to the Yes/No option. The override buttons, the context
 * menu and the save button all go through save, then CalculateRefundMeter, then a reload, and
 * disposing the control writes the in-memory data to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// Screen control for the AZ Schedule A(PYN) lines. blnErrFlag, the masked-editor, combo and
    /// scratchpad handlers, and the overridden VerifyAndSaveCustomerInfo and LoadStoredValues
    /// contract all come from the FenlaDex base class.
    /// </summary>
    public class TELBEVIASchAPYN : FenlaDex
    {
        #region Declarations
        /// <summary>
        /// Tooltip manager for the amount editors; ApplyTheme recolors its gradient when a
        /// non-default theme is active.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        /// <summary>
        /// Parent of every input line. Its Controls collection is not recursive, so the constructor
        /// and LoadStoredValues walk the nested worksheet panel in a separate loop.
        /// </summary>
        private GroupBox gbxAZSchAPYNInputs;
        private Label label11;
        private Label lblFortyFive;
        private Label lblAZTotFedItmde;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtCharitableContributions;
        private Label lblFortyTwo;
        private Label lblCharitableContributions;
        private Label label9;
        private Label lblThirtyFive;
        private Label lblInterestDeduction;
        private Label lblSideHead5;
        private Label lblSideHead2;
        private Label label22;
        private Label label17;
        private Label lblThirtyOne;
        private Label lblTwentyNine;
        private Label lblAZMedAllowed;
        private Label lblAZMedDenIncome;
        private Label lblSideHead1;
        private Label lblMainHead1;
        private UltraMaskedEdit txtAZTotFedItmde;
        private UltraMaskedEdit txtInterestDeduction;
        private UltraMaskedEdit txtAZMedAllowed;

        /// <summary>
        /// Shown in place of the input group when the stored indicators do not mark an AZ filing by
        /// a part-year resident.
        /// </summary>
        private GroupBox gbxAZ140PYWarning;
        private LinkLabel llblGeneralInfo;
        private Label lblAZ140PYWarning;

        private Label lblFormOverrideMsg;

        private UltraMaskedEdit txtAZMedDenIncome;
        /// <summary>
        /// Holds the state_filing_ind value of the AZ row in ind_label_state, or stays "" when no
        /// such row exists; only the value "1" counts as filing.
        /// </summary>
        private String state_filing_ind = "";

        /// <summary>
        /// Holds st_partyear_res_ind for the AZ part-year row in ind_state_info; it stays "" when
        /// that row is absent, which leads to the warning group.
        /// </summary>
        private String st_partyear_res_ind = "";
        /// <summary>
        /// Yes/No option: index 0 is "Yes" (DataValue "0") and index 1 is "No" (DataValue "1").
        /// Choosing Yes shows the worksheet panel and makes save keep an az_scha_tax_wksht row.
        /// </summary>
        private UltraOptionSet rdoAzSchaPynWkshtInd;
        private Label label4;
        private Label label3;
        private Label label2;
        /// <summary>
        /// Indicator read back from the worksheet row. The load query only selects rows with '1',
        /// so this becomes 1 whenever a row is found and otherwise keeps its current value.
        /// </summary>
        private int az_scha_pyn_wksht_ind=0;
        private Panel pnlSchAwrksht;
        private UltraMaskedEdit txtAzSchaTaxWkshtLn2;
        private UltraMaskedEdit txtAzSchaTaxWkshtLn1;
        private Label label8;
        private Label label1;
        private Label lblAZDepSSN;
        private Label label7;
        private UltraMaskedEdit txtAzSchaTaxWkshtLn6;
        private Label label10;
        private Label label12;
        private Label label15;
        private Label label14;
        private Label label13;
        /// <summary>
        /// Key of the az_scha_tax_wksht row. It stays 0 until a load or save finds one, and it
        /// becomes the row key in the Ln6 override styling and in the three worksheet button tags.
        /// </summary>
        private int az_scha_tax_wkshtID = 0;
        #endregion

        /// <summary>
        /// Builds the screen in a fixed order: designer controls first, then theme, then the
        /// visibility decision, and only after that the event wiring, tagging, loading and save
        /// button, which all depend on the earlier steps.
        /// </summary>
        public TELBEVIASchAPYN()
        {
            InitializeComponent();
            // Runs before any scratch buttons are added, so it touches only buttons created by the
            // designer; indexing ButtonsRight[0] on a scratch editor here would fail.
            this.ApplyTheme();
            InitializeControl();
            // The shared menu is looked up below by item key. A missing key makes the Items
            // indexer return null, and the += on that null throws.
            JALVOTIXFedContextMenu ofmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = ofmenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            // InitializeControl sets the two groups to opposite visibility, so a hidden warning
            // group means the inputs are shown and the full wiring below applies.
            if (gbxAZ140PYWarning.Visible == false)
            {
                #region Event Handlers

                // Types are matched by exact full name, so a subclass of any listed control falls
                // through and gets no handlers.
                foreach (Control item in gbxAZSchAPYNInputs.Controls)
                {
                    if (item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                        continue;
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit uteditor = (UltraMaskedEdit)item;
                        // Editors with no designer button get plain enter/leave handlers. The
                        // scratch button is added after this test, so it never turns an editor
                        // into an override editor.
                        if (uteditor.ButtonsRight.Count == 0)
                        {
                            uteditor.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            uteditor.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            uteditor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // AccessibleDescription "SCRATCHPAD" marks editors that get a button
                            // keyed "SCRATCH" plus a double-click handler. In this group that is
                            // txtCharitableContributions, and LoadStoredValues later finds it by
                            // that key.
                            if (uteditor.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton btnScratch = new EditorButton();
                                btnScratch.Appearance.Image = TELBEVIAResource.scratchpad;
                                btnScratch.ButtonStyle = UIElementButtonStyle.Office2003;
                                btnScratch.Key = "SCRATCH";
                                uteditor.ButtonsRight.Add(btnScratch);
                                uteditor.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (uteditor.ButtonsRight.Count > 0)
                        {
                            uteditor.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            uteditor.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            uteditor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            uteditor.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                        }

                    }

                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        item.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        item.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor uce = (UltraComboEditor)item;
                        uce.Enter += new EventHandler(AfterInfraComboEnter);
                        uce.Leave += new EventHandler(AfterInfraComboLeave);
                        uce.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        uce.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        uce.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lklb = (LinkLabel)item;
                        lklb.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }

                }


                // Same wiring for the worksheet panel. Here Ln1 and Ln2 receive scratch buttons
                // and Ln6, which has a designer button, receives the override handlers.
                foreach (Control item in pnlSchAwrksht.Controls)
                {
                    if (item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                        continue;
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit uteditor = (UltraMaskedEdit)item;
                        if (uteditor.ButtonsRight.Count == 0)
                        {
                            uteditor.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            uteditor.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            uteditor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            if (uteditor.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton btnScratch = new EditorButton();
                                btnScratch.Appearance.Image = TELBEVIAResource.scratchpad;
                                btnScratch.ButtonStyle = UIElementButtonStyle.Office2003;
                                btnScratch.Key = "SCRATCH";
                                uteditor.ButtonsRight.Add(btnScratch);
                                uteditor.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (uteditor.ButtonsRight.Count > 0)
                        {
                            uteditor.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            uteditor.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            uteditor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            uteditor.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                        }

                    }

                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        item.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        item.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor uce = (UltraComboEditor)item;
                        uce.Enter += new EventHandler(AfterInfraComboEnter);
                        uce.Leave += new EventHandler(AfterInfraComboLeave);
                        uce.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        uce.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        uce.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lklb = (LinkLabel)item;
                        lklb.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }

                }
                
                
                // Must run after the loops, because txtCharitableContributions has a
                // ButtonsRight[0] only once its scratch button has been added above.
                InitializeScrtchTxtBxTags();

                #endregion

                //Below code written to change the label(s) text based on the tax year.
                lblInterestDeduction.Text = "If you received a federal credit for interest paid on mortgage credit certificates (from federal Form 8396), enter the amount of mortgage interest you paid for " + BraneNo.TaxYear + " that is equal to the amount of your " + BraneNo.TaxYear + " federal credit.........................................................................................";

                // Values load before the ValueChanged handler is attached at the
                // rdoAzSchaPynWkshtInd line. A CheckedIndex set during the load therefore moves
                // nothing, and the layout is applied explicitly below.
                this.LoadStoredValues();
                this.ContextMenuStrip = strip;
               
                
                gbxAZSchAPYNInputs.ContextMenuStrip = strip;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                // Pins the save button to the bottom-right corner with a 15-pixel inset; for the
                // 613x497 group, x = 613 - width - 15. Its TabIndex is 9, so it follows the total
                // field's 8.
                UltraButton btn = ofmenu.GenerateSaveButton();
                gbxAZSchAPYNInputs.Controls.Add(btn);
                btn.Name = "cmdAZSchAPYNSave";
                btn.Location = new Point(gbxAZSchAPYNInputs.Width - btn.Width - 15, gbxAZSchAPYNInputs.Height - btn.Height - 15);
                btn.TabIndex = txtAZTotFedItmde.TabIndex + 1;
                btn.Click += new System.EventHandler(this.cmdSave_Click);
                // From here on, every change of the Yes/No choice re-runs the layout through
                // az_scha_pyn_wksht_ind_ValueChanged.
                rdoAzSchaPynWkshtInd.ValueChanged += new EventHandler(az_scha_pyn_wksht_ind_ValueChanged);
                if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
                {
                    pnlSchAwrksht.Visible = true;
                    label5.Location = new System.Drawing.Point(10, (285 + 98));
                    lblFortyFive.Location = new System.Drawing.Point(11, (309 + 98));
                    lblAZTotFedItmde.Location = new System.Drawing.Point(35, (309 + 98));
                    label11.Location = new System.Drawing.Point(476, (309 + 98));
                    txtAZTotFedItmde.Location = new System.Drawing.Point(491, (309 + 98));
                }
                else
                {
                    pnlSchAwrksht.Visible = false;
                    label5.Location = new System.Drawing.Point(10, (300));
                    lblFortyFive.Location = new System.Drawing.Point(11, (324));
                    lblAZTotFedItmde.Location = new System.Drawing.Point(35, (324));
                    label11.Location = new System.Drawing.Point(476, (324));
                    txtAZTotFedItmde.Location = new System.Drawing.Point(491, (324));
                }
                
                #region OverRide_ContextMenu
                // Override entries of the shared menu; each one acts on the editor that has focus
                // at the time of the click.
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                #endregion

            }
            else
            {
                // Warning path: only the General Information link is active. No values are loaded,
                // no save button is added and the menu items get no handlers.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblGeneralInfoClickEvent);
            }
            // Attached on both paths, so every Dispose, including those from link clicks and error
            // handling, writes the stored data to file.
            this.Disposed += new EventHandler(TELBEVIAFormSchAPYN_Disposed);
        }



        
        /// <summary>
        /// Reads the AZ filing indicator and the AZ part-year indicator, then shows the input group
        /// only when both equal "1".
        /// </summary>
        private void InitializeControl()
        {
            // The region name is the step label that the catch blocks pass to the error form, so
            // each query step sets it before it runs.
            BraneNo.gstrRegionName = "AZ 140PY 08-12-2013";
            DataTable dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");

           
            
            if (dt.Rows.Count > 0)
            {
                state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
            }
            dt = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AZ'");

           
            
            if (dt.Rows.Count > 0)
            {
                st_partyear_res_ind = dt.Rows[0]["st_partyear_res_ind"].ToString();
            }
            // For example, a filing indicator of "1" with a part-year indicator of "0" leads to
            // the else branch and the warning.
            if (state_filing_ind == "1" && st_partyear_res_ind == "1")
            {
                this.gbxAZSchAPYNInputs.Visible = true;
                this.gbxAZ140PYWarning.Visible = false;
                // Leaves the hidden warning group at its designer position below the inputs.
                gbxAZ140PYWarning.Location = new Point(gbxAZ140PYWarning.Location.X, gbxAZ140PYWarning.Location.Y);
            }
            else
            {
                this.gbxAZSchAPYNInputs.Visible = false;
                this.gbxAZ140PYWarning.Visible = true;
                // Moves the warning group to the input group's spot at (5, 0), so it sits at the
                // top while the inputs are hidden.
                gbxAZ140PYWarning.Location = new Point(gbxAZSchAPYNInputs.Location.X, gbxAZSchAPYNInputs.Location.Y);
            }

        }
       
       
        /// <summary>
        /// Stores the navigation target before disposing. The tag "GI" becomes "LINKCTRL#GI", and
        /// Dispose closes this screen and triggers the file flush.
        /// </summary>
        private void llblGeneralInfoClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lkl = (LinkLabel)sender;

            if (lkl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lkl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

       

        /// <summary>
        /// Override tags hold five '#'-separated fields: caption, line description, table, field
        /// and row key. OverrideButtonClickTypeOne reads all five, and LoadStoredValues uses the
        /// last three. These assignments replace the designer tags, and the interest tag gains the
        /// current tax year.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            this.txtAZMedDenIncome.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Medical and dental expenses#az_it_schedulea#az_med_den_income#1001";
            this.txtInterestDeduction.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Mortgage interest you paid for " + BraneNo.TaxYear + "#az_it_schedulea#interest_deduction#1001";
            this.txtCharitableContributions.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Amount of charitable contributions for which you are taking a credit under Arizona law#az_it_schedulea#charitable_contributions#1001";
            this.txtAZTotFedItmde.ButtonsRight[0].Tag = "AZ Schedule A(PYN)#Total federal itemized deductions allowed to be taken on federal return#az_it_schedulea#az_tot_fed_itmde#1001";
        }
        /// <summary>
        /// Handles any LinkLabel found in the input group or panel with the same
        /// navigation-then-dispose sequence as llblGeneralInfoClickEvent.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lk = (LinkLabel)sender;
            if (lk.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lk.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Returns a one-column table named "FileName" with a single row that identifies the help
        /// entry for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(1601308);

            return dt;
        }

        /// <summary>
        /// Builds a "SHOWHELP#" request from the focused control's Tag, or from its parent's Tag
        /// when the control has no name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpControlName = "";
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                if (ActiveControl.Name != "")
                    strHelpControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControlName;
                    // Reaches exactly seven parent levels up and moves that ancestor's
                    // "lblIntializeEvent" control. Changing how deep this screen is nested breaks
                    // the lookup.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
    
        #region OverRide_ContextMenu
        /// <summary>
        /// Saves the screen first, so the override dialog sees current values; nothing opens while
        /// blnErrFlag is set.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
           if (blnErrFlag == false)
           {
            string tabpg = "";
            string frmName = "";
            string tblName = "";
            string fldName = "";
            string rowPk = "";
            UltraMaskedEdit mskTxt = (UltraMaskedEdit)sender;
            // The sender is always an override editor here, so ButtonsRight[0] is its designer
            // button and its tag has the five fields set by InitializeScrtchTxtBxTags or by the
            // designer.
            string[] p = mskTxt.ButtonsRight[0].Tag.ToString().Split('#');
            tabpg = p[0];
            frmName = p[1];
            tblName = p[2];
            fldName = p[3];
            rowPk = p[4];
            // Cleared before the dialog so that only the dialog can set it. If it is still false
            // after the dialog closes, totals are recalculated and the screen reloads, and the
            // final reset leaves it false for the next use.
            BraneNo.gblnCanBypassWarn = false;
            frmTELBEVIAOverride jalvotixStOvr = new frmTELBEVIAOverride(tabpg, frmName, tblName, fldName, rowPk);
            jalvotixStOvr.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                this.LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
           }
        }
      
        #endregion
        #region Context Menu Events
        /// <summary>
        /// Clears the editors and then reloads from storage, so the screen returns to the last
        /// saved values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            this.LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation, then deletes every az_it_schedulea row, sets az_ch_dec to '0' in
        /// az_140, recalculates, clears the screen and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmalert = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Schedule A PYN information?", 2);
            frmalert.ShowDialog();
            // The confirmation dialog reports the user's answer through this global flag rather
            // than a return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "TELBEVIAForm 62038834";
                XMLFormConnect.XMLQuery("delete from az_it_schedulea");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038345825";
                XMLFormConnect.XMLQuery("update az_140 set az_ch_dec='0'");
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                this.LoadStoredValues();

            }
        }

        /// <summary>
        /// Recalculates the refund meter only when the save left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);

            }
        }
      
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion
        /// <summary>
        /// Writes the in-memory form data to file whenever the control is disposed.
        /// </summary>
        private void TELBEVIAFormSchAPYN_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Writes the five schedule amounts and then the worksheet row, but only while the
        /// inherited blnErrFlag is false after ValidateInputs.
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
           
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";

                try
                {
                    string strQuery = "";
                   
                    DataTable dt = new DataTable();


                    // The update has no where clause, so every row in az_it_schedulea gets these
                    // values. The editor Text goes in unchanged, while Ln6 below passes through
                    // FormatAmount.
                    strQuery = "update az_it_schedulea set ";

                    strQuery = strQuery + "az_med_den_income='" + txtAZMedDenIncome.Text + "'";
                    strQuery = strQuery + ",az_med_allowed='" + txtAZMedAllowed.Text + "'";
                    strQuery = strQuery + ",interest_deduction='" + txtInterestDeduction.Text + "'";
                    strQuery = strQuery + ",charitable_contributions='" + txtCharitableContributions.Text + "'";
                    strQuery = strQuery + ",az_tot_fed_itmde='" + txtAZTotFedItmde.Text + "'";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038835";
                    XMLFormConnect.XMLQuery(strQuery);


                    // Yes keeps one worksheet row with indicator '1': it reuses the existing row
                    // or inserts one, then updates it by ID. No deletes the rows that carry that
                    // indicator.
                    if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
                    {
                        strQuery = "select az_scha_tax_wkshtID from az_scha_tax_wksht where az_scha_pyn_wksht_ind='1'";

                        BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
                        dt = XMLFormConnect.XMLQuery(strQuery);
                        if (dt.Rows.Count > 0)
                        {
                            this.az_scha_tax_wkshtID = BraneNo.FormatInt(dt.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
                        }
                        else
                        {
                            BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
                            // The insert call returns a table, and the new row's ID is read from
                            // it in the same way as from the select.
                            dt = XMLFormConnect.XMLQuery("insert into az_scha_tax_wksht where az_scha_pyn_wksht_ind='1'");

                            if (dt.Rows.Count > 0)
                            {
                                this.az_scha_tax_wkshtID = BraneNo.FormatInt(dt.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
                            }
                        }



                        strQuery = "update az_scha_tax_wksht set ";
                        strQuery = strQuery + "az_scha_tax_wksht_ln1='" + txtAzSchaTaxWkshtLn1.Text + "'";
                        strQuery = strQuery + ",az_scha_tax_wksht_ln2='" + txtAzSchaTaxWkshtLn2.Text + "'";
                        strQuery = strQuery + ",az_scha_tax_wksht_ln6='" + BraneNo.FormatAmount(txtAzSchaTaxWkshtLn6.Text) + "'";
                        // If neither query returned a row, the ID keeps its previous value, which
                        // is 0 on a freshly built control.
                        strQuery = strQuery + " where az_scha_tax_wkshtID=" + this.az_scha_tax_wkshtID.ToString();

                        BraneNo.gstrRegionName = "TELBEVIAForm 10302020update";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                        
                            XMLFormConnect.XMLQuery("delete from az_scha_tax_wksht where az_scha_pyn_wksht_ind='1'");
                        


                    

                    // Rebuilds the worksheet button tags with the current row ID, so the override
                    // and scratchpad lookups target that row. Ln1 and Ln2 have no tag until this
                    // point.
                    txtAzSchaTaxWkshtLn1.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Enter total taxes on the federal schedule a before applying the federal limitations#az_scha_tax_wksht#az_scha_tax_wksht_ln1#" + this.az_scha_tax_wkshtID;
                    txtAzSchaTaxWkshtLn2.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Enter amount included in the line 1b for which you claimed an arizona credit#az_scha_tax_wksht#az_scha_tax_wksht_ln2#" + this.az_scha_tax_wkshtID;
                    txtAzSchaTaxWkshtLn6.ButtonsRight[0].Tag = "AZ Schedule A#Enter total taxes claimed on federal Schedule A (after limitation)#az_scha_tax_wksht#az_scha_tax_wksht_ln6#" + this.az_scha_tax_wkshtID;
                }
                catch (Exception ex)
                {
                    // Reports the failing step (gstrRegionName) and the message, then disposes the
                    // screen, which also triggers the file flush.
                    draveLia frmsend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmsend.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion
        #region ValidateInput
        private void ValidateInputs(string strCheckName)
        {
        }
        #endregion
        #region LoadStoredValues
        /// <summary>
        /// Fills the editors from storage, restyles the override lines and marks scratchpad lines.
        /// Editors whose row is missing keep their current text.
        /// </summary>
        public override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TELBEVIARetrive";


            try
            {
                //for loading values without store procedure using direct query
                string strQuery = "select az_med_den_income,az_amount_MSA,az_med_allowed,interest_deduction,az_wager_fed_itdeduction,property_taxes,charitable_contributions,haiti_earthquake_cont,az_tot_fed_itmde from az_it_schedulea";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038836";
               
                DataTable dt = XMLFormConnect.XMLQuery(strQuery);

               
                // Only the first row is read; the save path writes the same values to every row.
                if (dt.Rows.Count > 0)
                {
                    txtAZMedDenIncome.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_med_den_income"].ToString());
                    txtAZMedAllowed.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_med_allowed"].ToString());
                    txtInterestDeduction.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["interest_deduction"].ToString());
                    txtCharitableContributions.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["charitable_contributions"].ToString());
                    txtAZTotFedItmde.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_tot_fed_itmde"].ToString());




                }

               
                // Only rows with indicator '1' are selected, so the presence of a row alone
                // decides the Yes choice below.
                strQuery = "select az_scha_tax_wkshtID,az_scha_tax_wksht_ln1,az_scha_tax_wksht_ln2,az_scha_tax_wksht_ln6,az_scha_pyn_wksht_ind,az_char_cont_elrevan from az_scha_tax_wksht where az_scha_pyn_wksht_ind='1'";

                BraneNo.gstrRegionName = "TELBEVIAForm 62038820";
                
                dt = XMLFormConnect.XMLQuery(strQuery);
                if (dt.Rows.Count > 0)
                {

                    txtAzSchaTaxWkshtLn1.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_scha_tax_wksht_ln1"].ToString());
                    txtAzSchaTaxWkshtLn2.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_scha_tax_wksht_ln2"].ToString());
                    txtAzSchaTaxWkshtLn6.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["az_scha_tax_wksht_ln6"].ToString());
                    this.az_scha_tax_wkshtID = BraneNo.FormatInt(dt.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
                    this.az_scha_pyn_wksht_ind = BraneNo.FormatInt(dt.Rows[0]["az_scha_pyn_wksht_ind"].ToString().Trim());
                    // A stored '1' maps to index 0 ("Yes"). Once ValueChanged is wired, this
                    // assignment also re-runs the panel layout.
                    if (this.az_scha_pyn_wksht_ind == 1)
                        rdoAzSchaPynWkshtInd.CheckedIndex = 0;
                    else
                        rdoAzSchaPynWkshtInd.CheckedIndex = 1;
                   
                }
            }
            catch (Exception ex)
            {
                draveLia frmsend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmsend.ShowDialog();
                this.Dispose();
            }
            //to change font appearances for the Text Boxes having overrides
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_med_allowed", "1001", txtAZMedAllowed);
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "interest_deduction", "1001", txtInterestDeduction);
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_tot_fed_itmde", "1001", txtAZTotFedItmde);
            // Uses the worksheet ID loaded above, so this call must stay after the load; with no
            // worksheet row the key passed is "0".
            BraneNo.changeApprIfOverride("az", "az_scha_tax_wksht", "az_scha_tax_wksht_ln6", this.az_scha_tax_wkshtID.ToString(), txtAzSchaTaxWkshtLn6);
            BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_med_den_income", "1001", txtAZMedDenIncome);


            //To load values in Left screen color indicator
            foreach (Control item in this.gbxAZSchAPYNInputs.Controls)
            {
                // Only masked editors matter here; the other listed types are skipped.
                if (item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    continue;

                else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit uteditor = (UltraMaskedEdit)item;
                    if (uteditor.ButtonsRight.Count > 0)
                    {
                        // A scratch editor qualifies once its tag has at least five fields. For
                        // txtCharitableContributions that gives table az_it_schedulea, field
                        // charitable_contributions and key "1001".
                        if (uteditor.ButtonsRight[0].Key == "SCRATCH")
                        {
                            if (Convert.ToString(uteditor.ButtonsRight[0].Tag) != "")
                            {
                                string[] p = uteditor.ButtonsRight[0].Tag.ToString().Split('#');
                                if (p.Length > 4)
                                    BraneNo.changeApprIfScracthPad("az", p[2], p[3], p[4], uteditor);
                            }

                        }
                    }
                }
            }

            // Same marking for the panel editors. Ln1 and Ln2 have an empty tag until a save sets
            // one, so they are skipped on a first load.
            foreach (Control item in this.pnlSchAwrksht.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    continue;

                else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit uteditor = (UltraMaskedEdit)item;
                    if (uteditor.ButtonsRight.Count > 0)
                    {
                        if (uteditor.ButtonsRight[0].Key == "SCRATCH")
                        {
                            if (Convert.ToString(uteditor.ButtonsRight[0].Tag) != "")
                            {
                                string[] p = uteditor.ButtonsRight[0].Tag.ToString().Split('#');
                                if (p.Length > 4)
                                    BraneNo.changeApprIfScracthPad("az", p[2], p[3], p[4], uteditor);
                            }

                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Same layout rule as the constructor. Yes shows the panel and pushes the line-22 block
        /// down by 83 pixels; No hides the panel and moves the block back up.
        /// </summary>
        private void az_scha_pyn_wksht_ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
            {
                pnlSchAwrksht.Visible = true;
                label5.Location = new System.Drawing.Point(10, (285 + 98));
                lblFortyFive.Location = new System.Drawing.Point(11, (309 + 98));
                lblAZTotFedItmde.Location = new System.Drawing.Point(35, (309 + 98));
                label11.Location = new System.Drawing.Point(476, (309 + 98));
                txtAZTotFedItmde.Location = new System.Drawing.Point(491, (309 + 98));
            }
            else
            {
                pnlSchAwrksht.Visible = false;
                label5.Location = new System.Drawing.Point(10, (300));
                lblFortyFive.Location = new System.Drawing.Point(11, (324));
                lblAZTotFedItmde.Location = new System.Drawing.Point(35, (324));
                label11.Location = new System.Drawing.Point(476, (324));
                txtAZTotFedItmde.Location = new System.Drawing.Point(491, (324));
            }

        }

        #region OverRidenContextMenu
        /// <summary>
        /// Acts only on a focused masked editor that has exactly one right button. That includes
        /// scratch editors as well as override editors.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskTxt = (UltraMaskedEdit)this.ActiveControl;
                if (mskTxt.ButtonsRight.Count == 1)
                {
                    // Fires the default action of a fixed child in the editor's accessibility
                    // tree, so the result depends on how Infragistics lays out that tree.
                    mskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Removes the override record for the focused editor after confirmation, then recalculates
        /// and reloads so the editor's normal appearance returns.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
             if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
             {
                 UltraMaskedEdit mt = (UltraMaskedEdit)this.ActiveControl;
                 if (mt.ButtonsRight.Count == 1)
                 {
                     string tabpag = "";
                     string frmNm = "";
                     string tblNm = "";
                     string fieldIdNm = "";
                     string rowPKId = "";

                     if (mt.ButtonsRight[0].Tag != null)
                     {
                         string strTmp = mt.ButtonsRight[0].Tag.ToString();
                         DataTable dtRecdel = new DataTable("RecForDel");
                         dtRecdel.Columns.Add("StOverrideID");
                         // A tag without '#' carries no table, field or row key, so nothing can be
                         // looked up.
                         if (strTmp.IndexOf('#') != -1)
                         {
                             string[] p = strTmp.Split('#');
                             tabpag = p[0];
                             frmNm = p[1];
                             tblNm = p[2];
                             fieldIdNm = p[3];
                             rowPKId = p[4];

                             BraneNo.gstrRegionName = "TELBEVIAForm 62038837";
                             // Only the first matching row is collected, so at most one override
                             // is deleted.
                             DataTable dtStOvr = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + tblNm + "' & field_name='" + fieldIdNm + "' & parent_id='" + rowPKId + "'");
                             if (dtStOvr.Rows.Count > 0)
                             {
                                 dtRecdel.Rows.Add(dtStOvr.Rows[0]["az_overrideID"].ToString());
                                 
                             }                          
                            
                         }
                         else
                         {
                             return;
                         }

                         if (dtRecdel.Rows.Count > 0)
                         {
                             talsaNorNew frmalert = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                             frmalert.ShowDialog();

                             // The deletion runs only when the confirmation dialog set the flag to
                             // true.
                             if (BraneNo.gblnWarningConfirmInd)
                             {
                                 for (int count = 0; count < dtRecdel.Rows.Count; count++)
                                 {
                                     BraneNo.gstrRegionName = "TELBEVIAForm 62038839";
                                     XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtRecdel.Rows[count]["StOverrideID"].ToString()+"'");
                                 }
                                 TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                 this.LoadStoredValues();
                             }
                         }

                     }

                 }
             }
           
            
        }
        /// <summary>
        /// Gives the context menu's save entry the same behaviour as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        /// <summary>
        /// With any theme other than "DEFAULT", swaps the override button images to the theme image
        /// and recolors borders, labels and the background. It indexes only buttons created by the
        /// designer.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor !="DEFAULT")
            {
               
                txtAZTotFedItmde.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtInterestDeduction.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtAZMedAllowed.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtAZMedDenIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAzSchaTaxWkshtLn6.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;


                this.txtAZTotFedItmde.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZTotFedItmde.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtInterestDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInterestDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtAZMedAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZMedAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                txtCharitableContributions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharitableContributions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                txtAZMedDenIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZMedDenIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzSchaTaxWkshtLn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzSchaTaxWkshtLn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAZDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                

                txtAzSchaTaxWkshtLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224; 
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFortyFive.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFortyFive.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZTotFedItmde.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224; 
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFortyTwo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFortyTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCharitableContributions.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThirtyFive.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThirtyFive.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInterestDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSideHead5.BackColor = PribeNia.FromArgb_223_216_224; 
                this.lblSideHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSideHead2.BackColor = PribeNia.FromArgb_223_216_224; 
                this.lblSideHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThirtyOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThirtyOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTwentyNine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwentyNine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZMedAllowed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAZMedDenIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSideHead1.BackColor = PribeNia.FromArgb_223_216_224; 
                this.lblSideHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224; 
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; 
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// Designer layout: the five override editors get their button and tag here, four of those
        /// tags are replaced at construction and Ln6's tag on save, and the Yes/No option starts on
        /// "No".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total federal itemized deductions allowed to be taken on federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of mortgage interest you paid for 2011 that is equal to the amount" +
                    " of your 2010 federal credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical expenses allowed to be taken as a federal itemized deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona" +
                    " law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical expenses allowed to be taken as a federal itemized deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona" +
                    " law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona" +
                    " law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIASchAPYN));
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAZTotFedItmde = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInterestDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZMedAllowed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCharitableContributions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZMedDenIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSchaTaxWkshtLn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSchaTaxWkshtLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZSchAPYNInputs = new System.Windows.Forms.GroupBox();
            this.pnlSchAwrksht = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAZDepSSN = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAzSchaTaxWkshtLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoAzSchaPynWkshtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblFortyFive = new System.Windows.Forms.Label();
            this.lblAZTotFedItmde = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFortyTwo = new System.Windows.Forms.Label();
            this.lblCharitableContributions = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblThirtyFive = new System.Windows.Forms.Label();
            this.lblInterestDeduction = new System.Windows.Forms.Label();
            this.lblSideHead5 = new System.Windows.Forms.Label();
            this.lblSideHead2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblThirtyOne = new System.Windows.Forms.Label();
            this.lblTwentyNine = new System.Windows.Forms.Label();
            this.lblAZMedAllowed = new System.Windows.Forms.Label();
            this.lblAZMedDenIncome = new System.Windows.Forms.Label();
            this.lblSideHead1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxAZ140PYWarning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblAZ140PYWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZSchAPYNInputs.SuspendLayout();
            this.pnlSchAwrksht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).BeginInit();
            this.gbxAZ140PYWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance18;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // txtAZTotFedItmde
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAZTotFedItmde.Appearance = appearance19;
            this.txtAZTotFedItmde.AutoSize = false;
            this.txtAZTotFedItmde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.ow;
            editorButton3.Appearance = appearance1;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            editorButton3.Tag = "AZ Schedule A#Total federal itemized deductions allowed to be taken on federal return" +
                "#az_it_schedulea#az_tot_fed_itmde#1001";
            this.txtAZTotFedItmde.ButtonsRight.Add(editorButton3);
            this.txtAZTotFedItmde.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTotFedItmde.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTotFedItmde.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTotFedItmde.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtAZTotFedItmde.InputMask = "{double:11.2}";
            this.txtAZTotFedItmde.Location = new System.Drawing.Point(491, 409);
            this.txtAZTotFedItmde.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAZTotFedItmde.MaskLiteralsAppearance = appearance12;
            this.txtAZTotFedItmde.Name = "txtAZTotFedItmde";
            this.txtAZTotFedItmde.NonAutoSizeHeight = 0;
            this.txtAZTotFedItmde.Nullable = false;
            this.txtAZTotFedItmde.NullText = " 0.00";
            this.txtAZTotFedItmde.Padding = 0;
            this.txtAZTotFedItmde.PromptChar = ' ';
            this.txtAZTotFedItmde.ReadOnly = true;
            this.txtAZTotFedItmde.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZTotFedItmde.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZTotFedItmde.Size = new System.Drawing.Size(106, 15);
            this.txtAZTotFedItmde.TabIndex = 8;
            this.txtAZTotFedItmde.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtAZTotFedItmde.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Total federal itemized deductions allowed to be taken on federal return";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZTotFedItmde, ultraToolTipInfo1);
            this.txtAZTotFedItmde.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInterestDeduction
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInterestDeduction.Appearance = appearance22;
            this.txtInterestDeduction.AutoSize = false;
            this.txtInterestDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.ow;
            editorButton2.Appearance = appearance2;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            editorButton2.Tag = "AZ Schedule A#Mortgage interest you paid for 2018#az_it_schedulea#interest_dedu" +
                "ction#1001";
            this.txtInterestDeduction.ButtonsRight.Add(editorButton2);
            this.txtInterestDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtInterestDeduction.InputMask = "{double:11.2}";
            this.txtInterestDeduction.Location = new System.Drawing.Point(491, 155);
            this.txtInterestDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInterestDeduction.MaskLiteralsAppearance = appearance13;
            this.txtInterestDeduction.Name = "txtInterestDeduction";
            this.txtInterestDeduction.NonAutoSizeHeight = 0;
            this.txtInterestDeduction.Nullable = false;
            this.txtInterestDeduction.NullText = " 0.00";
            this.txtInterestDeduction.Padding = 0;
            this.txtInterestDeduction.PromptChar = ' ';
            this.txtInterestDeduction.ReadOnly = true;
            this.txtInterestDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInterestDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInterestDeduction.Size = new System.Drawing.Size(106, 15);
            this.txtInterestDeduction.TabIndex = 2;
            this.txtInterestDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtInterestDeduction.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the amount of mortgage interest you paid for 2011 that is equal to the amo" +
                "unt of your 2010 federal credit";
            this.ttmSTAZ.SetUltraToolTip(this.txtInterestDeduction, ultraToolTipInfo2);
            this.txtInterestDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZMedAllowed
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAZMedAllowed.Appearance = appearance20;
            this.txtAZMedAllowed.AutoSize = false;
            this.txtAZMedAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.ow;
            editorButton4.Appearance = appearance3;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            editorButton4.Tag = "AZ Schedule A#Medical expenses allowed to be taken as a federal itemized dedu" +
                "ction#az_it_schedulea#az_med_allowed#1001";
            this.txtAZMedAllowed.ButtonsRight.Add(editorButton4);
            this.txtAZMedAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedAllowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtAZMedAllowed.InputMask = "{double:11.2}";
            this.txtAZMedAllowed.Location = new System.Drawing.Point(491, 80);
            this.txtAZMedAllowed.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAZMedAllowed.MaskLiteralsAppearance = appearance14;
            this.txtAZMedAllowed.Name = "txtAZMedAllowed";
            this.txtAZMedAllowed.NonAutoSizeHeight = 0;
            this.txtAZMedAllowed.Nullable = false;
            this.txtAZMedAllowed.NullText = " 0.00";
            this.txtAZMedAllowed.Padding = 0;
            this.txtAZMedAllowed.PromptChar = ' ';
            this.txtAZMedAllowed.ReadOnly = true;
            this.txtAZMedAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZMedAllowed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZMedAllowed.Size = new System.Drawing.Size(106, 15);
            this.txtAZMedAllowed.TabIndex = 1;
            this.txtAZMedAllowed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtAZMedAllowed.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Medical expenses allowed to be taken as a federal itemized deduction";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZMedAllowed, ultraToolTipInfo3);
            this.txtAZMedAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCharitableContributions
            // 
            this.txtCharitableContributions.AccessibleDescription = "SCRATCHPAD";
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCharitableContributions.Appearance = appearance21;
            this.txtCharitableContributions.AutoSize = false;
            this.txtCharitableContributions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCharitableContributions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharitableContributions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharitableContributions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCharitableContributions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtCharitableContributions.InputMask = "{double:11.2}";
            this.txtCharitableContributions.Location = new System.Drawing.Point(491, 202);
            this.txtCharitableContributions.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCharitableContributions.MaskLiteralsAppearance = appearance15;
            this.txtCharitableContributions.Name = "txtCharitableContributions";
            this.txtCharitableContributions.NonAutoSizeHeight = 0;
            this.txtCharitableContributions.Nullable = false;
            this.txtCharitableContributions.NullText = " 0.00";
            this.txtCharitableContributions.Padding = 0;
            this.txtCharitableContributions.PromptChar = ' ';
            this.txtCharitableContributions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCharitableContributions.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCharitableContributions.Size = new System.Drawing.Size(106, 15);
            this.txtCharitableContributions.TabIndex = 3;
            this.txtCharitableContributions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtCharitableContributions.Tag = "FAQAZFRMSCHALN15";
            ultraToolTipInfo4.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizo" +
                "na law";
            this.ttmSTAZ.SetUltraToolTip(this.txtCharitableContributions, ultraToolTipInfo4);
            this.txtCharitableContributions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZMedDenIncome
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAZMedDenIncome.Appearance = appearance17;
            this.txtAZMedDenIncome.AutoSize = false;
            this.txtAZMedDenIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.ow;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            editorButton1.Tag = "AZ Schedule A#Medical and dental expenses#az_it_schedulea#az_med_den_income#1001";
            this.txtAZMedDenIncome.ButtonsRight.Add(editorButton1);
            this.txtAZMedDenIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedDenIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedDenIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedDenIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtAZMedDenIncome.InputMask = "{double:11.2}";
            this.txtAZMedDenIncome.Location = new System.Drawing.Point(492, 58);
            this.txtAZMedDenIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAZMedDenIncome.MaskLiteralsAppearance = appearance7;
            this.txtAZMedDenIncome.Name = "txtAZMedDenIncome";
            this.txtAZMedDenIncome.NonAutoSizeHeight = 0;
            this.txtAZMedDenIncome.Nullable = false;
            this.txtAZMedDenIncome.NullText = " 0.00";
            this.txtAZMedDenIncome.Padding = 0;
            this.txtAZMedDenIncome.PromptChar = ' ';
            this.txtAZMedDenIncome.ReadOnly = true;
            this.txtAZMedDenIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZMedDenIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZMedDenIncome.Size = new System.Drawing.Size(106, 15);
            this.txtAZMedDenIncome.TabIndex = 0;
            this.txtAZMedDenIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtAZMedDenIncome.Tag = "FAQAZFRMSCHALN1";
            ultraToolTipInfo5.ToolTipText = "Medical expenses allowed to be taken as a federal itemized deduction";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZMedDenIncome, ultraToolTipInfo5);
            this.txtAZMedDenIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzSchaTaxWkshtLn1
            // 
            this.txtAzSchaTaxWkshtLn1.AccessibleDescription = "SCRATCHPAD";
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn1.Appearance = appearance5;
            this.txtAzSchaTaxWkshtLn1.AutoSize = false;
            this.txtAzSchaTaxWkshtLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzSchaTaxWkshtLn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtAzSchaTaxWkshtLn1.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn1.Location = new System.Drawing.Point(487, 8);
            this.txtAzSchaTaxWkshtLn1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance = appearance10;
            this.txtAzSchaTaxWkshtLn1.Name = "txtAzSchaTaxWkshtLn1";
            this.txtAzSchaTaxWkshtLn1.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn1.Nullable = false;
            this.txtAzSchaTaxWkshtLn1.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn1.Padding = 0;
            this.txtAzSchaTaxWkshtLn1.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn1.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn1.TabIndex = 5;
            this.txtAzSchaTaxWkshtLn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtAzSchaTaxWkshtLn1.Tag = "22162011546";
            ultraToolTipInfo6.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizo" +
                "na law";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn1, ultraToolTipInfo6);
            this.txtAzSchaTaxWkshtLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzSchaTaxWkshtLn2
            // 
            this.txtAzSchaTaxWkshtLn2.AccessibleDescription = "SCRATCHPAD";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn2.Appearance = appearance6;
            this.txtAzSchaTaxWkshtLn2.AutoSize = false;
            this.txtAzSchaTaxWkshtLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzSchaTaxWkshtLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtAzSchaTaxWkshtLn2.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn2.Location = new System.Drawing.Point(487, 30);
            this.txtAzSchaTaxWkshtLn2.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance = appearance16;
            this.txtAzSchaTaxWkshtLn2.Name = "txtAzSchaTaxWkshtLn2";
            this.txtAzSchaTaxWkshtLn2.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn2.Nullable = false;
            this.txtAzSchaTaxWkshtLn2.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn2.Padding = 0;
            this.txtAzSchaTaxWkshtLn2.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn2.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn2.TabIndex = 6;
            this.txtAzSchaTaxWkshtLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtAzSchaTaxWkshtLn2.Tag = "22162011546";
            ultraToolTipInfo7.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizo" +
                "na law";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn2, ultraToolTipInfo7);
            this.txtAzSchaTaxWkshtLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // gbxAZSchAPYNInputs
            // 
            this.gbxAZSchAPYNInputs.Controls.Add(this.pnlSchAwrksht);
            this.gbxAZSchAPYNInputs.Controls.Add(this.rdoAzSchaPynWkshtInd);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label4);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label3);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label2);
            this.gbxAZSchAPYNInputs.Controls.Add(this.txtAZMedDenIncome);
            this.gbxAZSchAPYNInputs.Controls.Add(this.txtAZTotFedItmde);
            this.gbxAZSchAPYNInputs.Controls.Add(this.txtInterestDeduction);
            this.gbxAZSchAPYNInputs.Controls.Add(this.txtAZMedAllowed);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label11);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblFortyFive);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblAZTotFedItmde);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label5);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label6);
            this.gbxAZSchAPYNInputs.Controls.Add(this.txtCharitableContributions);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblFortyTwo);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblCharitableContributions);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label9);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblThirtyFive);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblInterestDeduction);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblSideHead5);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblSideHead2);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label22);
            this.gbxAZSchAPYNInputs.Controls.Add(this.label17);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblThirtyOne);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblTwentyNine);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblAZMedAllowed);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblAZMedDenIncome);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblSideHead1);
            this.gbxAZSchAPYNInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZSchAPYNInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZSchAPYNInputs.Name = "gbxAZSchAPYNInputs";
            this.gbxAZSchAPYNInputs.Size = new System.Drawing.Size(613, 497);
            this.gbxAZSchAPYNInputs.TabIndex = 4;
            this.gbxAZSchAPYNInputs.TabStop = false;
            // 
            // pnlSchAwrksht
            // 
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn2);
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn1);
            this.pnlSchAwrksht.Controls.Add(this.label8);
            this.pnlSchAwrksht.Controls.Add(this.label1);
            this.pnlSchAwrksht.Controls.Add(this.lblAZDepSSN);
            this.pnlSchAwrksht.Controls.Add(this.label7);
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn6);
            this.pnlSchAwrksht.Controls.Add(this.label10);
            this.pnlSchAwrksht.Controls.Add(this.label12);
            this.pnlSchAwrksht.Controls.Add(this.label15);
            this.pnlSchAwrksht.Controls.Add(this.label14);
            this.pnlSchAwrksht.Controls.Add(this.label13);
            this.pnlSchAwrksht.Location = new System.Drawing.Point(7, 302);
            this.pnlSchAwrksht.Name = "pnlSchAwrksht";
            this.pnlSchAwrksht.Size = new System.Drawing.Size(603, 75);
            this.pnlSchAwrksht.TabIndex = 34852;
            this.pnlSchAwrksht.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(26, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(430, 15);
            this.label8.TabIndex = 34842;
            this.label8.Text = "Enter amount included in the line 1b for which you claimed an arizona credit ....................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(472, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1348;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDepSSN
            // 
            this.lblAZDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDepSSN.Location = new System.Drawing.Point(26, 7);
            this.lblAZDepSSN.Name = "lblAZDepSSN";
            this.lblAZDepSSN.Size = new System.Drawing.Size(430, 15);
            this.lblAZDepSSN.TabIndex = 34842;
            this.lblAZDepSSN.Text = "Total state income taxes on the federal Schedule A before applying the federal limitations .";
            this.lblAZDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(472, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1348;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzSchaTaxWkshtLn6
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn6.Appearance = appearance23;
            this.txtAzSchaTaxWkshtLn6.AutoSize = false;
            this.txtAzSchaTaxWkshtLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.ow;
            editorButton5.Appearance = appearance4;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003;
            editorButton5.Tag = "AZ Schedule PY#Enter total taxes claimed on federal Schedule A (after limitation" +
                ")#az_scha_tax_wksht#az_scha_tax_wksht_ln6#1002";
            this.txtAzSchaTaxWkshtLn6.ButtonsRight.Add(editorButton5);
            this.txtAzSchaTaxWkshtLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveCurrency;
            this.txtAzSchaTaxWkshtLn6.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn6.Location = new System.Drawing.Point(487, 51);
            this.txtAzSchaTaxWkshtLn6.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance = appearance24;
            this.txtAzSchaTaxWkshtLn6.Name = "txtAzSchaTaxWkshtLn6";
            this.txtAzSchaTaxWkshtLn6.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn6.Nullable = false;
            this.txtAzSchaTaxWkshtLn6.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn6.Padding = 0;
            this.txtAzSchaTaxWkshtLn6.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn6.ReadOnly = true;
            this.txtAzSchaTaxWkshtLn6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn6.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn6.TabIndex = 7;
            this.txtAzSchaTaxWkshtLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtAzSchaTaxWkshtLn6.Tag = "22162011548";
            this.txtAzSchaTaxWkshtLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(26, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(430, 15);
            this.label10.TabIndex = 1352;
            this.label10.Text = "Enter total state income taxes claimed on federal Schedule A (after limitation)  ...................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(472, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1354;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 15);
            this.label15.TabIndex = 1353;
            this.label15.Text = "6B";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(3, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 15);
            this.label14.TabIndex = 1353;
            this.label14.Text = "2B";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(3, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 15);
            this.label13.TabIndex = 1353;
            this.label13.Text = "1B";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAzSchaPynWkshtInd
            // 
            this.rdoAzSchaPynWkshtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoAzSchaPynWkshtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "No";
            this.rdoAzSchaPynWkshtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem4});
            this.rdoAzSchaPynWkshtInd.ItemSpacingHorizontal = 10;
            this.rdoAzSchaPynWkshtInd.ItemSpacingVertical = 2;
            this.rdoAzSchaPynWkshtInd.Location = new System.Drawing.Point(491, 279);
            this.rdoAzSchaPynWkshtInd.Name = "rdoAzSchaPynWkshtInd";
            this.rdoAzSchaPynWkshtInd.Size = new System.Drawing.Size(93, 15);
            this.rdoAzSchaPynWkshtInd.TabIndex = 4;
            this.rdoAzSchaPynWkshtInd.Tag = "48162011540";
            this.rdoAzSchaPynWkshtInd.Text = "No";
            this.rdoAzSchaPynWkshtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(11, 253);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 34850;
            this.label4.Text = "19";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 250);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 44);
            this.label3.TabIndex = 34849;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 228);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 16);
            this.label2.TabIndex = 34848;
            this.label2.Text = "Adjustment to State Income Taxes";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(476, 407);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1392;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyFive
            // 
            this.lblFortyFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFortyFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyFive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFortyFive.Location = new System.Drawing.Point(11, 407);
            this.lblFortyFive.Name = "lblFortyFive";
            this.lblFortyFive.Size = new System.Drawing.Size(20, 15);
            this.lblFortyFive.TabIndex = 1391;
            this.lblFortyFive.Text = "22";
            this.lblFortyFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZTotFedItmde
            // 
            this.lblAZTotFedItmde.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZTotFedItmde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZTotFedItmde.Location = new System.Drawing.Point(35, 407);
            this.lblAZTotFedItmde.Name = "lblAZTotFedItmde";
            this.lblAZTotFedItmde.Size = new System.Drawing.Size(438, 15);
            this.lblAZTotFedItmde.TabIndex = 1390;
            this.lblAZTotFedItmde.Text = "Total federal itemized deductions allowed to be taken on federal return................................";
            this.lblAZTotFedItmde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 383);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 16);
            this.label5.TabIndex = 1389;
            this.label5.Text = "Adjusted Itemized Deductions";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 202);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1386;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyTwo
            // 
            this.lblFortyTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFortyTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFortyTwo.Location = new System.Drawing.Point(11, 202);
            this.lblFortyTwo.Name = "lblFortyTwo";
            this.lblFortyTwo.Size = new System.Drawing.Size(20, 15);
            this.lblFortyTwo.TabIndex = 1383;
            this.lblFortyTwo.Text = "18";
            this.lblFortyTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCharitableContributions
            // 
            this.lblCharitableContributions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCharitableContributions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharitableContributions.Location = new System.Drawing.Point(35, 202);
            this.lblCharitableContributions.Name = "lblCharitableContributions";
            this.lblCharitableContributions.Size = new System.Drawing.Size(438, 15);
            this.lblCharitableContributions.TabIndex = 1380;
            this.lblCharitableContributions.Text = "Amount of charitable contributions for which you are taking a credit under Arizona law..........";
            this.lblCharitableContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1379;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirtyFive
            // 
            this.lblThirtyFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThirtyFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirtyFive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThirtyFive.Location = new System.Drawing.Point(11, 129);
            this.lblThirtyFive.Name = "lblThirtyFive";
            this.lblThirtyFive.Size = new System.Drawing.Size(20, 15);
            this.lblThirtyFive.TabIndex = 1376;
            this.lblThirtyFive.Text = "17";
            this.lblThirtyFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterestDeduction
            // 
            this.lblInterestDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInterestDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestDeduction.Location = new System.Drawing.Point(35, 129);
            this.lblInterestDeduction.Name = "lblInterestDeduction";
            this.lblInterestDeduction.Size = new System.Drawing.Size(438, 40);
            this.lblInterestDeduction.TabIndex = 1375;
            this.lblInterestDeduction.Text = resources.GetString("lblInterestDeduction.Text");
            this.lblInterestDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead5
            // 
            this.lblSideHead5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead5.Location = new System.Drawing.Point(10, 176);
            this.lblSideHead5.Name = "lblSideHead5";
            this.lblSideHead5.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead5.TabIndex = 1373;
            this.lblSideHead5.Text = "Adjustment to Charitable Contributions";
            this.lblSideHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead2
            // 
            this.lblSideHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead2.Location = new System.Drawing.Point(10, 104);
            this.lblSideHead2.Name = "lblSideHead2";
            this.lblSideHead2.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead2.TabIndex = 1371;
            this.lblSideHead2.Text = "Adjustment to Interest Deduction";
            this.lblSideHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(476, 80);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1368;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1369;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirtyOne
            // 
            this.lblThirtyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThirtyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirtyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThirtyOne.Location = new System.Drawing.Point(11, 80);
            this.lblThirtyOne.Name = "lblThirtyOne";
            this.lblThirtyOne.Size = new System.Drawing.Size(20, 15);
            this.lblThirtyOne.TabIndex = 1366;
            this.lblThirtyOne.Text = "14";
            this.lblThirtyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwentyNine
            // 
            this.lblTwentyNine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwentyNine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwentyNine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwentyNine.Location = new System.Drawing.Point(11, 56);
            this.lblTwentyNine.Name = "lblTwentyNine";
            this.lblTwentyNine.Size = new System.Drawing.Size(20, 15);
            this.lblTwentyNine.TabIndex = 1367;
            this.lblTwentyNine.Text = "13";
            this.lblTwentyNine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZMedAllowed
            // 
            this.lblAZMedAllowed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZMedAllowed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZMedAllowed.Location = new System.Drawing.Point(35, 80);
            this.lblAZMedAllowed.Name = "lblAZMedAllowed";
            this.lblAZMedAllowed.Size = new System.Drawing.Size(438, 15);
            this.lblAZMedAllowed.TabIndex = 1364;
            this.lblAZMedAllowed.Text = "Medical expenses allowed to be taken as a federal itemized deduction.................................";
            this.lblAZMedAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZMedDenIncome
            // 
            this.lblAZMedDenIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZMedDenIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZMedDenIncome.Location = new System.Drawing.Point(35, 56);
            this.lblAZMedDenIncome.Name = "lblAZMedDenIncome";
            this.lblAZMedDenIncome.Size = new System.Drawing.Size(438, 15);
            this.lblAZMedDenIncome.TabIndex = 1365;
            this.lblAZMedDenIncome.Text = "Medical and dental expenses.................................................................................................";
            this.lblAZMedDenIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead1
            // 
            this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead1.Location = new System.Drawing.Point(10, 32);
            this.lblSideHead1.Name = "lblSideHead1";
            this.lblSideHead1.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead1.TabIndex = 1360;
            this.lblSideHead1.Text = "Adjustment to Medical and Dental Expenses";
            this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1350;
            this.lblMainHead1.Text = "AZ Schedule A(PYN) - Itemized Deduction                                                                                                               Page 2";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZ140PYWarning
            // 
            this.gbxAZ140PYWarning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxAZ140PYWarning.Controls.Add(this.llblGeneralInfo);
            this.gbxAZ140PYWarning.Controls.Add(this.lblAZ140PYWarning);
            this.gbxAZ140PYWarning.Location = new System.Drawing.Point(6, 503);
            this.gbxAZ140PYWarning.Name = "gbxAZ140PYWarning";
            this.gbxAZ140PYWarning.Size = new System.Drawing.Size(613, 126);
            this.gbxAZ140PYWarning.TabIndex = 5;
            this.gbxAZ140PYWarning.TabStop = false;
            this.gbxAZ140PYWarning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 16);
            this.lblFormOverrideMsg.TabIndex = 1176;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.AutoSize = true;
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(76, 78);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(175, 16);
            this.llblGeneralInfo.TabIndex = 69;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information Section.";
            // 
            // lblAZ140PYWarning
            // 
            this.lblAZ140PYWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAZ140PYWarning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ140PYWarning.ForeColor = System.Drawing.Color.Red;
            this.lblAZ140PYWarning.Location = new System.Drawing.Point(33, 34);
            this.lblAZ140PYWarning.Name = "lblAZ140PYWarning";
            this.lblAZ140PYWarning.Size = new System.Drawing.Size(563, 71);
            this.lblAZ140PYWarning.TabIndex = 0;
            this.lblAZ140PYWarning.Text = "Your residential status is Not \"Part Year Resident\" therefore you do not qualify for AZ form 140PY.  If you are not a Part Year Resident, you may change your residential status in the";
            this.lblAZ140PYWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIASchAPYN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ140PYWarning);
            this.Controls.Add(this.gbxAZSchAPYNInputs);
            this.Name = "TELBEVIASchAPYN";
            this.Size = new System.Drawing.Size(623, 657);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZSchAPYNInputs.ResumeLayout(false);
            this.pnlSchAwrksht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).EndInit();
            this.gbxAZ140PYWarning.ResumeLayout(false);
            this.gbxAZ140PYWarning.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
