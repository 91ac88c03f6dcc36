/*
 * Runs an input screen for California Schedule P amounts. The constructor builds captions from the
 * prior tax year, loads stored values, shares one context menu between the control and gbxCAState,
 * adds a save button and attaches focus, key, scratchpad and override handlers to each editor
 * placed directly inside gbxCAState. Saving goes through VerifyAndSaveCustomerInfo, which resets
 * blnErrFlag through ValidateInputs and writes four amounts to ca_ccorp_scheduleP through
 * XMLFormConnect. cmdSave_Click and the override handler read blnErrFlag afterwards and, only
 * while it stays false, continue on to CalculateRefundMeter and LoadStoredValues. Signals to the
 * hosting screen travel through a global string and a named label found seven parents up, and
 * disposal flushes XMLFormConnect memory to file.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BRAMENIX;
using NorsaVo.ZentaNex.IxteRel;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoScheduleP : UserControl
    {
        // Fields
        private bool mblnisDropDownShowed;
        private bool mblnErrFlag;
        /// <summary>
        /// Set to false at the start of each validation and to true when the update throws.
        /// cmdSave_Click and OverrideButtonClickTypeOne read it after VerifyAndSaveCustomerInfo to
        /// decide whether to go on.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        /// <summary>
        /// Holds the tooltip that the constructor attaches to txt_enter_ELREVAN_SchP with a caption
        /// built from the prior tax year.
        /// </summary>
        private UltraToolTipManager ttmSTCA;
        /// <summary>
        /// Every handler wiring, the save button, the shared context menu and the tab order act on
        /// this box's direct children, so an editor moved into a nested container loses all of
        /// them.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCAState;
        private Label lbl_adj_curr_earning_adj;
        private Label label150;
        private UltraMaskedEdit txt_net_income;
        private Label lbl_net_income;
        private UltraMaskedEdit txt_intangible_drillcost;
        private UltraMaskedEdit txt_enter_excess_pre_ACE;
        private UltraMaskedEdit txt_enter_ACE;
        private UltraMaskedEdit txt_depletion;
        private UltraMaskedEdit txt_merct_marine_capfund;
        private UltraMaskedEdit txt_certain_loss_limt;
        private UltraMaskedEdit txt_passive_activities;
        private UltraMaskedEdit txt_tax_shelter_farm;
        private UltraMaskedEdit txt_longterm_contract;
        private UltraMaskedEdit txt_base_adj_gain_loss;
        private UltraMaskedEdit txt_amort_mine_exp;
        private UltraMaskedEdit txt_amort_cert_pollcont;
        private UltraMaskedEdit txt_depre_prop_serv;
        /// <summary>
        /// One of the four editors whose text VerifyAndSaveCustomerInfo writes to
        /// ca_ccorp_scheduleP, here as ca_benifit_estate_trust.
        /// </summary>
        private UltraMaskedEdit txt_benifit_estate_trust;
        private Label label143;
        private Label label144;
        private Label lbl_intangible_drillcost;
        private Label label161;
        private Label label158;
        private Label label151;
        private Label label160;
        private Label label157;
        private Label label140;
        private Label lbl_enter_excess_pre_ACE;
        private Label lbl_enter_ACE;
        private Label label141;
        private Label lbl_depletion;
        private Label lbl_tax_pref_items;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label62;
        private Label lbl_certain_loss_limt;
        private Label lbl_passive_activities;
        private Label label66;
        private Label label67;
        private Label lbl_merct_marine_capfund;
        private Label lbl_adjustment;
        private Label lbl_benifit_estate_trust;
        private Label lbl_longterm_contract;
        private Label label74;
        private Label lbl_installment_sale;
        private Label label76;
        private Label lbl_tax_shelter_farm;
        private Label label78;
        private Label label79;
        private Label label80;
        /// <summary>
        /// Saved as ca_installment_sale by VerifyAndSaveCustomerInfo.
        /// </summary>
        private UltraMaskedEdit txt_installment_sale;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label lbl_amort_cert_pollcont;
        private Label label86;
        private Label lbl_depre_prop_serv;
        private Label label88;
        private Label label89;
        private Label lbl_amort_mine_exp;
        private Label label91;
        private Label lbl_base_adj_gain_loss;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label lbl_main;
        private Label lbl_part1;
        private UltraMaskedEdit txt_ELREVAN_net_loss_deduct;
        private Label label8;
        private Label lbl_ELREVAN_net_loss_deduct;
        private Label lbl_part3;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label lbl_carryover_unused_crdt;
        private Label lbl_enter_ELREVAN_SchP;
        /// <summary>
        /// Saved as ca_enter_ELREVAN_SchP. Its caption, tooltip and button Tag all name the year
        /// before BraneNo.TaxYear and are set in the constructor rather than the designer.
        /// </summary>
        private UltraMaskedEdit txt_enter_ELREVAN_SchP;
        /// <summary>
        /// Saved as ca_carryover_unused_crdt by VerifyAndSaveCustomerInfo.
        /// </summary>
        private UltraMaskedEdit txt_carryover_unused_crdt;
        private Label label31;
        private Label label1;

        // Methods
        public ZendaZoScheduleP()
        {
            // Creates every designer control, so it must come before any statement below that
            // touches a field such as lbl_enter_ELREVAN_SchP or gbxCAState.
            this.InitializeComponent();
            this.ApplyTheme();
            // The year is computed when the control is built, so with TaxYear N the caption reads
            // the Schedule P from N minus 1.
            this.lbl_enter_ELREVAN_SchP.Text = "Enter the ELREVAN from the " + (BraneNo.TaxYear - 1).ToString() + " Schedule P (100). ";
            this.LoadStoredValues();
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
            toolTipInfo.ToolTipText = "Enter the ELREVAN from the " + (BraneNo.TaxYear - 1).ToString() + " Schedule P(100)";
            this.ttmSTCA.SetUltraToolTip(this.txt_enter_ELREVAN_SchP, toolTipInfo);
            // The Tag holds five parts separated by '#' that the override and scratchpad handlers
            // split by position into form name, caption, table, column and section. A '#' inside
            // the caption would shift every later part.
            this.txt_enter_ELREVAN_SchP.ButtonsRight[0].Tag = "CA ScheduleP#Enter the ELREVAN from the " + (BraneNo.TaxYear - 1).ToString() + " Schedule P (100)#ca_ccorp_scheduleP#ca_enter_ELREVAN_SchP#1001";

            JALVOTIXFedContextMenu menuContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menuContext.GenerateContextMenu();

            // One strip is shared by the control and the group box, so a right-click on either
            // shows the same menu and the same handlers.
            this.ContextMenuStrip = strip;
            this.gbxCAState.ContextMenuStrip = strip;
            // Items are looked up by key. A key that GenerateContextMenu does not produce gives
            // null, and the += on it throws during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = menuContext.GenerateSaveButton();

            this.gbxCAState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the box's bottom-right corner, using sizes at
            // this moment. For example, a 800x600 box and a 75x23 button give location (710, 562).
            cmdSave.Location = new Point(this.gbxCAState.Width - cmdSave.Width - 15, this.gbxCAState.Height - cmdSave.Height - 15);
            cmdSave.Click += cmdSave_Click;

            // Compares the exact runtime type name, so subclasses of these editors fall through
            // every branch and get no handlers.
            foreach (Control cl in this.gbxCAState.Controls)
            {
                if (cl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    cl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    cl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (cl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Masked editors split three ways: no right button gives plain highlight
                    // handlers; a first button keyed SCRATCH adds double-click to open the
                    // scratchpad; any other first button gets the override enter and leave
                    // handlers plus the button click.
                    UltraMaskedEdit tmp = (UltraMaskedEdit)cl;
                    if (tmp.ButtonsRight.Count == 0)
                    {
                        tmp.Enter += AfterMaskedTextBoxEnter;
                        tmp.Leave += AfterMaskedTextBoxLeave;
                        tmp.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (tmp.ButtonsRight.Count > 0)
                    {
                        if (tmp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            tmp.Enter += AfterMaskedTextBoxEnter;
                            tmp.Leave += AfterMaskedTextBoxLeave;
                            tmp.KeyDown += ChangeTabNavOnKeyUpDown;
                            tmp.DoubleClick += fnScratchPadValue;
                        }
                        else
                        {
                            tmp.Enter += AfterMaskedOverRideTextBoxEnter;
                            tmp.Leave += AfterMaskedOverRideTextBoxLeave;
                            tmp.KeyDown += ChangeTabNavOnKeyUpDown;
                            tmp.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                }
                else if (cl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Only UltraTextEditor children get these handlers; UltraComboEditor children
                    // match no branch here.
                    cl.Enter += AfterInfraTextBoxEnter;
                    cl.Leave += AfterInfraTextBoxLeave;

                    cl.KeyDown += ChangeTabNavOnKeyUpDown;
                }
            }

            // Flushes stored data when the control goes away. This includes the Dispose call made
            // by VerifyAndSaveCustomerInfo after a failed update.
            this.Disposed += ZALDATIAScheduleP_Disposed;

            // Runs after cmdSave has been added to the box, so the tab order covers every child,
            // the save button included.
            TabOrderManager cTabMnger = new TabOrderManager(this.gbxCAState);
            cTabMnger.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the editors and reloads from storage, so unsaved edits are dropped while
            // stored rows stay untouched.
            OLTSTCACCorpFiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd, read
            // right after ShowDialog returns.
            talsaNorNew objWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete California State Schedule-P information?", 2);
            objWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes the screen's rows, then the override and scratchpad rows tagged with
                // this table name, before recalculating and redisplaying the now-empty screen.
                XMLFormConnect.XMLQuery("delete from ca_ccorp_scheduleP");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_ccorp_scheduleP'");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_scheduleP'");
                this.CalculateRefundMeter();
                OLTSTCACCorpFiledFormsList.ClearInputScreen(this);
                this.LoadStoredValues();
            }
        }

        private void ZALDATIAScheduleP_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current inputs first so the override dialog works from stored values. A
            // failed save stops here.
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // With the Tag set in the constructor, the split gives "CA ScheduleP", the
                // caption, "ca_ccorp_scheduleP", "ca_enter_ELREVAN_SchP" and "1001" in that order.
                string[] strArray = (((((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' }));
                string strFormName = strArray[0];
                string strCaption = strArray[1];
                string strCategory = strArray[2];
                string strItem = strArray[3];
                string strSection = strArray[4];

                // The flag is cleared before the dialog. If it is still false afterwards, the
                // screen recalculates and reloads. It is cleared again so later screens start from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride frmfrmZALDATIAOverride1 = new frmZALDATIAOverride(strFormName, strCaption, strCategory, strItem, strSection);
                frmfrmZALDATIAOverride1.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the double-click acts on whichever
            // editor holds focus.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (currMaskEdit.ButtonsRight.Count == 1)
                {
                    // Goes ahead only when there is exactly one right button, its key is SCRATCH
                    // and its Tag is not empty, because the Tag must split into five '#' parts.
                    if ((currMaskEdit.ButtonsRight[0].Key == "SCRATCH") &&
                        Convert.ToString(currMaskEdit.ButtonsRight[0].Tag) != "")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            string[] strButtonInfo = (((currMaskEdit.ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' }));
                            string strFormName = strButtonInfo[0];
                            string strCaption = strButtonInfo[1];
                            string strCategory = strButtonInfo[2];
                            string strItem = strButtonInfo[3];
                            string strSection = strButtonInfo[4];

                            // The leading "ca" plus the five Tag parts identify the stored entry.
                            // Recalculation and reload happen only when the dialog sets
                            // gblnNeedToCallCalculation.
                            NorsaVo.TalviRel.jalriFenStateScratchPad strPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ca", strFormName, strCaption, strCategory, strItem, strSection);
                            strPad.ShowDialog();
                            if (strPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
                
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textBox = (UltraTextEditor)sender;
            // Raised border and yellow background mark focus; AfterInfraTextBoxLeave restores a
            // dashed border and white background.
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textBox = (UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)sender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable editors whose InputMask contains "double" are highlighted and cleared.
            // The help signal below runs for every editor.
            if (((curCtrl.InputMask.IndexOf("double") != -1) && !curCtrl.ReadOnly))
            {
                curCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                curCtrl.SelectAll();

                if ((((curCtrl.Text).Trim()) != "") && Convert.ToDouble(curCtrl.Text) == 0)
                {
                    curCtrl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
         
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)sender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep their own background.
            if (!curCtrl.ReadOnly)
            {
                curCtrl.Appearance.BackColor = Color.White;
            }
            // For numeric masks, an empty value or any value equal to zero is shown as the trimmed
            // NullText, so "0" and "" end up looking the same.
            if (curCtrl.InputMask.IndexOf("double") != -1)
            {
                if ((curCtrl.Text).Trim() == "")
                {
                    curCtrl.Text = curCtrl.NullText.Trim();
                }
                else
                {
                    if ((((curCtrl.Text).Trim()) != "") && Convert.ToDouble(curCtrl.Text) == 0)
                    {
                        curCtrl.Text = curCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProceed=false;
            // Also accepts focus on a child control whose parent is an UltraTextEditor, which
            // covers the inner edit box of that editor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }

            if(blnProceed == true )
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow handling, and SendKeys turns Down into
                    // Tab and Up into Shift+Tab, so the arrows follow the tab order set by
                    // TabOrderManager.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
            
        }

        /// <summary>
        /// Unlike the plain handler, this one selects all text whatever the mask and never changes
        /// the background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)sender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            curCtrl.SelectAll();
            if (((curCtrl.InputMask.IndexOf("double") != -1) && !curCtrl.ReadOnly))
            {
                if ((((curCtrl.Text).Trim()) != "") && Convert.ToDouble(curCtrl.Text) == 0)
                {
                    curCtrl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)sender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Restores NullText only for editable numeric masks, so read-only override fields keep
            // whatever text they hold.
            if (((curCtrl.InputMask.IndexOf("double") != -1) && !curCtrl.ReadOnly))
            {
                if ((curCtrl.Text).Trim() == "")
                {
                    curCtrl.Text = curCtrl.NullText.Trim();
                }
                else
                {
                    if ((((curCtrl.Text).Trim()) != "") && Convert.ToDouble(curCtrl.Text) == 0)
                    {
                        curCtrl.Text = curCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor curCtrl = (UltraComboEditor)sender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor curCtrl = (UltraComboEditor)sender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Tracks whether the drop-down list is open, so ComboMouseWheel also tests the list
            // area.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // flag ends false when the pointer is inside the editor or, while the list is open,
            // inside the estimated list area below it. For example, with Height 22 and
            // MaxDropDownItems 8, that area starts at y 22 and is 160 pixels tall.
            bool flag = true;
            UltraComboEditor comboEditor = (UltraComboEditor)sender;
            if (comboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int num = comboEditor.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the editor's own width.
                if (num == 0)
                {
                    num = comboEditor.Width;
                }
                if (new Rectangle(0, comboEditor.Height, num, (comboEditor.Height - 2) * comboEditor.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Redisplays only after a successful update. On failure the control has already been
            // disposed.
            if (!this.blnErrFlag)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs validation first; any failure leaves blnErrFlag true and skips the update.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                // Names the region reported by the error dialog if the update throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    // Builds one update of four quoted columns, each formatted by
                    // BraneNo.FormatAmount. The statement carries no where clause, so it sets
                    // these columns on every row of ca_ccorp_scheduleP.
                    string qry = "update ca_ccorp_scheduleP set ";
                    qry += "ca_installment_sale='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txt_installment_sale.Text) + "'";
                    qry += ",ca_benifit_estate_trust='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txt_benifit_estate_trust.Text) + "'";
                    qry += ",ca_enter_ELREVAN_SchP='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txt_enter_ELREVAN_SchP.Text) + "'";
                    qry += ",ca_carryover_unused_crdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txt_carryover_unused_crdt.Text) + "'";
                    XMLFormConnect.XMLQuery(qry);
                }
                catch (Exception exception1)
                {
                    // Shows the failure, sets blnErrFlag so callers stop, and disposes the
                    // control, which also runs the Disposed flush. Callers must not touch the
                    // control's editors after a failure.
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception1.Message).ShowDialog();
                    this.blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so a failure from an earlier save does not block this one.
            this.blnErrFlag = false;
            this.ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        private double FormatAmount(string strAmountVal)
        {
            double num2 = 0;
            // Null, empty and "NaN" become "0". A whitespace-only string passes this test, fails
            // the next one, and returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                num2 = Convert.ToDouble(strAmountVal);
                num2 = Math.Round(num2);
            }
            return num2;
        }

        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0d;
            }
            // NaN is replaced by 0 first. Halves then round away from zero, so 2.5 gives 3 and
            // -2.5 gives -3, unlike FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            int num2 = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // No rounding happens here: Convert.ToInt32 on text like "12.5" throws a
                // FormatException instead of truncating.
                num2 = Convert.ToInt32(strAmountVal);
            }
            return num2;
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels, so the control must sit that deep under the
            // container holding lblRefundMeterEvent. A missing level or name gives null and a
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column FileName table whose four rows always come in the same fixed
            // order.
            DataTable table1 = new DataTable();
            table1.Columns.Add("FileName");
            object[] values = new object[] { "801077" };
            table1.Rows.Add(values);
            values = new object[] { "801078" };
            table1.Rows.Add(values);
            values = new object[] { "801079" };
            table1.Rows.Add(values);
            values = new object[] { "801080" };
            table1.Rows.Add(values);
            return table1;
        }

        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTag = "";

            // Picks the tag of the focused control when it has a name, otherwise its parent's tag;
            // the result stays in a local variable.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strCtrlTag = "";

            // Same tag choice as the context-menu handler: the focused control's tag when it has a
            // name, otherwise its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlTag != "")
                {
                    // The tag travels in a global string prefixed "SHOWHELP#", so a tag "abc"
                    // becomes "SHOWHELP#abc". A label seven parents up is then moved, with the
                    // same depth rule as CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
                    
            }
        }
    }
}
