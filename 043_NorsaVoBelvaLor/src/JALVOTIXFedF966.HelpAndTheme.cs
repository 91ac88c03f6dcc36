/*
 * Supplies the F966 control's help lookup tables, a save shortcut, exclusivity between the two
 * liquidation checkboxes, keyboard scrolling and theme colouring. getAllFAQInfo and getAllPDFInfo
 * each build and return a new DataTable on every call, so callers never share rows. CheckBoxClick
 * keeps the partial and complete liquidation boxes from being checked together, while still
 * letting both be cleared. ProcessDialogKey scrolls the control only while a scroll bar is visible
 * and then hands every key to the base class. ApplyTheme recolours labels and editors from
 * PribeNia colours unless the current theme is "DEFAULT", in which case it changes nothing.
 */
using System;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// JALVOTIXFedF966 defines the JALVOTIX usercontrol for the Federal government Information of a F966 form
    /// </summary>
    public partial class JALVOTIXFedF966 : NorriLor
    {
        // File Name : JALVOTIXFedF966.HelpAndTheme.cs
        #region - class and function declarations -

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards the context menu's save to the Save button's click handler with the same
            // sender and arguments, so both entry points run one save routine.
            this.cmdSave_Click(sender, e);
        }

        #region - Create datatable forall FAQs -

        /// <summary>
        /// Returns a new one-column table on every call, so a caller that edits or sorts it does
        /// not affect any other caller.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable DtFAQ;
            DtFAQ = new DataTable();
            // Added by name only, so the column takes DataTable's default string type and each row
            // value below is stored as text, not as a number.
            DtFAQ.Columns.Add("FileName");
            // Each row holds a single FileName value, and the ten rows keep the order in which
            // they are added here.
            DtFAQ.Rows.Add(new object[] { "236001255" });
            DtFAQ.Rows.Add(new object[] { "236001256" });
            DtFAQ.Rows.Add(new object[] { "236001257" });
            DtFAQ.Rows.Add(new object[] { "236001258" });
            DtFAQ.Rows.Add(new object[] { "236001259" });
            DtFAQ.Rows.Add(new object[] { "236001260" });
            DtFAQ.Rows.Add(new object[] { "236001261" });
            DtFAQ.Rows.Add(new object[] { "236001262" });
            DtFAQ.Rows.Add(new object[] { "236001263" });
            DtFAQ.Rows.Add(new object[] { "236001264" });
            return DtFAQ;
        }
        #endregion
        #region - Create datatable for all PDFs -

        /// <summary>
        /// Builds a new four-column table with one row per PDF, giving the display text, a short
        /// key, the file to open and the PubInsInd flag.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable DtPDF;
            DtPDF = new DataTable();
            // All four columns are added by name only and so are string columns; PubInsInd
            // therefore holds the text "0", not an integer or boolean.
            DtPDF.Columns.Add("DisplayText");
            DtPDF.Columns.Add("PdfKey");
            DtPDF.Columns.Add("TargetLink");
            DtPDF.Columns.Add("PubInsInd");

            // Each row array lists its values in column order: DisplayText, PdfKey, TargetLink,
            // PubInsInd.
            DtPDF.Rows.Add(new object[] { "Form 966", "966", "f966.pdf", "0" });
            DtPDF.Rows.Add(new object[] { "Form 1120S", "1120S", "f1120s.pdf", "0" });

            return DtPDF;
        }
        #endregion

        #endregion
        #region - end Common constructs -
        #endregion

        #region - Calculate Refund Meter event -

        private void CalculateRefundMeter()
        {
            // Only moves the lblRefundMeterEvent control to the fixed point (400, 23); no value is
            // calculated. This requires the control to sit at least seven Parent levels deep, with
            // the seventh ancestor holding a child control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region - Option button event -

        private void CheckBoxClick(object sender, System.EventArgs e)
        {
            // The cast requires the event to be wired only to CheckBox controls; any other sender
            // type throws InvalidCastException.
            System.Windows.Forms.CheckBox chkBtn = (System.Windows.Forms.CheckBox)sender;
            // The box is matched by its Name string, so renaming either checkbox in the designer
            // silently stops this branch from running.
            if (chkBtn.Name == "chkF966LiquiPartialInd")
            {
                // Clearing the partial box leaves the complete box as it is, so both boxes may end
                // up unchecked; only checking one of them clears the other.
                if (chkF966LiquiPartialInd.Checked == false)
                {
                    this.chkF966LiquiPartialInd.Checked = false;
                }
                else
                {
                    // Checking partial clears complete. For example, if complete is checked and
                    // the user checks partial, complete becomes false and partial stays true.
                    this.chkF966LiquiCompleteInd.Checked = false;
                    this.chkF966LiquiPartialInd.Checked = true;
                }
            }
            // This is a separate if, not else-if, but the names differ, so at most one of the two
            // branches runs for a given sender.
            if (chkBtn.Name == "chkF966LiquiCompleteInd")
            {
                if (chkF966LiquiCompleteInd.Checked == false)
                {
                    this.chkF966LiquiCompleteInd.Checked = false;
                }
                else
                {
                    // Mirrors the partial branch: checking complete clears partial, so at most one
                    // liquidation box is ever left checked.
                    this.chkF966LiquiCompleteInd.Checked = true;
                    this.chkF966LiquiPartialInd.Checked = false;
                }
            }
        }

        private void gbxF966Inputs_Click(object sender, EventArgs e)
        {
            // Clicking the group box's empty area calls Focus on the header label, which moves
            // focus off whichever input editor last had it.
            this.lblPrimaryInfoHead.Focus();
        }

        private void OLTSCorpF966_Click(object sender, EventArgs e)
        {
            // Gives a click on the control's own background the same focus move as a click on the
            // group box.
            this.lblPrimaryInfoHead.Focus();
        }

        #endregion
        #region - Keyboard Navigation -

        /// <summary>
        /// Scrolls the control from the keyboard. Page Down and Page Up move 50 pixels, Down and Up
        /// move 5, and Right and Left move 50. This applies only while a scroll bar is shown;
        /// otherwise the key goes straight to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState is the protected ScrollableControl check; when neither bar is visible
            // there is nothing to scroll, so the key goes straight to the base.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // keyData includes modifier bits, so Shift+Down or Ctrl+PageDown does not equal
                // these plain values and is not scrolled here.
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. For example, if the control is
                    // scrolled 120 pixels down, the getter gives Y = -120 and the new point asks
                    // for Y = 170.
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
                    // Horizontal steps use 50 pixels for the arrow keys, unlike the 5-pixel
                    // vertical arrow steps.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base after scrolling, so any default handling of
                // the same key also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        #endregion
        #region - Apply Theme Colors -

        public void ApplyTheme()
        {
            // This is an exact, case-sensitive string comparison, so any value other than
            // "DEFAULT", including null or "default", applies the full palette below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Caption labels get the light background FromArgb_245_244_247, the same colour
                // given to the control itself at the end.
                lblTrust.BackColor = PribeNia.FromArgb_245_244_247;
                lblIncomeBenficary.BackColor = PribeNia.FromArgb_245_244_247;
                
                // Each date or place combo gets the same three settings: border colour, 3D base
                // border colour and drop-down button background.
                cboF966PrevFileYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966PrevFileYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966PrevFileYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966PrevFileMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966PrevFileMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966PrevFileMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966PrevFileDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966PrevFileDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966PrevFileDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // The numbered labels also get the foreground FromArgb_88_18_80, while their
                // caption partners (label27, label23 and so on) get only the background.
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                // Plain text editors get only a border colour; they have no button appearance to
                // set.
                txtF966LiquidatedCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF966LiquidatedCode.BackColor = PribeNia.FromArgb_245_244_247;

                cboF966DissolutionYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966DissolutionYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966DissolutionYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966DissolutionMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966DissolutionMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966DissolutionMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966DissolutionDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966DissolutionDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966DissolutionDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                txtF966TotPreferShares.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The masked share-count editors also get a border colour on their mask literals
                // appearance, so the mask characters match the editor border.
                txtF966TotPreferShares.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF966TotCommonShares.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF966TotCommonShares.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtF966ConsolServiceCenter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF966ConsolServiceCenter.BackColor = PribeNia.FromArgb_245_244_247;

                txtF966CommonParentEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF966CommonParentEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF966CommonParentEin.BackColor = PribeNia.FromArgb_245_244_247;

                txtF966CommonParentName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF966CommonParentName.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF966CosolidRetInd.BackColor = PribeNia.FromArgb_245_244_247;

                cboF966FinaltaxYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966FinaltaxYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966FinaltaxYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966FinaltaxMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966FinaltaxMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966FinaltaxMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966FinaltaxDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966FinaltaxDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966FinaltaxDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                cboF966PrecedingYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966PrecedingYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966PrecedingYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966PrecedingMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966PrecedingMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966PrecedingMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966PrecedingDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966PrecedingDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966PrecedingDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                txtF966ImmedServiceCenter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF966ImmedServiceCenter.BackColor = PribeNia.FromArgb_245_244_247;

                cboF966ResolutionYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966ResolutionYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966ResolutionYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966ResolutionMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966ResolutionMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966ResolutionMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF966ResolutionDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966ResolutionDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966ResolutionDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                cboF966IncorpPalce.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF966IncorpPalce.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF966IncorpPalce.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF966IncorpPalce.BackColor = PribeNia.FromArgb_245_244_247;

                // The header label gets its own background, FromArgb_223_216_224, setting it apart
                // from the caption labels.
                lblPrimaryInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPrimaryInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, after every child control has been
                // recoloured.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
