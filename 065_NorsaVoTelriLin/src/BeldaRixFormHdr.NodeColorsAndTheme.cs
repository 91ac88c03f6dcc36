/*
 * Handles a form-navigation header control's events and styling. Escape or a click on the
 * surrounding panels hides the search results list. Top-level tree nodes for imported forms not
 * yet visited get special colors. An audit-error request jumps to a given form. A link switches
 * between original and amended return, and a non-default theme gets its own images and colors.
 * Form navigation keeps the highlighted node's name in strPrevNodeIndex so the next selection can
 * reset it in either tree. blnByPassThisEvent is raised only while the code itself changes tabs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Xml.XPath;
using Infragistics.Shared;

namespace NorsaVo.TelriLin
{
	public partial class BeldaRixFormHdr : UserControl
	{
        private void lbFormDesc_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 27 is Escape; results are hidden only when the list is actually showing.
            if (e.KeyValue == 27)
            {
                if (lbFormDesc.Visible) hideResults();
            }
        }

        private void Panel1_Click(object sender, System.EventArgs e)
        {
            hideResults();

        }

        private void lbFormDesc_MouseEnter(object sender, EventArgs e)
        {
            // Giving the list focus on hover lets the Escape handler above receive key presses
            // without a click first.
            if (lbFormDesc.Visible) lbFormDesc.Focus();
        }

        private void Panel1_MouseClick(object sender, MouseEventArgs e)
        {
            // Click and MouseClick both fire for one mouse click on the panel, so hideResults can
            // run twice per click.
            hideResults();

        }

        private void sptcontTreeRefMtr_Click(object sender, EventArgs e)
        {
            hideResults();

        }

        public void ImportedFormNodeColorChangeAllForms()
        {
            JALVOTIXBizImportedFormsIdentification clsJALVOTIXBizImportedFormsIdentification = new JALVOTIXBizImportedFormsIdentification("FBHEADER");

            DataTable dtblNames = clsJALVOTIXBizImportedFormsIdentification.CorpImportedFormsList();

            // Only rows flagged NotVisitedOnceInd='1' count as imported forms not yet opened; the
            // empty-table check below also covers the case where the filter returns nothing.
            DataRow[] drNames = dtblNames.Select("NotVisitedOnceInd='1'");

            if (dtblNames.Rows.Count > 0 && (drNames.Length != 0))
            {
                for (int i = 0; i < drNames.Length; i++)
                {
                    String sFormName = drNames[i]["TagValue"].ToString().ToUpper().Trim();
                    // Only top-level nodes are scanned, and every node whose Tag matches is
                    // recolored. Both sides are upper-cased and trimmed, so "abc " matches "ABC".
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == sFormName)
                        {
                            tvwAllForms.Nodes[j].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwAllForms.Nodes[j].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }
            // With no selection, the first node gets the highlight colors instead, even if it was
            // just recolored as imported.
            if (tvwAllForms.SelectedNode == null)
            {
                tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
            }


        }

        public void ImportedFormNodeColorChangeTVWFiledForms()
        {
            // Mirrors the all-forms version but recolors the filed-forms tree.
            JALVOTIXBizImportedFormsIdentification clsJALVOTIXBizImportedFormsIdentification = new JALVOTIXBizImportedFormsIdentification("FBHEADER");

            DataTable dtblNames = clsJALVOTIXBizImportedFormsIdentification.CorpImportedFormsList();

            DataRow[] drNames = dtblNames.Select("NotVisitedOnceInd='1'");

            if (dtblNames.Rows.Count > 0 && (drNames.Length != 0))
            {
                for (int i = 0; i < drNames.Length; i++)
                {
                    String sFormName = drNames[i]["TagValue"].ToString().ToUpper().Trim();
                    for (int j = 0; j < tvwByFiledForms.Nodes.Count; j++)
                    {
                        if (tvwByFiledForms.Nodes[j].Tag.ToString().ToUpper().Trim() == sFormName)
                        {
                            tvwByFiledForms.Nodes[j].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwByFiledForms.Nodes[j].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }
                }
            }
            if (tvwByFiledForms.SelectedNode == null)
            {
                tvwByFiledForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwByFiledForms.Nodes[0].ForeColor = Color.White;
            }

        }

        public void fnLoadFormToFixAuditError(string strTag)
        {
            infrCCorpFormNavHdr.Tabs["AllForms"].Selected = true;
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                // A node matches if its Text equals the search box text, ignoring case and outer
                // spaces, or if its upper-cased Tag equals strTag. Because strTag itself is not
                // upper-cased, a tag match needs the caller to pass it in upper case.
                if ((tvwAllForms.Nodes[i].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strTag))
                {
                    // The previous highlight may live in either tree, so both are checked by name
                    // and reset to white on black before the new node is highlighted.
                    if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }
                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                    }   

                    tvwAllForms.Nodes[i].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[i].ForeColor = Color.White;
                    // Storing the node's Name lets a later call find and reset this highlight
                    // through ContainsKey.
                    strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                    clearViewLayout("");
                    if (((Infragistics.Win.UltraWinTabControl.UltraTab)(infrCCorpFormNavHdr.SelectedTab)).Key == "FiledForms")
                    {
                        // The flag is set before selecting the first tab and cleared after the
                        // loop, whether or not any node matched.
                        blnByPassThisEvent = true;
                        infrCCorpFormNavHdr.Tabs[0].Selected = true;
                        mstrPrevNavTab = infrCCorpFormNavHdr.Tabs[0].Key;
                    }
                    clearViewLayout("");
                    // When blnCanAddNextCtrl is false, the node is highlighted but no control is
                    // loaded and the search text is kept.
                    if (blnCanAddNextCtrl)
                    {
                        manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                        LoadUserControlOnSelection(strTag);
                        FocusControl();
                        txtSearchFormVal.Text = "";
                    }
                    // Only the first matching node is handled.
                    break;
                }

            }
            blnByPassThisEvent = false;

        }

        private void llblSwitchamd_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //Check for current return status
            DataTable OLTDTAllCCorpReturnBIZAuthDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amd_ind,switched_original_ret from biz_auth_access");
            // With no rows, amd_ind keeps whatever value it held before. The value is read before
            // the switch, so it describes the return the user is leaving.
            if (OLTDTAllCCorpReturnBIZAuthDataTable.Rows.Count > 0)
            {
                amd_ind = OLTDTAllCCorpReturnBIZAuthDataTable.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
            }

            // Labels are rearranged and intAmdSwitched set only when fnSwitchToAmend returns true.
            // FnLoadRelatedFormType and the refund label move run either way.
            if (OLTBIZCommonFunctions.fnSwitchToAmend())
            {
                //user is in on amended return & switching to original return
                if (amd_ind == "1")
                {
                    lblAmdReturn.Visible = false;
                    llblSwitchamd.Text = "Switch to Amended Return";
                    llblSwitchamd.Location = new Point(116, 6);
                    // The practice label sits 148 pixels right of the link: with the link at X 116
                    // it lands at 264.
                    lblPracticeReturn.Location = new Point(llblSwitchamd.Location.X + 148, 6);
                }
                    //user is in original return & switching to amended return
                else
                {
                    lblAmdReturn.Visible = true;
                    llblSwitchamd.Visible = true;
                    llblSwitchamd.Text = "Switch to Original Return";
                    llblSwitchamd.Location = new Point(250, 6);
                    // Same offset: with the link at X 250 the practice label lands at 398.
                    lblPracticeReturn.Location = new Point(llblSwitchamd.Location.X + 148, 6);
                }
                intAmdSwitched = 1;
            }
            FnLoadRelatedFormType();
            lblRefundMeterEvent.Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // The comparison is case-sensitive, so only the exact string "DEFAULT" keeps the
            // designer images and colors. Any other theme name gets this same set.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdSearch.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
                cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
                cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
                cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdFedRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;
                txtSearchFormVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                infrCCorpFormNavHdr.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                infrCCorpFormNavHdr.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                // The selected tab's gradient runs from a tinted start color into the same grey
                // used for the unselected tab background.
                infrCCorpFormNavHdr.SelectedTabAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_227_215_227;
                infrCCorpFormNavHdr.SelectedTabAppearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblFedTaxSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboCCorpReturnType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCCorpReturnType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCCorpReturnType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                infrFedSelectForms.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                infrFedSelectForms.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose; when called
            // from finalization only the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
