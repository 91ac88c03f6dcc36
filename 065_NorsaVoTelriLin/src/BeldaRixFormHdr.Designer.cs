using System;
using System.Data;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr
    {
        public void LoadUserControlOnSelection_III(string strUserControlName)
        {
            DataTable dtFAQInfo = new DataTable();
            this.dtPdfInfo = new DataTable(); 
            this.mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            switch (strUserControlName.ToUpper())
            {
                case "4684":
                    BelvaLor.JALVOTIXFedDedF4684 opefrm4684 = new BelvaLor.JALVOTIXFedDedF4684();
                    opefrm4684.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm4684.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm4684.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(opefrm4684);
                    dtFAQInfo = opefrm4684.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm4684.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "4797":
                    BelvaLor.JALVOTIXFedIncF4797 opefrm4797 = new BelvaLor.JALVOTIXFedIncF4797();
                    opefrm4797.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm4797.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm4797.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(opefrm4797);
                    dtFAQInfo = opefrm4797.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm4797.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5452":
                    FenleTix.ObteTroF5452 opefrm5452 = new FenleTix.ObteTroF5452();
                    opefrm5452.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5452.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5452.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5452);
                    dtFAQInfo = opefrm5452.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5452.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5452WKSH":
                    FenleTix.ObteTroF5452Wksh opefrm5452WKSH = new FenleTix.ObteTroF5452Wksh();
                    opefrm5452WKSH.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5452WKSH.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5452WKSH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5452WKSH);
                    dtFAQInfo = opefrm5452WKSH.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5452WKSH.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471":
                    BelvaLor.ObteTroF5471 opefrm5471 = new BelvaLor.ObteTroF5471();
                    opefrm5471.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471);
                    dtFAQInfo = opefrm5471.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471SCHE":
                    BelvaLor.ObteTroF5471SchE opefrm5471E = new BelvaLor.ObteTroF5471SchE();
                    opefrm5471E.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471E.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    
                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471E);
                    dtFAQInfo = opefrm5471E.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471E.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471SCHJ":
                    BelvaLor.ObteTroF5471SchJ opefrm5471J = new BelvaLor.ObteTroF5471SchJ();
                    opefrm5471J.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471J.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471J.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471J);
                    dtFAQInfo = opefrm5471J.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471J.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471SCHM":
                    BelvaLor.ObteTroF5471SchM opefrm5471M = new BelvaLor.ObteTroF5471SchM();
                    opefrm5471M.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471M.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471M.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471M);
                    dtFAQInfo = opefrm5471M.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471M.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471SCHO":
                    BelvaLor.ObteTro5471SchO opefrm5471O = new BelvaLor.ObteTro5471SchO();
                    opefrm5471O.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471O.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471O.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471O);
                    dtFAQInfo = opefrm5471O.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471O.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471SCHP":
                    BelvaLor.ObteTroF5471SchP opefrm5471P = new BelvaLor.ObteTroF5471SchP();
                    opefrm5471P.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471P.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471P.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471P);
                    dtFAQInfo = opefrm5471P.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471P.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471SCHQ":
                    BelvaLor.ObteTroF5471SchQ opefrm5471Q = new BelvaLor.ObteTroF5471SchQ();
                    opefrm5471Q.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471Q.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471Q.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471Q);
                    dtFAQInfo = opefrm5471Q.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471Q.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5471SCHR":
                    BelvaLor.ObteTroF5471SchR opefrm5471R = new BelvaLor.ObteTroF5471SchR();
                    opefrm5471R.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5471R.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5471R.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5471R);
                    dtFAQInfo = opefrm5471R.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5471R.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5472":
                    FenleTix.ObteTroF5472 opefrm5472 = new FenleTix.ObteTroF5472();
                    opefrm5472.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5472.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5472.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5472);
                    dtFAQInfo = opefrm5472.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5472.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5713":
                    FenleTix.ObteTroF5713 opefrm5713 = new FenleTix.ObteTroF5713();
                    opefrm5713.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5713.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5713.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5713);
                    dtFAQInfo = opefrm5713.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5713.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5735":
                    FenleTix.ObteTroF5735 opefrm5735 = new FenleTix.ObteTroF5735();
                    opefrm5735.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5735.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5735.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5735);
                    dtFAQInfo = opefrm5735.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5735.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5884":
                    BelvaLor.JALVOTIXFedOCdtF5884 opefrm5884 = new BelvaLor.JALVOTIXFedOCdtF5884();
                    opefrm5884.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5884.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5884.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5884);
                    dtFAQInfo = opefrm5884.getAllFAQInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.dtPdfInfo = opefrm5884.getAllPDFInfo();
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
                case "5884B":
                    BelvaLor.JALVOTIXFedOCdtF5884B opefrm5884B = new BelvaLor.JALVOTIXFedOCdtF5884B();
                    opefrm5884B.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (opefrm5884B.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        opefrm5884B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(opefrm5884B);
                    dtFAQInfo = opefrm5884B.getAllFAQInfo();
                    this.dtPdfInfo = opefrm5884B.getAllPDFInfo();
                    this.fnShowInfo(dtFAQInfo);
                    this.fnShowPdf(this.dtPdfInfo);
                    break;
            }
            if (dtFAQInfo.Rows.Count == 0)
            {
                string strTempHtm = TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
                byte[] tempByte = ascii.GetBytes("");
                System.IO.FileStream stCreat = new System.IO.FileStream(strTempHtm, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                stCreat.Write(tempByte, 0, tempByte.Length);
                stCreat.Close();

                //create a temp file and save to the local tmp path
                wbHelpShow.Url = new Uri(strTempHtm);
            }
            if (this.dtPdfInfo.Rows.Count == 0)
            {
                this.dgvShowPDFSummary.Rows.Clear();
            }
            this.mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
