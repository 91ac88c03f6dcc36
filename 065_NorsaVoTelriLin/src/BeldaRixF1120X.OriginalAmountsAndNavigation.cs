/*
 * Part of a form class that switches nine original-amount fields between locked and editable,
 * scrolls the page from the keyboard, follows navigation links and opens an override dialog. The
 * radio handler either locks the nine fields and deletes their scratchpad rows, or unlocks them
 * and attaches a scratchpad button whose Tag packs five '#'-separated parts, the same layout the
 * override handler splits apart. The link and override handlers both call
 * VerifyAndSaveCustomerInfo first, then read the shared mblnErrFlag, and go on only when it is
 * false. Navigation hands off by writing the next control's name into the global
 * BraneNo.gstrPRONextUserCtrlName and then disposing this control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120X : NorriLor
    {
        #region "rdo nvents"
        /// <summary>
        /// Switches the nine original-amount editors between two states, driven by
        /// mintOtherSiteAmdInd and the radio value. Because &amp;&amp; binds tighter than ||, the
        /// second branch runs whenever mintOtherSiteAmdInd is 1, whatever the radio holds. With
        /// mintOtherSiteAmdInd at 0, the radio value "0" locks the fields and "1" unlocks them. Any
        /// other combination, such as mintOtherSiteAmdInd 2 or a radio value of "2", leaves every
        /// field as it was.
        /// </summary>
        private void rdoIrsInd_ValueChanged(object sender, EventArgs e)
        {
            // Locking branch. The radio value is compared after ToString().Trim(), so surrounding
            // spaces do not stop the match.
            if ((mintOtherSiteAmdInd == 0) && rdoIrsInd.Value.ToString().Trim() == "0")
            {
                // The grey background, absent border, missing tab stop and ReadOnly state together
                // present these nine fields as display-only.
                this.txtOrgrepTotIncome.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepTotDeduct.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepTax.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepOverpayPrYr.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepEstmTaxPay.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepRefundF4466.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepTaxDepF7004.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepCrdtF2439.Appearance.BackColor = Color.WhiteSmoke;
                this.txtOrgrepCrdtTaxFuel.Appearance.BackColor = Color.WhiteSmoke;

                // Only the first right-side button is removed, and only when one exists, so
                // running this branch on fields that are already locked changes nothing here.
                if (this.txtOrgrepTotIncome.ButtonsRight.Count > 0)
                    this.txtOrgrepTotIncome.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepTotDeduct.ButtonsRight.Count > 0)
                    this.txtOrgrepTotDeduct.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepTax.ButtonsRight.Count > 0)
                    this.txtOrgrepTax.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepOverpayPrYr.ButtonsRight.Count > 0)
                    this.txtOrgrepOverpayPrYr.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepEstmTaxPay.ButtonsRight.Count > 0)
                    this.txtOrgrepEstmTaxPay.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepRefundF4466.ButtonsRight.Count > 0)
                    this.txtOrgrepRefundF4466.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepTaxDepF7004.ButtonsRight.Count > 0)
                    this.txtOrgrepTaxDepF7004.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepCrdtF2439.ButtonsRight.Count > 0)
                    this.txtOrgrepCrdtF2439.ButtonsRight.RemoveAt(0);
                if (this.txtOrgrepCrdtTaxFuel.ButtonsRight.Count > 0)
                    this.txtOrgrepCrdtTaxFuel.ButtonsRight.RemoveAt(0);

                // Unsubscribing with a new delegate still removes the earlier handler, because
                // delegates for the same instance method compare equal. When no handler is
                // attached the removal does nothing, so locking twice is harmless.
                this.txtOrgrepTotIncome.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepTotDeduct.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepTax.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepOverpayPrYr.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepEstmTaxPay.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepRefundF4466.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepTaxDepF7004.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepCrdtF2439.DoubleClick -= new System.EventHandler(fnScratchPadValue);
                this.txtOrgrepCrdtTaxFuel.DoubleClick -= new System.EventHandler(fnScratchPadValue);

                txtOrgrepTotIncome.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepTotDeduct.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepTax.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepOverpayPrYr.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepEstmTaxPay.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepRefundF4466.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepTaxDepF7004.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepCrdtF2439.BorderStyle = UIElementBorderStyle.None;
                txtOrgrepCrdtTaxFuel.BorderStyle = UIElementBorderStyle.None;

                // Taking the fields out of the tab order keeps Tab navigation from stopping on
                // values the user cannot edit.
                txtOrgrepTotIncome.TabStop = false;
                txtOrgrepTotDeduct.TabStop = false;
                txtOrgrepTax.TabStop = false;
                txtOrgrepOverpayPrYr.TabStop = false;
                txtOrgrepEstmTaxPay.TabStop = false;
                txtOrgrepRefundF4466.TabStop = false;
                txtOrgrepTaxDepF7004.TabStop = false;
                txtOrgrepCrdtF2439.TabStop = false;
                txtOrgrepCrdtTaxFuel.TabStop = false;

                txtOrgrepTotIncome.ReadOnly = true;
                txtOrgrepTotDeduct.ReadOnly = true;
                txtOrgrepTax.ReadOnly = true;
                txtOrgrepOverpayPrYr.ReadOnly = true;
                txtOrgrepEstmTaxPay.ReadOnly = true;
                txtOrgrepRefundF4466.ReadOnly = true;
                txtOrgrepTaxDepF7004.ReadOnly = true;
                txtOrgrepCrdtF2439.ReadOnly = true;
                txtOrgrepCrdtTaxFuel.ReadOnly = true;

                // Deletes the scratchpad rows kept for these nine fields. The table_name and
                // field_name values match the third and fourth '#' parts of the button Tags set in
                // the unlocking branch, for example form_1120x and orgrep_tot_income. Unlocking
                // again later does not restore the deleted rows.
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_tot_income'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_tot_deduct'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_tax'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_overpay_pr_yr'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_estm_tax_pay'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_refund_f4466'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_tax_dep_f7004'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_crdt_f2439'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_1120x' & field_name='orgrep_crdt_tax_fuel'");
            }
            else if ((mintOtherSiteAmdInd == 0) && rdoIrsInd.Value.ToString().Trim() == "1" || mintOtherSiteAmdInd == 1)
            {
                // The Count == 0 guard makes repeated unlocking idempotent: a second call neither
                // adds a second button nor subscribes fnScratchPadValue twice, because the
                // DoubleClick subscription sits inside the same guard. A field that already has
                // some other right-side button gets neither the scratch button nor the
                // double-click handler.
                if (this.txtOrgrepTotIncome.ButtonsRight.Count == 0)
                {
                    // Each field gets its own EditorButton and its own Appearance instance; none
                    // of them is shared between editors.
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    // The Tag layout is form name # line label # table # field # trailing code,
                    // here "Form 1120 X", "1 income", "form_1120x", "orgrep_tot_income" and
                    // "1001". OverrideButtonClickTypeOne splits ButtonsRight[0].Tag on '#' in
                    // exactly this order.
                    btnScratch.Tag = "Form 1120 X#1 income#form_1120x#orgrep_tot_income#1001";
                    this.txtOrgrepTotIncome.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepTotIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepTotDeduct.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#2 Total deductions#form_1120x#orgrep_tot_deduct#1001";
                    this.txtOrgrepTotDeduct.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepTotDeduct.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepTax.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#4 Tax#form_1120x#orgrep_tax#1001";
                    this.txtOrgrepTax.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepOverpayPrYr.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#5a Overpayment in prior year allowed as a credit#form_1120x#orgrep_overpay_pr_yr#1001";
                    this.txtOrgrepOverpayPrYr.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepOverpayPrYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepEstmTaxPay.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#5b Estimated tax payments#form_1120x#orgrep_estm_tax_pay#1001";
                    this.txtOrgrepEstmTaxPay.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepEstmTaxPay.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepRefundF4466.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#5c Refund applied for on Form 4466#form_1120x#orgrep_refund_f4466#1001";
                    this.txtOrgrepRefundF4466.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepRefundF4466.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepTaxDepF7004.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#5e Tax deposited with Form 7004#form_1120x#orgrep_tax_dep_f7004#1001";
                    this.txtOrgrepTaxDepF7004.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepTaxDepF7004.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepCrdtF2439.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#5f Credit from Form 2439#form_1120x#orgrep_crdt_f2439#1001";
                    this.txtOrgrepCrdtF2439.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepCrdtF2439.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }
                if (this.txtOrgrepCrdtTaxFuel.ButtonsRight.Count == 0)
                {
                    EditorButton btnScratch = new EditorButton("SCRATCH");
                    Infragistics.Win.Appearance appScratch = new Infragistics.Win.Appearance();
                    appScratch.Image = TelriLinRes.scratchpad;
                    btnScratch.Appearance = appScratch;
                    btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                    btnScratch.Key = "SCRATCH";
                    btnScratch.Tag = "Form 1120 X#5g Credit for federal tax on fuels and other refundable credits#form_1120x#orgrep_crdt_tax_fuel#1001";
                    this.txtOrgrepCrdtTaxFuel.ButtonsRight.Add(btnScratch);
                    this.txtOrgrepCrdtTaxFuel.DoubleClick += new System.EventHandler(fnScratchPadValue);
                }

                // The white background, tab stop, dashed border and editable state reverse each
                // setting made by the locking branch.
                this.txtOrgrepTotIncome.Appearance.BackColor = Color.White;
                this.txtOrgrepTotDeduct.Appearance.BackColor = Color.White;
                this.txtOrgrepTax.Appearance.BackColor = Color.White;
                this.txtOrgrepOverpayPrYr.Appearance.BackColor = Color.White;
                this.txtOrgrepEstmTaxPay.Appearance.BackColor = Color.White;
                this.txtOrgrepRefundF4466.Appearance.BackColor = Color.White;
                this.txtOrgrepTaxDepF7004.Appearance.BackColor = Color.White;
                this.txtOrgrepCrdtF2439.Appearance.BackColor = Color.White;
                this.txtOrgrepCrdtTaxFuel.Appearance.BackColor = Color.White;

                txtOrgrepTotIncome.TabStop = true;
                txtOrgrepTotDeduct.TabStop = true;
                txtOrgrepTax.TabStop = true;
                txtOrgrepOverpayPrYr.TabStop = true;
                txtOrgrepEstmTaxPay.TabStop = true;
                txtOrgrepRefundF4466.TabStop = true;
                txtOrgrepTaxDepF7004.TabStop = true;
                txtOrgrepCrdtF2439.TabStop = true;
                txtOrgrepCrdtTaxFuel.TabStop = true;

                txtOrgrepTotIncome.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepTotDeduct.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepTax.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepOverpayPrYr.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepEstmTaxPay.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepRefundF4466.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepTaxDepF7004.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepCrdtF2439.BorderStyle = UIElementBorderStyle.Dashed;
                txtOrgrepCrdtTaxFuel.BorderStyle = UIElementBorderStyle.Dashed;

                txtOrgrepTotIncome.ReadOnly = false;
                txtOrgrepTotDeduct.ReadOnly = false;
                txtOrgrepTax.ReadOnly = false;
                txtOrgrepOverpayPrYr.ReadOnly = false;
                txtOrgrepEstmTaxPay.ReadOnly = false;
                txtOrgrepRefundF4466.ReadOnly = false;
                txtOrgrepTaxDepF7004.ReadOnly = false;
                txtOrgrepCrdtF2439.ReadOnly = false;
                txtOrgrepCrdtTaxFuel.ReadOnly = false;
            }

        }

        /// <summary>
        /// The processdialogkey() method has been overridden to scroll
        /// the control for the page and arrow keys
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Arrow and page keys scroll only while a scroll bar is visible.
            // Otherwise every key goes straight to the base handling.
            if ((base.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || base.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true)
            {
                // Keys.Next is Page Down and Keys.Prior is Page Up. keyData carries modifier bits,
                // so Shift+Down or Ctrl+PageDown never equal these values; they fall through to
                // the plain base call and do not scroll.
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negated offsets while the setter takes
                    // positive ones, hence the -1 factors. For example, when the page is scrolled
                    // 120 pixels down the getter gives (0, -120), and Page Down sets (0, 170)
                    // while keeping the horizontal offset.
                    base.AutoScrollPosition = new Point(-1 * base.AutoScrollPosition.X, (-1 * base.AutoScrollPosition.Y) + 50);
                    // After scrolling, the key still goes to the base handler, so its normal
                    // dialog processing and return value are kept.
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new Point(-1 * base.AutoScrollPosition.X, (-1 * base.AutoScrollPosition.Y) - 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys scroll a finer 5 pixels vertically, against 50 pixels for the
                    // page keys.
                    base.AutoScrollPosition = new Point(-1 * base.AutoScrollPosition.X, (-1 * base.AutoScrollPosition.Y) + 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-1 * base.AutoScrollPosition.X, (-1 * base.AutoScrollPosition.Y) - 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right scroll horizontally by 50 pixels and keep the current
                    // vertical offset.
                    base.AutoScrollPosition = new Point((-1 * base.AutoScrollPosition.X) + 50, -1 * base.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point((-1 * base.AutoScrollPosition.X) - 50, -1 * base.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else
                {
                    // Any other key, such as Home or End, gets the base handling without
                    // scrolling.
                    return base.ProcessDialogKey(keyData);
                }
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Moves to the screen named by the clicked link's Tag. In view-only mode, a link with a
        /// non-empty Tag is followed only when that Tag matches a top-level node of the filed-forms
        /// tree. Otherwise a warning is shown and this control stays, which also happens when the
        /// tree cannot be found.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkProcess = (LinkLabel)sender;
            // The flag starts true, so outside view-only mode, or for a link with an empty Tag,
            // navigation is never blocked by the tree check.
            bool blnFormFiled = true;
            // The Tag is upper-cased and trimmed before the empty test, so a Tag made only of
            // spaces counts as empty and skips the tree check.
            if (BraneNo.gblnViewClientDataOnly && lnkProcess.Tag.ToString().ToUpper().Trim() != "")
            {
                blnFormFiled = false;
                // The tree sits six Parent levels up and then seven named containers down. Each
                // ContainsKey runs before the next indexer because && short-circuits, so a missing
                // container ends the test instead of throwing, and blnFormFiled stays false.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms") == true)
                {
                    TreeView tvw = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    // Only top-level nodes are compared, case-insensitively and trimmed; child
                    // nodes are not searched. The loop keeps going after a match, which only sets
                    // the flag true again.
                    for (int iCntr = 0; iCntr < tvw.Nodes.Count; iCntr++)
                    {
                        if (tvw.Nodes[iCntr].Tag.ToString().ToUpper().Trim() == lnkProcess.Tag.ToString().ToUpper().Trim())
                        {
                            blnFormFiled = true;
                        }
                    }
                }
            }
            if (blnFormFiled)
            {
                // Saving runs before the hand-off. If it sets mblnErrFlag, the next name is not
                // written and this control is not disposed.
                VerifyAndSaveCustomerInfo();
                //Dispose the current User Cotrol only if there is no Error
                if (mblnErrFlag == false)
                {
                    // The next control is passed through a global as "LINKCTRL#" plus the
                    // upper-cased, trimmed Tag, so a Tag of " f1120 " yields "LINKCTRL#F1120". The
                    // name is written before Dispose, so it is already set once this control is
                    // gone.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkProcess.Tag.ToString().ToUpper().Trim();
                    this.Dispose(); //Dispose the current user Control
                }
            }
            else
            {
                // The warning names the form by the link's own trimmed text. The dialog is modal,
                // and in this branch the current input is neither saved nor disposed.
                string strMessage = "You have not filed " + lnkProcess.Text.Trim() + ". So you can not view";
                talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", strMessage.Trim(), 1);
                talsaNorNew1.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Handle ButtonClick event to display the Overide Form for OverrideType == "1" i.e Blank(Can be edited)
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current input first. The override dialog opens only when saving leaves
            // mblnErrFlag false; otherwise the click does nothing more.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFormName, strFormDescription, ControlName, ParentControlName, FieldName;
                strFormName = strFormDescription = ControlName = ParentControlName = FieldName = "";
                // sender must be an UltraMaskedEdit, and the Tag is read from its first right-side
                // button; the clicked button passed in e is not consulted.
                UltraMaskedEdit UserControl = (UltraMaskedEdit)sender;//Get the User Control

                // The Tag needs at least five '#'-separated parts or the indexing below throws;
                // any extra parts are ignored. For example, "Form 1120 X#1
                // income#form_1120x#orgrep_tot_income#1001" gives form "Form 1120 X", description
                // "1 income", parent "form_1120x", control "orgrep_tot_income" and field "1001".
                string[] strTagInfo = UserControl.ButtonsRight[0].Tag.ToString().Split('#');//Button Tag
                strFormName = strTagInfo[0];
                strFormDescription = strTagInfo[1];
                ParentControlName = strTagInfo[2];
                ControlName = strTagInfo[3];
                FieldName = strTagInfo[4];

                
                jalriFenFedOverride OverrideForm = new jalriFenFedOverride(strFormName, strFormDescription, ParentControlName, ControlName, FieldName);
                // ShowDialog blocks until the override form closes, so gblnNeedToCallCalculation
                // is read only after the user has finished with it.
                OverrideForm.ShowDialog();
                if (OverrideForm.gblnNeedToCallCalculation == true)
                {
                    
                    // The recalculation runs before LoadStoredValues. When the dialog reports no
                    // need, neither call runs and the screen keeps its current values.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        
    }
}
