/*
 * Handles a click on any related-form link label. It builds related-form data from the label's tag
 * and shows it in a selection dialog. If the dialog asks for a flow change, the handler saves the
 * customer info and hands the chosen form's tag to the next screen through a shared global before
 * disposing this control. In view-client-data-only mode, a pick is allowed only when a node with
 * the same tag exists in a filed-forms tree that sits six parents above this control; otherwise a
 * warning is shown.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120H : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Wired to link labels whose Tag holds a form key; every tag comparison here is uppercased
        /// and trimmed on both sides.
        /// </summary>
        private void AllRelatedLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var llbl = (System.Windows.Forms.LinkLabel)sender ;
            // A blank tag does nothing, so no dialog opens.
            if (llbl.Tag.ToString().ToUpper().Trim() != "")
            {
                var dt = RelatedFormsFlowNav( llbl.Tag.ToString().ToUpper().Trim());
                var frmForms = new NorsaVo.TalviRel.jalriFenRelatedFormsFlowNav(dt);
                frmForms.ShowDialog();
                var blnShowScreen = true;
                // In view-only mode with a non-empty pick, showing is denied until a matching
                // filed-form node is found. An empty pick leaves blnShowScreen true.
                if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly & frmForms.gstrTagValue != "")
                {
                    blnShowScreen = false;
                    // Each control along the named path is checked by key before the cast below
                    // indexes it. If any link is missing, blnShowScreen stays false.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        var tvw = (System.Windows.Forms.TreeView)(object)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Any node whose tag matches the pick re-enables showing. For example, a
                        // pick of "sch1 " matches a node tagged "SCH1".
                        for (var i = 0; i <= tvw.Nodes.Count - 1; i++)
                        {
                            if (tvw.Nodes[i].Tag.ToString().ToUpper().Trim() == frmForms.gstrTagValue.ToUpper().Trim())
                            {
                                blnShowScreen = true;
                            }
                        }
                    }

                }

                // Leaving the screen needs both the dialog's flow-change flag and permission from
                // the view-only check.
                if (frmForms.gblnNeedToChangeFlowNav && blnShowScreen)
                {
                    VerifyAndSaveCustomerInfo();
                    // The screen is left only when mblnErrFlag is false after the save call.
                    if (!mblnErrFlag)
                    {
                        // A tag of "SCH1" gives "LINKCTRL#SCH1".
                        NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = @"LINKCTRL#" + frmForms.gstrTagValue;
                        Dispose();
                    }
                }
                else if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly && !blnShowScreen)
                {
                    // Reached when view-only mode denied the pick.
                    var strMessage = "You have not filed this form / schedule. So you can not view";
                    var frmWarningMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", strMessage.Trim(), 1);
                    frmWarningMessage.ShowDialog();
                }
            }
        }
    }
}
