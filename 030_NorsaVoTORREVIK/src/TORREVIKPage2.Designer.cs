using NorsaVo.BelvaLor;
using FenleTix = NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage2 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Next Control Link Label Events.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLbl = (LinkLabel)sender;
            bool lblnViewFlg = true;
            if (BraneNo.gblnViewClientDataOnly && lnkLbl.Tag.ToString().ToUpper().Trim() != "")
            {
                lblnViewFlg = false;
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                {
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]
                                .Controls.ContainsKey("sptcontTreeRefMtr"))
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"]
                                    .Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                            {
                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"]
                                        .Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                {
                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"]
                                            .Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                    {
                                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"]
                                                .Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrF720FormNavHdr"))
                                        {
                                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"]
                                                    .Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF720FormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                            {
                                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"]
                                                            .Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF720FormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                {
                                                    TreeView lobjTreView = (TreeView)(object)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"]
                                                            .Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF720FormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                    {for (int i = 0; i < lobjTreView.Nodes.Count; i++)
                                                    {
                                                        if (lobjTreView.Nodes[i].Tag.ToString().ToUpper().Trim() == lnkLbl.Tag.ToString().ToUpper().Trim())
                                                        {
                                                            lblnViewFlg = true;
                                                        }
                                                    }}

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }
            if (lblnViewFlg)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();

                    this.Dispose();
                }
            }
            else
            {
                string lstrViewDataMsg = "You have not filed " + lnkLbl.Text.Trim() + ". So you can not view";
                talsaNorNew ltalsaNorNew = new talsaNorNew("Warning", lstrViewDataMsg.Trim(), 1);
                ltalsaNorNew.ShowDialog();
            }
        }
    }
}
