/*
 * Lays out a user control's split-container panels from a one-row settings table, keeps two
 * splitter-distance fields current on resize, handles two context-menu actions, applies themed
 * images and colours, and disposes owned components. ManagePanels first expands every panel and
 * then collapses only those whose indicator column holds "0". The resize handler reads each
 * min/max button's Tag to decide how to store its splitter distance, then calls FocusControl.
 * ApplyTheme changes the look only for a non-default theme.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class OLTSTWI : System.Windows.Forms.UserControl
    {
        #region Private Methods

        private void ManagePanels()
        {
            DataTable dtblGetPanelDets = BraneNo.GetInputScreenPanelSettings();

            // The layout changes only when exactly one settings row comes back; with zero or
            // several rows every panel keeps its current collapsed state.
            if (dtblGetPanelDets.Rows.Count == 1)
            {
                //Make all panels open
                SplitUserInputInsPreview.Panel2Collapsed = false;
                // Everything is expanded first because the branches below only ever set Collapsed
                // to true, so a panel hidden by an earlier call would otherwise stay hidden after
                // its setting is turned back on.
                SplitInstructPreview.Panel1Collapsed = false; // Instructions
                SplitInstructPreview.Panel2Collapsed = false; // Preview
                splitFormsSummary.Panel1Collapsed = false; // Forms Summary
                splitFormsSummary.Panel2Collapsed = false; // Refund Meter
                splitForms.Panel1Collapsed = false; 
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                

                #region User Input and Instructions and Preview panel
                // Only a value of exactly "0" hides a panel. With both indicators "0", the whole
                // Panel2 of the outer split is collapsed rather than each inner panel. With
                // instructions "0" and preview "1", only the instructions side of the inner split
                // is hidden.
                if (dtblGetPanelDets.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtblGetPanelDets.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    //Instruction and Preview Panels Close
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtblGetPanelDets.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    //Instruction Panel Closed, open preview panel
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtblGetPanelDets.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    //PDF collapsed, Instruction Panel open
                    SplitInstructPreview.Panel2Collapsed = true;
                }
                #endregion

                #region Form Search, Form Tree and Refund Meter

                // Only the first matching branch runs. With search "0", tree "0" and meter "1",
                // only splitFormsSummary.Panel1 collapses. With all three "0",
                // splitBaseContainer.Panel1 collapses, hiding that whole side.
                if (dtblGetPanelDets.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtblGetPanelDets.Rows[0]["FormTreePanelInd"].ToString() == "0"
                    && dtblGetPanelDets.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    //Forms Summary Collapse all others expand
                     splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtblGetPanelDets.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtblGetPanelDets.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                     //Form Tree and Search Closed
                     splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtblGetPanelDets.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    //open only form tree panel and collapse the other
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtblGetPanelDets.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    //open only form search panel and collapse the other
                    splitForms.Panel2Collapsed = true;
                }

                // This check sits outside the chain so that a "0" meter setting collapses its
                // panel whichever branch above ran, including the all-"0" case.
                if (dtblGetPanelDets.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    //Form Summary open Refund Meter Close
                    splitFormsSummary.Panel2Collapsed = true;
                }
                #endregion
            }
        }

        #endregion

        #region Event Methods

        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // A null Tag skips the update, so the field keeps its previous value.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // Upper-casing and trimming let "max" or " Max " match too.
                string mstrTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                if (mstrTag == "MAX")
                {
                    // When the button is in its MAX state, a fixed 196 is subtracted: a
                    // SplitterDistance of 500 stores 304.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                string mstrTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                if (mstrTag == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            FocusControl();
        }
                        

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the control six Parent levels up; every Parent in that chain must be
            // non-null, or a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }


        private void JALVOTIXVerifyAnalyzer_ContextMenu(object sender, EventArgs e)
        {
           // Passes the two characters at positions 5 and 6 of this control's Name, together with
           // "ALL". A Name shorter than seven characters makes Substring throw
           // ArgumentOutOfRangeException.
           StringCollection loRetCol = BraneNo.JALVOTIXExamineAnalyzer(this.Name.Substring(5, 2), "ALL");
        
        }
        #endregion


        public void fnUserControlAction(object objName)
        {
        }
        

        public void ApplyTheme()
        {
            // For "DEFAULT" nothing is reset, so after a themed call, switching back to the
            // default theme leaves the themed images and colours in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                // The hot-track image is set as well, so the button shows the same image while
                // hovered.
                cmdSTRelatedForms.Appearance.Image = PribeNia.pdf1;  cmdSTRelatedForms.HotTrackAppearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234; 
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224; 
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose (disposing true); the base
            // call runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
