using NorsaVo.TalviRel;
using System;
using System.Data;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOFormHdr : System.Windows.Forms.UserControl
	{
        #region "Show Text file and User controls"
        /// <summary>
        /// This function creates and shows the relavant userforms and their help file on user selection.
        /// </summary>
        public void LoadUserControlOnSelection_II(string strUserControlName)
        {
            DataTable dtFAQ = new DataTable();
            dtPdfInfo = new DataTable();
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            switch (strUserControlName.ToUpper()) {
                case "H2":
                    RALVIVOScheduleHpartII lobjF5500HpartII = new RALVIVOScheduleHpartII();
                    lobjF5500HpartII.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5500HpartII.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5500HpartII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    this.SplitNaviInput.Panel2.Controls.Add(lobjF5500HpartII);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5500HpartII.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5500HpartII.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                case "H3":
                    RALVIVOScheduleHpartIII lobjF5500HpartIII = new RALVIVOScheduleHpartIII();
                    lobjF5500HpartIII.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5500HpartIII.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5500HpartIII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(lobjF5500HpartIII);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5500HpartIII.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5500HpartIII.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                case "I":
                    RALVIVOSchI lobjF5500I = new RALVIVOSchI();
                    lobjF5500I.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5500I.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5500I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(lobjF5500I);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5500I.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5500I.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                case "MB":
                    RALVIVOScheduleMbPage1and2 lobjF5500MbPage1 = new RALVIVOScheduleMbPage1and2();
                    lobjF5500MbPage1.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5500MbPage1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5500MbPage1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(lobjF5500MbPage1);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5500MbPage1.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5500MbPage1.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                case "SCHMBPG3":
                    RALVIVOScheduleMbPage3and4 lobjF5500MbPage3 = new RALVIVOScheduleMbPage3and4();
                    lobjF5500MbPage3.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5500MbPage3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5500MbPage3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(lobjF5500MbPage3);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5500MbPage3.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5500MbPage3.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                case "R":
                    RALVIVOSchR lobjF5500R = new RALVIVOSchR();
                    lobjF5500R.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5500R.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5500R.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(lobjF5500R);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5500R.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5500R.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                case "5558":
                    OLTF5558Info lobjF5558 = new OLTF5558Info();
                    lobjF5558.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5558.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5558.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(lobjF5558);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5558.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5558.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
                case "SB":
                    RALVIVOScheduleSB lobjF5500SB = new RALVIVOScheduleSB();
                    lobjF5500SB.Dock = System.Windows.Forms.DockStyle.Fill;
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (lobjF5500SB.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        lobjF5500SB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    SplitNaviInput.Panel2.Controls.Add(lobjF5500SB);
                    //Binding with PDF and info file
                    dtFAQ = lobjF5500SB.getAllFAQInfo();
                    this.fnShowInfo(dtFAQ);
                    dtPdfInfo = lobjF5500SB.getAllPDFInfo();
                    this.fnShowPdf(dtPdfInfo);
                    break;
            }
            if (dtFAQ.Rows.Count == 0)
            {
                string strBlankInfoBrwsrFile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] infoBrwsr = new ASCIIEncoding().GetBytes("");
                System.IO.FileStream infoBrwsrfs = new System.IO.FileStream(strBlankInfoBrwsrFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                infoBrwsrfs.Write(infoBrwsr, 0, infoBrwsr.Length);
                infoBrwsrfs.Close();
                wbHelpShow.Url = new Uri(strBlankInfoBrwsrFile);
            }
            if (dtPdfInfo.Rows.Count == 0)
            {
                this.dgvShowPDFSummary.Rows.Clear();
            }
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            if ((File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll")))
            {
                Form loadFormAssembly = (Form)Activator.CreateInstance(Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll").GetType("NorsaVo.EvdaRix.jalriFenFedAuditBlankForm", false, true), new object[] { "VIEWMYRETURN" });
                loadFormAssembly.ShowDialog();
            }
        }
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
        {
            if (infrF5500FormNavHdr.SelectedTab.Key == "FiledForms")
                this.tvwByFiledForms.Focus();
            else if (infrF5500FormNavHdr.SelectedTab.Key == "AllForms")
                this.tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
        {
            this.sptcontTreeRefMtr.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        private void JALVOTIXInstruction_ContextMenu(object sender, System.EventArgs e)
        {
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void JALVOTIXShowReturn_ContextMenu(object sender, System.EventArgs e)
        {
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.cmdNext.Enabled))
                this.cmdNext_Click(sender, e);
        }
        private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.cmdFirst.Enabled))
                this.cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.cmdLast.Enabled))
                this.cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.cmdPrev.Enabled))
                this.cmdPrev_Click(sender, e);
        }
        private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdFedRelatedForms_Click(sender, e);
        }
        private void JALVOTIXAllForms_ContextMenu(object sender, System.EventArgs e)
        {
            this.infrF5500FormNavHdr.Tabs["AllForms"].Selected = true;
        }
        private void JALVOTIXFiledForms_ContextMenu(object sender, System.EventArgs e)
        {
            this.infrF5500FormNavHdr.Tabs["FiledForms"].Selected = true;
        }
        private void clearViewLayout(string strAction)
        {
            for (int intvar = 0; intvar <= SplitNaviInput.Panel2.Controls.Count - 1; intvar++)
            {
                if (SplitNaviInput.Panel2.Controls[intvar].GetType().ToString().StartsWith("NorsaVo.RALVIVO") || SplitNaviInput.Panel2.Controls[intvar].GetType().ToString().StartsWith("NorsaVo.BelvaLor") || SplitNaviInput.Panel2.Controls[intvar].GetType().ToString().StartsWith("NorsaVo.FenleTix"))
                {
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intvar].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        #endregion
		public void fnShowInfo(System.Data.DataTable dtHelpFile)
		{
			string strFAQBrowser = "";
            strFAQBrowser = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "FED");
			if ((strFAQBrowser != ""))
			{
				wbHelpShow.Url = new Uri(strFAQBrowser);
                wbHelpShow.Refresh();
			}
		}	}
}
