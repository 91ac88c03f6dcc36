/*
 * Sets up and runs a Schedule K1 entry screen built as a user control. The constructor fills the
 * year combo and the radio choices, attaches the shared context menu, and creates the Edit, Save
 * and Cancel buttons. It then loads the summary grid and walks the group box's child controls,
 * attaching focus and key handlers according to each control's exact type. Last, it tags each
 * field's override button and subscribes the value-changed and dispose handlers. For masked
 * editors whose input mask contains "double", the focus handlers blank a zero on entry and restore
 * the null text on leave, so a zero reads as empty while typing and as null text otherwise.
 */
#region Imported Types
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using System.Runtime.CompilerServices;
#endregion
namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOScheduleK1 : System.Windows.Forms.UserControl
    {
        private string strQueryClause = "";
        private string mstrAction = "";
        private string mstrActionOR = "";
        /// <summary>
        /// The instance created here is replaced in the constructor by the button from the
        /// context-menu generator, so the click handler, size and placement apply only to that
        /// generated button.
        /// </summary>
        UltraButton cmdSubEdit = new UltraButton();
        public ZenneRaVALTAVOScheduleK1()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Publishes this control's name to a shared static field at construction time, after
            // InitializeComponent has run.
            BraneNo.gstrControlName = this.Name;
            // The leading empty item allows no year to be chosen. The loop then adds each year
            // from TaxYear down to 1935 inclusive, which is TaxYear - 1935 + 1 entries. If TaxYear
            // were below 1935, only the empty item would exist.
            cboMtSchk1PtagrYear.Items.Add("");
            for (int intCtr = NorsaVo.TalviRel.BraneNo.TaxYear; intCtr >= 1935; intCtr--)
            {
                cboMtSchk1PtagrYear.Items.Add(intCtr);
            }
            // The consent-year label and combo start hidden; nothing in this constructor shows
            // them again.
            this.lblMtConsentAgreeYear.Visible = false;
            this.cboMtSchk1PtagrYear.Visible = false;
            // Fixes the first three tab stops: the FEIN box, then the FEIN radio, then the
            // entity-type combo directly after it.
            this.txtMtSchk1BenFein.TabIndex = 0;
            rdoMtSchk1BenFeinInd.TabIndex = 1;
            cboMtEntityType.TabIndex = rdoMtSchk1BenFeinInd.TabIndex + 1;
            // Each item's data value differs from its position: values 1, 2 and 0 sit at positions
            // 0, 1 and 2.
            rdoMtSchk1ShareNrInd.Items.Clear();
            rdoMtSchk1ShareNrInd.Items.Add(1, "Resident");
            rdoMtSchk1ShareNrInd.Items.Add(2, "Non-Resident");
            rdoMtSchk1ShareNrInd.Items.Add(0, "Partners other than Individual, Estate, Trust " + "\r\n" + "or Disregarded entity");
            // CheckedIndex works by position, so this selects "Resident" (data value 1), not the
            // item whose value is 0.
            rdoMtSchk1ShareNrInd.CheckedIndex = 0;

            JALVOTIXFedContextMenu cntextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenu = cntextmenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // Menu items are looked up by key. Each key must exist in the generated menu, because
            // the indexer yields null for a missing key and the member access would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is disabled for this screen, while every other listed item gets a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            // The Edit button is placed below the summary grid, right-aligned 20 pixels in from
            // the grid's right edge. Example: a grid at (10,100) sized 400x200 with this 55-wide
            // button gives x = 10 + 400 - 20 - 55 = 335 and y = 100 + 200 + 17 = 317.
            cmdSubEdit = cntextmenu.GenerateEditButton();
            cmdSubEdit.Click += cmdSubEdit_Click;            
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            // Tab order puts the Edit button right after the grid.
            cmdSubEdit.TabIndex = dgvMTPTESchk1Summary.TabIndex + 1;
            this.Controls.Add(cmdSubEdit);
            int cmdXpos = dgvMTPTESchk1Summary.Location.X + dgvMTPTESchk1Summary.Width;
            int cmdYpos = dgvMTPTESchk1Summary.Location.Y + dgvMTPTESchk1Summary.Height + 17;
            // Width is read after Size was set above, so the offset uses 55.
            cmdXpos = cmdXpos - 20 - cmdSubEdit.Width;
            cmdSubEdit.Location = new System.Drawing.Point(cmdXpos, cmdYpos);

            // Save and Cancel go inside the group box with tab indexes one and two past the last
            // field, so tabbing leaves the final field onto Save. Their final placement is done by
            // SaveCancelLocation1 with the "H" argument.
            UltraButton cmdSave = cntextmenu.GenerateSaveButton();
            gbxMTPTESchk1.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = txtMtSchk1OtherinfoType.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            UltraButton cmdCancel = cntextmenu.GenerateCancelButton();
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            cmdCancel.TabIndex = txtMtSchk1OtherinfoType.TabIndex + 2;
            gbxMTPTESchk1.Controls.Add(cmdCancel);
            ZenneRaFunctions.SaveCancelLocation1(gbxMTPTESchk1, cmdSave, cmdCancel, "H");
            dgvMTPTESchk1Summary.DoubleClick += dgvMTPshipSchk1Summary_DoubleClick;
            // The grid is loaded before the handler loop; the loop touches only group-box
            // children, so the grid outside it is unaffected.
            ReloadMTPshipSchk1Summary();
            // Only direct children of the group box are visited; controls nested in inner
            // containers get none of these handlers. Matching uses the exact runtime type name, so
            // a subclass of any listed editor type falls through every branch.
            foreach (Control con in this.gbxMTPTESchk1.Controls)
            {
                // The types listed here are deliberately skipped and receive no handlers.
                if ((con.GetType().ToString().Equals("System.Windows.Forms.Label") || (con.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || con.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                }
                else if ((con.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)con;
                    // A masked editor with no right-side buttons gets the plain highlight
                    // handlers. The scratchpad button is added inside this branch, after the count
                    // check, so that control still counts as a plain field.
                    if (maskedcontrol.ButtonsRight.Count == 0)
                    {
                        maskedcontrol.Enter += AfterMaskedTextBoxEnter;
                        maskedcontrol.Leave += AfterMaskedTextBoxLeave;
                        maskedcontrol.KeyDown += ChangeTabNavOnKeyUpDown;
                        if (maskedcontrol.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton btnScratchpad = new Infragistics.Win.UltraWinEditors.EditorButton();
                            btnScratchpad.Appearance.Image = ZenneRaResource.scratchpad;
                            btnScratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
                            // The "SCRATCH" key identifies this button; double-clicking the field
                            // calls fnScratchPadValue.
                            btnScratchpad.Key = "SCRATCH";
                            maskedcontrol.ButtonsRight.Add(btnScratchpad);
                            maskedcontrol.DoubleClick += fnScratchPadValue;
                        }
                    }
                    else if (maskedcontrol.ButtonsRight.Count > 0)
                    {
                        maskedcontrol.Enter += AfterMaskedOverRideTextBoxEnter;
                        maskedcontrol.Leave += AfterMaskedOverRideTextBoxLeave;
                        maskedcontrol.KeyDown += ChangeTabNavOnKeyUpDown;
                        maskedcontrol.EditorButtonClick += OverrideButtonClickTypeOne;
                    }
                }
                else if ((con.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    // Handlers are attached through the base Control events, so no cast is needed
                    // here.
                    con.Enter += AfterInfraTextBoxEnter;
                    con.Leave += AfterInfraTextBoxLeave;
                    con.KeyDown += ChangeTabNavOnKeyUpDown;
                }
                else if ((con.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                {
                    // Combos get no KeyDown handler, so Up and Down keep their normal
                    // item-changing behaviour instead of moving focus.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor combocontrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)con;
                    combocontrol.Enter += AfterInfraComboEnter;
                    combocontrol.Leave += AfterInfraComboLeave;
                    combocontrol.MouseWheel += ComboMouseWheel;
                    combocontrol.AfterCloseUp += ComboAfterCloseUp;
                    combocontrol.AfterDropDown += ComboAfterDropDown;
                }
            }
            //MTPTE K1
            this.txtMtSchk1ProfitLoss.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1ProfitLoss.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_owner_per#1001";
            this.txtMtSchk1CapitalPer.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1CapitalPer.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_cap_end#1001";
            this.txtMtSchk1AddEwamt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1AddEwamt.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_add_ewamt#1001";
            this.txtMtSchk1AddMtamt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1AddEwamt.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_add_mtamt#1001";
            this.txtMtSchk1SubEwamt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1SubEwamt.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_sub_ewamt#1001";
            this.txtMtSchk1SubMtamt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1SubEwamt.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_sub_mtamt#1001";
            this.txtMtSchk1Ordbusew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OrdBusiInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_ordbusew#1001";
            this.txtMtSchk1RealIncew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1RealNetInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_real_incew#1001";
            this.txtMtSchk1OthnetIncew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OtherNetInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_othnet_incew#1001";
            this.txtMtSchk1GuarPayew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1GuaranteePay.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_guar_payew#1001";
            this.txtMtSchk1GuarCapew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1GuarCap.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_guar_capew#1001";
            this.txtMtSchk1IntIncew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1InterestInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_int_incew#1001";
            this.txtMtSchk1Orddivew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OrdDividend.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_orddivew#1001";
            this.txtMtSchk1Royalew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1Royalties.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_royalew#1001";
            this.txtMtSchk1Srtcapgnew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1ShortcapGain.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_srtcapgnew#1001";
            this.txtMtSchk1Lngcapgnew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1LongcapGain.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_lngcapgnew#1001";
            this.txtMtSchk1Sec1231gnew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1Sec1231Gain.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_sec1231gnew#1001";
            this.txtMtSchk1Otherincew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OtherInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_otherincew#1001";
            this.txtMtSchk1Sec179expew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1Sec179Exp.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_sec179expew#1001";
            this.txtMtSchk1Othexpdedew.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OthexpDed.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_othexpdedew#1001";
            this.txtMtSchk1TotdsShEw.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1TotdsSh.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_totds_sh_ew#1001";
            this.txtMtSchk1OrdBusiInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OrdBusiInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_ord_busi_inc#1001";
            this.txtMtSchk1RealNetInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1RealNetInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_real_net_inc#1001";
            this.txtMtSchk1OtherNetInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OtherNetInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_other_net_inc#1001";
            this.txtMtSchk1GuaranteePay.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1GuaranteePay.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_guarantee_pay#1001";
            this.txtMtSchk1GuarCap.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1GuarCap.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_guar_cap#1001";
            this.txtMtSchk1InterestInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1InterestInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_interest_inc#1001";
            this.txtMtSchk1OrdDividend.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OrdDividend.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_ord_dividend#1001";
            this.txtMtSchk1Royalties.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1Royalties.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_royalties#1001";
            this.txtMtSchk1ShortcapGain.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1ShortcapGain.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_shortcap_gain#1001";
            this.txtMtSchk1LongcapGain.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1LongcapGain.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_longcap_gain#1001";
            this.txtMtSchk1Sec1231Gain.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1Sec1231Gain.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_sec1231_gain#1001";
            this.txtMtSchk1OtherInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OtherInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_other_inc#1001";
            this.txtMtSchk1Sec179Exp.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1Sec179Exp.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_sec179_exp#1001";
            this.txtMtSchk1OthexpDed.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1OthexpDed.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_othexp_ded#1001";
            this.txtMtSchk1TotdsShMt.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1TotdsSh.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_totds_sh_mt#1001";
            this.txtMtSchk1SumSrcInc.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1SumSrcInc.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_sum_srcinc#1001";
            this.txtMtSchk1CompIncTax.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1CompIncTax.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_comp_inc_tax#1001";
            this.txtMtSchk1IncTaxWthld.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1IncTaxWthld.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_inc_tax_wthld#1001";
            this.txtMtSchk1TaxWtheldLow.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1TaxwtheldLow.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_taxwtheld_low#1001";
            this.txtMtSchk1MinroyTax.ButtonsRight[0].Tag = "MT Schedule K1" + "#" + this.lblMtSchk1MinroyTax.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_minroy_tax#1001";
            // These two tags begin with "Form MT Schedule K1" rather than "MT Schedule K1" like
            // the rest.
            this.txtMtSchk1OtherinfoElrevan.ButtonsRight[0].Tag = "Form MT Schedule K1" + "#" + this.lblMtSchk1OtherinfoElrevan.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_otherinfo_elrevan#1001";
            this.txtMtSchk1Othamtew.ButtonsRight[0].Tag = "Form MT Schedule K1" + "#" + this.lblMtSchk1OtherinfoElrevan.Text.Replace(".", "") + "#mt_pship_schk1#mt_schk1_othamtew#1001";
            // These handlers are attached after CheckedIndex was set above, so that initial
            // selection does not raise them.
            this.rdoMtSchk1ShareNrInd.ValueChanged += rdoMtSchk1ShareNrInd_ValueChanged;
            this.rdoMtSchk1ReturntypeInd.ValueChanged += rdoMtSchk1ReturntypeInd_ValueChanged;
            // Cleanup on dispose is left to WELVEDORPShipScheduleK1_Disposed.
            this.Disposed += WELVEDORPShipScheduleK1_Disposed;
        }
        /// <summary>
        /// Marks the focused text editor with a soft inset border and a light yellow background;
        /// the matching Leave handler restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor maskedTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            maskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor maskedTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                maskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedTextBox.SelectAll();
                if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = "";
                }
            }
            // Help is shown for every plain masked field on entry, numeric or not.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for plain masked fields. Read-only fields keep their background because
        /// only editable ones are reset to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedTextBox.ReadOnly == false)
            {
                maskedTextBox.Appearance.BackColor = Color.White;
            }

            // This numeric clean-up runs even on read-only fields: empty or zero text is replaced
            // by the trimmed NullText. Example: a user who deletes "125" leaves the field showing
            // the null text instead of blank.
            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab in text-type editors, so the user can step
        /// through fields with the arrow keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                flag = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if ((flag))
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled suppresses its default action before the synthesized
                    // Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys delivers the keystroke to the active application, so focus then
                        // moves by normal tab order, including the Save and Cancel indexes set in
                        // the constructor.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Entry handler for override fields. Unlike the plain handler, it never changes the
        /// background color and selects the text whether or not the field is numeric or editable. A
        /// zero is blanked only when the numeric field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            maskedTextBox.SelectAll();
            if (maskedTextBox.InputMask.IndexOf("double") != -1 && maskedTextBox.ReadOnly == false)
            {
                if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                {
                    maskedTextBox.Text = "";
                }
            }
            // Help is shown on every entry here as well.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for override fields. Unlike the plain handler, it leaves the background
        /// untouched and rewrites empty or zero text to NullText only when the field is editable,
        /// so read-only override values stay exactly as displayed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.ReadOnly == false)
                {
                    if (maskedTextBox.Text.Trim() == "")
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                    else if (maskedTextBox.Text.Trim() != "" && Convert.ToDouble(maskedTextBox.Text) == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }
    }
}
