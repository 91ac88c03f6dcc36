/*
 * Supplies the navigation, keyboard and color behavior of this part of the form. A status-line
 * caption is built by walking up a fixed chain of parent controls to a status strip and reading
 * its ID and name labels. Page and arrow keys scroll the form whenever a scroll bar is showing. A
 * related-link click stores a target name in BraneNo.gstrPRONextUserCtrlName and disposes this
 * control. ApplyTheme recolors the grids, headings, labels and input borders with PribeNia colors
 * unless the current theme is "DEFAULT".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8936 : NorriLor
    {
        /// <summary>
        /// Builds a caption suffix of the form " - ( id : name )" from the status strip's
        /// lblCustSSN and lblCustName items. It returns an empty string when the container, the
        /// strip or both labels are missing.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            // Starts empty so that the final check can tell whether anything was found.
            string strName = "";
            // The fixed chain of Parent steps assumes a set nesting depth. Every ancestor in the
            // chain must exist before the container lookup can run.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer ctrlToolStripContainer = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (ctrlToolStripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip ctrlstripSSNCustName = (StatusStrip)ctrlToolStripContainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (ctrlstripSSNCustName.Items.ContainsKey("lblCustSSN"))
                    {
                        // Both prefixes are stripped, so the value is read the same way whichever
                        // label form is shown. For example, "SSN    : " followed by nine digits
                        // leaves just the nine digits.
                        strName = ctrlstripSSNCustName.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // The length test uses the trimmed text, but the untrimmed value is what
                        // gets passed to BraneNo.ConfigSSN. Values of any other length are kept
                        // exactly as read.
                        if (strName.Trim().Length == 9)
                        {
                            strName = BraneNo.ConfigSSN(strName);
                        }
                    }
                    if (ctrlstripSSNCustName.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when the ID label was missing, so a name
                        // alone yields " : name".
                        strName = strName + " : ";
                        strName = strName + ctrlstripSSNCustName.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Wrapping happens only when something was found, so callers can append the result to
            // a title without a check.
            if (strName != "")
            {
                strName = " - ( " + strName + " )";
            }
            return strName;
        }
        /// <summary>
        /// Event handler that moves keyboard focus to the main heading label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblF8919MainHead.Focus();
        }
        /// <summary>
        /// Scrolls the form when a horizontal or vertical scroll bar is visible. Page Down and Page
        /// Up move 50 pixels vertically, Down and Up move 5, and Right and Left move 50
        /// horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a visible scroll bar, no scrolling happens and the key goes straight to the
            // base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. For example, after scrolling 120 pixels down it
                    // reads (0, -120), and Page Down sets (0, 170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so normal
                // dialog-key handling such as focus movement still happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Records which linked screen to open next, then disposes this control.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ctrlInvLinkLabel = (LinkLabel)sender;
            // The link's Tag must be set, or ToString fails. For example, a Tag of " f8582 " is
            // stored as "LINKCTRL#F8582".
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrlInvLinkLabel.Tag.ToString().ToUpper().Trim();
            // Disposing comes after the name is stored, so whoever reacts to the disposal can
            // already read the target.
            this.Dispose();
        }
        /// <summary>
        /// Applies the alternate color scheme. When the theme is "DEFAULT" nothing is changed, and
        /// colors set by an earlier call are not reset.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each grid gets a header background and a selected-row text color from PribeNia.
                this.dgvF8936Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvF8936Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Heading labels get a paired background and text color, and plain field labels
                // get only a background.
                this.lblF8919MainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8919MainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8936MAGIPryrPR.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8936PryrMAGI.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // Masked editors set the border on both Appearance and MaskLiteralsAppearance so
                // the literal characters match the rest of the box.
                this.txtF8936PryrMAGI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8936PryrMAGI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8936MAGIPYf4563Excl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8936MAGIPYf4563Excl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8936MAGIPryrPR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8936MAGIPryrPR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8936MAGIPYf4563Excl.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8936MAGIPYf2555Excl.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8936MAGIPYf2555Ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8936MAGIPYf2555Ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8936MAGIPYf2555Excl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8936MAGIPYf2555Excl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8936MAGIPYf2555Ded.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                // Combo boxes set the plain border, the 3D base border and the drop-down button
                // background together.
                this.cboAlocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label153.BackColor = PribeNia.FromArgb_245_244_247;
                this.label152.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8936CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8936CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8936CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8936CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAMVCrdt.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAMVCrdt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCdtFrmPartnerCorporation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCdtFrmPartnerCorporation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label101.BackColor = PribeNia.FromArgb_223_216_224;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        
        #region Methods Overridden From Base Class ********************************************
        /// <summary>
        /// Disposes the components container only during explicit disposal (disposing is true) and
        /// only if it was created. It then always calls the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
