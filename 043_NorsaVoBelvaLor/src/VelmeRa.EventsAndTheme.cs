/*
 * Reacts to user input on the VelmeRa form and recolors its controls for a non-default theme.
 * Ticking the purchaser box clears the seller box under the mblnBlockValueChange guard. The base
 * class's leave hooks are overridden so that leaving the identifying-number box calls
 * AutoPullEmployerDet and leaving the party ZIP box calls AutoPullStateAndCity. Page and arrow
 * keys scroll the form by fixed steps when a scroll bar is showing, and the key still reaches the
 * base key handling. ApplyTheme reads the theme name from PribeNia and, unless it is "DEFAULT",
 * assigns PribeNia's color members to the borders, backgrounds and text of the text boxes, labels,
 * combo boxes and grids.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class VelmeRa : NorriLor
    {
         /// <summary>
         /// Keeps the purchaser and seller boxes from both being ticked. Ticking purchaser unticks
         /// seller, while unticking purchaser changes nothing, so both boxes can end up unticked.
         /// </summary>
         private void chkF8594PurchaserInd_CheckedChanged(object sender, EventArgs e)
        {
            // A call that arrives while mblnBlockValueChange is already true does nothing. This
            // includes a call raised during another guarded change.
            if (!mblnBlockValueChange)
            {
                // The flag is set before the seller box is touched. Assigning Checked raises that
                // box's CheckedChanged event synchronously when the value changes, so any handler
                // that reads the flag sees the change as one made by code.
                mblnBlockValueChange = true;
                if (chkF8594PurchaserInd.Checked)
                {
                    // This only ever unticks the seller box and never ticks it.
                    chkF8594SellerInd.Checked = false;
                }
                // The flag is cleared afterwards so that the next change to either box is handled
                // normally again.
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Refreshes the filed indicator, then moves the control named lblRefundMeterEvent to a
        /// fixed point on a container seven levels above this form.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This runs first, so the indicator is updated before the control is repositioned.
            updateFormFiledIndicator();
            // Parent is followed seven times, then a control with that name is looked up among the
            // container's direct children. If any ancestor is absent, Parent returns null and this
            // line throws a NullReferenceException. The same happens if no child has that name,
            // because the string indexer returns null. The point (400, 23) is in that container's
            // coordinates.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs when a masked edit box loses focus and picks the follow-up by the box's Name. The
        /// sender must be an UltraMaskedEdit, or the cast throws an InvalidCastException.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            switch (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name)
            {
                // Only the identifying-number box triggers a follow-up. Leaving any other masked
                // box does nothing here.
                case "txtF8594IdentyNo":
                    AutoPullEmployerDet();
                    break;
            }
        }

        /// <summary>
        /// Uses the same name-based dispatch for UltraTextEditor boxes. Only the party ZIP box
        /// calls AutoPullStateAndCity, and every other editor is ignored.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            switch (((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name)
            {
                case "txtF8594PartyZip":
                    AutoPullStateAndCity();
                    break;
            }
        }

        /// <summary>
        /// Scrolls by a fixed number of pixels for Page Up, Page Down and the arrow keys, then
        /// always hands the key to the base method. The base method's return value tells the caller
        /// whether the key was handled.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // A scroll bar must be visible before the keys scroll the panel. When none is,
            // every key goes straight to the base handling with no scrolling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Keys.Next is Page Down and Keys.Prior is Page Up. Each moves the view 50 pixels
                // vertically.
                if (keyData == Keys.Next)
                {
                    // Windows Forms reports AutoScrollPosition with negative coordinates, so the
                    // value is negated to get the positive offset before stepping. For example, a
                    // reading of (0, -200) becomes 250 on Page Down. X is negated too, so it keeps
                    // its current offset in the vertical cases.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // For Page Up, a reading of (0, -200) gives a requested vertical offset of
                    // 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Down and Up step only 5 pixels, a finer scroll than the page keys.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // For Up, a reading of (0, -200) becomes 195.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Here the horizontal offset is negated and stepped by 50, and the Y value is
                    // negated and kept, which mirrors the vertical cases.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // For Left, a reading of (-100, -200) becomes a request of (50, 200). The view
                    // moves 50 pixels left and keeps its vertical offset.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is passed on even after scrolling, so any dialog-key handling in the
                // base class or parent still runs for the same key press.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // With no scroll bar visible, no key changes the scroll position.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Applies a fixed color set to this form's controls. When the theme name is "DEFAULT",
        /// every color stays as it was, so calling this does not restore earlier colors after a
        /// theme has been applied.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match, so "default" written in
            // other casing still gets the themed colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // text box border color
                this.txtF8594IdentyNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked edit boxes set BorderColor on both Appearance and MaskLiteralsAppearance.
                // The plain text editors further down set only Appearance.
                this.txtF8594IdentyNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;
                this.chkF8594PartFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLineInp5.ForeColor = PribeNia.FromArgb_88_18_80;
                // This box sets only Appearance.BorderColor, unlike txtF8594SuppTaxyr below, which
                // sets both appearances.
                this.txtF8594SuppFormNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                // The boxes numbered Cl1 to Cl6 come in four groups: Incdec, PrevAlocsal, Alocsal
                // and Fmv. All 24 of them get the same border color on both appearances.
                this.txtF8594Cl6IncdecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl6IncdecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5IncdecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5IncdecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4IncdecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4IncdecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3IncdecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3IncdecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2IncdecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2IncdecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1IncdecElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1IncdecElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl6PrevAlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl6PrevAlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5PrevAlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5PrevAlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4PrevAlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4PrevAlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3PrevAlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3PrevAlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2PrevAlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2PrevAlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1PrevAlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1PrevAlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels set both background and text colors, while others set only one. A
                // property that is not set keeps its designer value.
                this.label59.BackColor = PribeNia.FromArgb_223_216_224;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_223_216_224;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_223_216_224;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8594SuppFormNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8594SuppTaxyr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8594SuppTaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594SuppTaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrm4797NetGainloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both grids get the same column-header background and the same selected-row text
                // color. Their other cell colors are left unchanged.
                this.dgvlAgreementSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvlAgreementSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label35.BackColor = PribeNia.FromArgb_88_18_80;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_88_18_80;
                this.txtF8594Cl6AlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl6AlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5AlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5AlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4AlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4AlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3AlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3AlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2AlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2AlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1AlocsalElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1AlocsalElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl6FmvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl6FmvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5FmvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl5FmvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4FmvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl4FmvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3FmvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl3FmvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2FmvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl2FmvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1FmvElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594Cl1FmvElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8594TotSalprice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594TotSalprice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8594TotSalprice.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Combo boxes set BorderColor3DBase as well as BorderColor, and color their
                // drop-down button through ButtonAppearance. The same three settings repeat for
                // the state and country combos.
                this.cboF8594SaleYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8594SaleYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8594SaleYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF8594SaleMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8594SaleMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8594SaleMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF8594SaleDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8594SaleDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8594SaleDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF8594Saledate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLineInp2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8594IdentyNo.BackColor = PribeNia.FromArgb_245_244_247;
                // The party name, address, city, ZIP and ZIP-extension editors set only a border
                // color.
                this.txtF8594PartyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8594PartyName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartyAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8594PartyAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594PartyCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594PartyZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594PartyZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8594PartyState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8594PartyState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8594PartyState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPartyCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartyZipext.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartyZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartyState.BackColor = PribeNia.FromArgb_245_244_247;
                // The foreign-address controls are recolored whatever the state of
                // chkF8594PartFrgnAddrInd, so the theme does not depend on which address set is in
                // use.
                this.cboF8594PartFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8594PartFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8594PartFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFrgnPartyProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPartyCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnPartyPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8594PartFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594PartFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnPartyCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8594PartFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8594PartFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnPartyAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvF8594InfoSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvF8594InfoSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The heading label gets the same background and text pair used on section labels
                // such as label1 and label6.
                this.lblForm8594Head.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblForm8594Head.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background is set last, after every child. It uses the color most often
                // given to label backgrounds above, such as lblPartyCity.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
