/*
 * Handles a click on the PDF summary grid, adds nodes to the form tree, applies a non-default
 * colour theme and disposes the designer components. The grid handler joins the row's parent id,
 * parent form, property name and SSN with '#' into one parent id. It passes that id and the row's
 * key to IxneVex.IxneVexReturnSummary and picks a list of form names by BraneNo.gstrStateFormType.
 * It then opens a PDF with the text after the first '#' of the first name. LoadTreeNode appends a
 * top-level node to tvwAllForms, and ApplyTheme changes images and colours only for a theme other
 * than "DEFAULT".
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Xml.XPath;

namespace NorsaVo.ZentaNex.AZ {
    public partial class OLTSTAZ : FenlaDex {

        #region "UserDefined Functions"

        // Cell data for collated PDF Summary
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex) {
            // Only a click in the "pdfDesc" column does anything, and the column is found from the
            // grid's current cell rather than from the row index passed in.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc") {
                string strPDFParentId = "";
                // The parent form, property name and SSN are only added when the parent id is
                // non-empty, so with no parent id the string stays "" even if those cells hold
                // values.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                    strPDFParentId = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    // AF is a state related form
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                        // Each non-empty part adds '#' and its value in a fixed order, for example
                        // parent "P1", form "F" and SSN "S" with no name give "P1#F#S".
                        strPDFParentId = strPDFParentId + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    // Property Name or SSN may be linked to AF and W2 
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                        strPDFParentId = strPDFParentId + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    // This check is separate from the property name check, so a row with both
                    // values gets both, with the name first and then the SSN.
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                        strPDFParentId = strPDFParentId + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                // The key is read from the row passed in as intDGVRowIndex, while the parent id
                // parts above come from the current cell's row.
                IxneVex.IxneVexReturnSummary jalvotixAZFedPDFAuditFormNames = new IxneVex.IxneVexReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPDFParentId);
                StringCollection scolStateFormNames = new StringCollection();
                // Any other form type leaves the collection empty.
                if (BraneNo.gstrStateFormType == "STRETURN") {
                    scolStateFormNames = jalvotixAZFedPDFAuditFormNames.getStateFormNames();
                } else if (BraneNo.gstrStateFormType == "STEXT") {
                    scolStateFormNames = jalvotixAZFedPDFAuditFormNames.getStExtFormNames();
                }
                // Expects at least one form name containing '#'; for "A#B", index 1 gives "B",
                // which is passed to Show_Print_Pdf.
                string[] strstCompDesc = (scolStateFormNames[0].ToString()).Split(new char[] { '#' });
                Show_Print_Pdf(strstCompDesc[1]);
            }
        }

        // Draw Return Tree
        private void LoadTreeNode(string name, string displaytext, string tag) {
            //Create a node

            TreeNode thisNode = new TreeNode(displaytext.ToString());

            //Assign the properties if any
            thisNode.Name = name.ToString();
            // Name, Tag and tooltip are set before the node is added, so it is complete when the
            // tree shows it.
            thisNode.Tag = tag.ToString();
            // The tooltip repeats the display text in full.
            thisNode.ToolTipText = displaytext.ToString();
            //Add the node in the treeview
            this.tvwAllForms.Nodes.Add(thisNode);
        }
        #endregion

        #region "User Level Procedures Code"
        public void ApplyTheme() {
            // For "DEFAULT" nothing is changed, so calling this after switching back to "DEFAULT"
            // does not undo colours set by an earlier theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                this.cmdFirst.Appearance.Image = PribeNia.first1;
                this.cmdPrev.Appearance.Image = PribeNia.prev1;
                this.cmdLast.Appearance.Image = PribeNia.last1;
                this.cmdNext.Appearance.Image = PribeNia.next4;
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                this.cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                this.cmdSearchForm.Appearance.Image = PribeNia.go2;
                this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                // BackColor and BackColor2 share one colour, so any gradient between the two
                // appears as a flat fill.
                this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                this.cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.lblTotPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTaxCdts.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTaxableInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotalAGI.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNetTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotCont.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSearchAZForm.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.ttmStateHdr.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Components are only released on an explicit dispose (disposing true) and when the
            // container exists.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            // The base class is always disposed, whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
