using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
	public class OLTSTHICCorp : System.Windows.Forms.UserControl
	{

		private System.Threading.Thread ApplicationBusyThread;
		private System.Data.DataTable mdtSessionHistory;
		System.Data.DataTable dtPdfInfo;
		System.Windows.Forms.SplitContainer splitForms;
		System.Windows.Forms.TextBox txtSearchForm;
		Infragistics.Win.Misc.UltraButton cmdSearchForm;
		System.Windows.Forms.Label lblSearchForm;
		System.Windows.Forms.TreeView tvwAllForms;
		private bool blnCanAddNextCtrl = false;
		System.String[] mstrCurCtrlIndexVal = new String[2];

		Infragistics.Win.Misc.UltraButton cmdLast;
		System.String strPrevNodeIndex = "";
		System.String strPrevNodeRootIndex = "";
		System.Windows.Forms.SplitContainer splitFormsSummary;
		Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
		System.Windows.Forms.Label lblRefundOweVal;
		System.Windows.Forms.Label lblRefCrdtVal;
		System.Windows.Forms.Label lblNonRefCrdtVal;
		System.Windows.Forms.Label lblTotDedVal;
		System.Windows.Forms.Label lblTotAddVal;
		System.Windows.Forms.Label lblRefundOwe;
		System.Windows.Forms.Label lblRefCrdt;
		System.Windows.Forms.Label lblNonRefCrdt;
		System.Windows.Forms.Label lblTotDed;
		System.Windows.Forms.Label lblTotAdd;
		System.Windows.Forms.Label lblMainHead;

		System.Windows.Forms.Label lblIntializeEvent;
		
		Infragistics.Win.Misc.UltraButton cmdPrev;
		
		System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
		System.Windows.Forms.SplitContainer splitBaseContainer;
		System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
		System.Windows.Forms.SplitContainer SplitNaviInput;
		Infragistics.Win.Misc.UltraButton cmdPanelSetup;
		Infragistics.Win.Misc.UltraButton cmdFirst;
		Infragistics.Win.Misc.UltraButton cmdNext;
		Infragistics.Win.Misc.UltraButton cmdNavCont;
		System.Windows.Forms.SplitContainer SplitInstructPreview;
		public System.Windows.Forms.WebBrowser wbHelpShow;
		Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
		int mintRefMtrSplitDist = -1;
		int mintFiledFormsSplitDist = -1;
		bool mblnCancelGotFocusOprn = true;
        int mintMoseClick = 0;
		Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
		System.Windows.Forms.DataGridView dgvShowPDFSummary;
		private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
		private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
		private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
		System.Windows.Forms.Label lblRefundMeterEvent;
        private UltraToolTipManager ttmStateHdr;
        private System.ComponentModel.IContainer components;

        public OLTSTHICCorp()
		{
            InitializeComponent();
            ApplyTheme();
			mdtSessionHistory = new System.Data.DataTable("SessionHistory");
			dtPdfInfo = new System.Data.DataTable();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menu = clsJALVOTIXFedContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = menu;

            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                StringBuilder ldbstrSqlString = new StringBuilder();
                ldbstrSqlString.Append("update ind_label_state set ");
                ldbstrSqlString.Append("state_efile_ind='1'");
                ldbstrSqlString.Append(",st_incomplete_ind='0'");
                ldbstrSqlString.Append(" where state='HI'");
                XMLFormConnect.XMLQuery(ldbstrSqlString.ToString());
               
                // Call the State calculation
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }

                if (!BraneNo.gblnCanCallStateCalcInTabChange)
                    LoadFiledTvwNodes();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // manage the first node and call the user control
                this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                this.tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelection("HIGI");
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("HIN301", "HI Extension", "HIN301");
                this.strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                this.tvwAllForms.Nodes[0].ForeColor = Color.White;
                LoadUserControlOnSelection("HIN301");
                
            }

            ReloadStateReturnSummary();

			cmdFirst.Enabled = false;
			cmdPrev.Enabled = false;
			cmdNext.Enabled = false;
			cmdLast.Enabled = false;

			this.cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
			this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
			this.lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
			this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
			this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
			this.cmdPrev.Click += new EventHandler(cmdPrev_Click);
			this.cmdFirst.Click += new EventHandler(cmdFirst_Click);
			this.cmdLast.Click += new EventHandler(cmdLast_Click);
			
			this.cmdNext.Click += new EventHandler(cmdNext_Click);
			cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
			this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
			this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
			this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
			this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
			this.Resize += new EventHandler(ZentaNexHeader_Resize);

			this.tvwAllForms.GotFocus +=new EventHandler(tvwAllForms_GotFocus);
			this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
			this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

			// button style changes on focus and lost focus
			cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
			cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
			cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
			cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
			cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
			cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
			cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
			cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
			cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
			cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);
			cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
			cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
			cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
			cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
			cmdNext.GotFocus += new EventHandler(Button_GotFocus);
			cmdNext.LostFocus += new EventHandler(Button_LostFocus);
			cmdLast.GotFocus += new EventHandler(Button_GotFocus);
			cmdLast.LostFocus += new EventHandler(Button_LostFocus);
			splitBaseContainer.TabStop = false;
			SplitUserInputInsPreview.TabStop = false;
			splitForms.TabStop = false;
			splitFormsSummary.TabStop = false;
			SplitInstructPreview.TabStop = false;
			AutoCompleteSearchForm();
			ManagePanels();
		}
			
		#region Tree View Forms Search

		private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Check for the Enter key
			if(e.KeyValue == 13)
			{
				cmdSearchForm_Click(new Object(), new EventArgs());
			}
		}	

		private void cmdSearchForm_Click(object sender, EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		private void fnSelectTreeNodeBySearch()
		{
			int ldbIntNodesCountLoopCtr = 0;
			for(ldbIntNodesCountLoopCtr=0;ldbIntNodesCountLoopCtr < tvwAllForms.Nodes.Count;ldbIntNodesCountLoopCtr++)
			{
				if(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].GetNodeCount(true) > 0)
				{
					for(int ldbIntSubNodesCountLoopCtr=0;ldbIntSubNodesCountLoopCtr < tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].GetNodeCount(true);ldbIntSubNodesCountLoopCtr++)
					{
						if (tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
						{
							if(strPrevNodeIndex != tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].Name)
							{
								if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
								{
									this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
									this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
								}
								else
								{
									this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
									this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
								}

								if(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].Parent != null)
									strPrevNodeRootIndex = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].Parent.Name;
								else
									strPrevNodeRootIndex = "";

								tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].BackColor = PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].ForeColor = Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].Name;
								clearViewLayout("");
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
								tvwAllForms.CollapseAll();
								tvwAllForms.SelectedNode.Expand();

								txtSearchForm.Text = "";
							}
							else
							{
								if(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr] != null)
									tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Expand();
							}

							
							break;
						}
					}
				}
				else
				{
					if(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
					{

						if(strPrevNodeIndex != tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Name)
						{
							if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
							{
								this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
								this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}
							else
							{
								this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
								this.tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}

							if(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Parent != null)
								strPrevNodeRootIndex = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Parent.Name;
							else
								strPrevNodeRootIndex = "";

							tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].BackColor = PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Name;
							clearViewLayout("");
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr];
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

							txtSearchForm.Text = "";
						}
						return;
					}
				}
			}
			return;
		}

		private void AutoCompleteSearchForm()
		{
			this.txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend; 
			this.txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.txtSearchForm.AutoCompleteCustomSource.Clear();

			for(int ldbIntNodesCountLoopCtr=0;ldbIntNodesCountLoopCtr < tvwAllForms.Nodes.Count;ldbIntNodesCountLoopCtr++)
			{
				if(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].GetNodeCount(true) > 0)
				{
					for(int ldbIntSubNodesCountLoopCtr=0;ldbIntSubNodesCountLoopCtr < tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].GetNodeCount(true);ldbIntSubNodesCountLoopCtr++)
					{
						txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].Text.ToString());
					}
				}
				else
				{
						txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Text.ToString());
				}
			}
		}			
		#endregion
	
		#region Context Menu Items

		private void JALVOTIXViewOrPrint_ContextMenu(System.Object sender, System.EventArgs e)
		{
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm childForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            childForm.ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(System.Object sender, System.EventArgs e)
		{
			System.Collections.Specialized.StringCollection stroopenForms = new System.Collections.Specialized.StringCollection();

			for(int ldbIntNodesCountLoopCtr=0;ldbIntNodesCountLoopCtr < tvwAllForms.Nodes.Count;ldbIntNodesCountLoopCtr++)
			{
				if(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].GetNodeCount(true) > 0)
				{
					for(int ldbIntSubNodesCountLoopCtr=0;ldbIntSubNodesCountLoopCtr < tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].GetNodeCount(true);ldbIntSubNodesCountLoopCtr++)
					{
						stroopenForms.Add(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Nodes[ldbIntSubNodesCountLoopCtr].Text.ToString());
					}
				}
				else
				{
					stroopenForms.Add(tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Text.ToString());
				}
			}

			NorsaVo.TalviRel.jalriFenOpenForms loobjOpenForms = new NorsaVo.TalviRel.jalriFenOpenForms(stroopenForms);
			loobjOpenForms.ShowDialog();
			this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();

		}

		#endregion Context Menu Items

		#region Event Handlers
		
		// 1st Event will come after the Style Sheet is loaded	
		private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
		{
			if(BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				// Call the State Summary Process Screen
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X-10,lblIntializeEvent.Location.Y);
			}
			else if(BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				String[] lostrSplitArray = BraneNo.gstrPRONextUserCtrlName.Split('#');
				BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath+"/FAQTemp.htm#"+ lostrSplitArray[1]);
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X-10,lblIntializeEvent.Location.Y);
			}
            
		}

		//Pdf navigation
		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1)
			{
				ShowPDFSummaryGridEvent(e.RowIndex);
			}
		}

		// After Closing a user input screen
		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			if(BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				String[] lostrSplitArray = BraneNo.gstrPRONextUserCtrlName.Split('#');
				String strNextCtrlName = lostrSplitArray[1];
				//Session Navigation Cleaning After Linked control visited						
				if(BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{				
					int intExistPos = -1;
					for(int intLoopCtr =0;intLoopCtr < this.mdtSessionHistory.Rows.Count;intLoopCtr++)
					{
						if(this.mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intLoopCtr]["PrevControlTag"].ToString())
						{
							intExistPos = intLoopCtr;
							break;
						}
					}

					if(intExistPos != -1)
					{
						int intDeleteCount = mdtSessionHistory.Rows.Count-intExistPos;
						for(int intLoopCtr =0;intLoopCtr < intDeleteCount;intLoopCtr++)					
						{
							mdtSessionHistory.Rows[(mdtSessionHistory.Rows.Count-1)].Delete();							
						}
					}
				}	
				
				manageSessionHistory("INSERT",this.mstrCurCtrlIndexVal,strNextCtrlName);
				BraneNo.gstrPRONextUserCtrlName = "";
                
				if(strNextCtrlName.Trim() != "")
				{		
					for(int ldbIntNodesCountLoopCtr=0;ldbIntNodesCountLoopCtr < tvwAllForms.Nodes.Count;ldbIntNodesCountLoopCtr++)
					{
						if (tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
						{
							if(strPrevNodeIndex != tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Name)
							{
								if (this.tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
								{
									this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
									this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
								}

								tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].BackColor = PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].ForeColor = Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr].Name;
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[ldbIntNodesCountLoopCtr];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							}
							break;
						}
					}
				}
			}
		}

			#region Event Handlers
			
		private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			this.tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}
			
		#endregion Event Handles Ends

		private void LoadUserControlOnSelection(System.String strUserControlName)
		{
			System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
			dtPdfInfo = new System.Data.DataTable();

			mstrCurCtrlIndexVal[0] = strUserControlName; 
			
			switch(strUserControlName)
			{
				case "HIGI":
					RenriRexGeneralInfo objHIGI = new RenriRexGeneralInfo();
					objHIGI.Dock = DockStyle.Fill;
                    objHIGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objHIGI);
					dtPdfInfo = objHIGI.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpInfo = objHIGI.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
                case "HIN30PG1":
					RenriRexN30Page1 objHIN30PG1 = new RenriRexN30Page1();
					objHIN30PG1.Dock = DockStyle.Fill;
                    objHIN30PG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN30PG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN30PG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN30PG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN30PG1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN30PG1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN30PG1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN30PG1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objHIN30PG1);
					dtPdfInfo = objHIN30PG1.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpInfo = objHIN30PG1.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
                case "HIN30PG2":
					RenriRexN30Page2 objHIN30PG2 = new RenriRexN30Page2();
					objHIN30PG2.Dock = DockStyle.Fill;
                    objHIN30PG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN30PG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN30PG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN30PG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN30PG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN30PG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN30PG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN30PG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objHIN30PG2);
					dtPdfInfo = objHIN30PG2.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpInfo = objHIN30PG2.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
                case "HIN30SCHD":
					RenriRexScheduleD objHIN30SCHD = new RenriRexScheduleD();
					objHIN30SCHD.Dock = DockStyle.Fill;
                    objHIN30SCHD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN30SCHD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN30SCHD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN30SCHD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN30SCHD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN30SCHD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN30SCHD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN30SCHD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objHIN30SCHD);
					dtPdfInfo = objHIN30SCHD.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpInfo = objHIN30SCHD.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
                case "HIN30SCHO":
                    RenriRexScheduleO objHIN30SCHO = new RenriRexScheduleO();
					objHIN30SCHO.Dock = DockStyle.Fill;
                    objHIN30SCHO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN30SCHO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN30SCHO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN30SCHO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN30SCHO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN30SCHO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN30SCHO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN30SCHO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objHIN30SCHO);
					dtPdfInfo = objHIN30SCHO.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpInfo = objHIN30SCHO.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
                case "HIN30SCHP":
                    RenriRexScheduleP objHIN30SCHP = new RenriRexScheduleP();
					objHIN30SCHP.Dock = DockStyle.Fill;
                    objHIN30SCHP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN30SCHP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN30SCHP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN30SCHP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN30SCHP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN30SCHP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN30SCHP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN30SCHP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(objHIN30SCHP);
					dtPdfInfo = objHIN30SCHP.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtHelpInfo = objHIN30SCHP.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
                case "HIN301":
                    IxteRel.TALNORACorpExt objHIN301 = new IxteRel.TALNORACorpExt();
                    objHIN301.Dock = DockStyle.Fill;
                    objHIN301.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN301.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN301.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN301.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN301.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN301.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN301.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN301.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN301);
                    dtPdfInfo = objHIN301.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN301.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN163":
                    IxteRel.TALNORAFormN163 objHIN163 = new IxteRel.TALNORAFormN163();
                    objHIN163.Dock = DockStyle.Fill;
                    objHIN163.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN163.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN163.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN163.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN163.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN163.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN163.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN163.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN163);
                    dtPdfInfo = objHIN163.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN163.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN312":
                    IxteRel.TALNORAN312 objHIN312 = new IxteRel.TALNORAN312();
                    objHIN312.Dock = DockStyle.Fill;
                    objHIN312.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN312.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN312.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN312.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN312.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN312.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN312.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN312.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN312);
                    dtPdfInfo = objHIN312.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN312.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN342":
                    IxteRel.TALNORAN342 objHIN342 = new IxteRel.TALNORAN342();
                    objHIN342.Dock = DockStyle.Fill;
                    objHIN342.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN342.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN342.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN342.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN342.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN342.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN342.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN342.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN342);
                    dtPdfInfo = objHIN342.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN342.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN342A":
                    IxteRel.TALNORAN342A objHIN342A = new IxteRel.TALNORAN342A();
                    objHIN342A.Dock = DockStyle.Fill;
                    objHIN342A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN342A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN342A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN342A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN342A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN342A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN342A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN342A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN342A);
                    dtPdfInfo = objHIN342A.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN342A.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN323":
                    IxteRel.TALNORAFormN323 objHIN323 = new IxteRel.TALNORAFormN323();
                    objHIN323.Dock = DockStyle.Fill;
                    objHIN323.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN323.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN323.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN323.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN323.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN323.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN323.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN323.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN323);
                    dtPdfInfo = objHIN323.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN323.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN330":
                    IxteRel.TALNORAFormN330 objHIN330 = new IxteRel.TALNORAFormN330();
                    objHIN330.Dock = DockStyle.Fill;
                    objHIN330.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN330.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN330.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN330.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN330.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN330.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN330.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN330.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN330);
                    dtPdfInfo = objHIN330.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN330.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN338":
                    IxteRel.TALNORAFormN338 objHIN338 = new IxteRel.TALNORAFormN338();
                    objHIN338.Dock = DockStyle.Fill;
                        objHIN338.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        objHIN338.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        objHIN338.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        objHIN338.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        objHIN338.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        objHIN338.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        objHIN338.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        objHIN338.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN338);
                    dtPdfInfo = objHIN338.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN338.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN340":
                    IxteRel.TALNORAFormN340 objHIN340 = new IxteRel.TALNORAFormN340();
                    objHIN340.Dock = DockStyle.Fill;
                    objHIN340.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN340.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN340.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN340.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN340.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN340.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN340.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN340.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN340);
                    dtPdfInfo = objHIN340.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN340.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN344":
                    IxteRel.TALNORAFormN344 objHIN344 = new IxteRel.TALNORAFormN344();
                    objHIN344.Dock = DockStyle.Fill;
                    objHIN344.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN344.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN344.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN344.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN344.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN344.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN344.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN344.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN344);
                    dtPdfInfo = objHIN344.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN344.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN346":
                    IxteRel.TALNORAFormN346 objHIN346 = new IxteRel.TALNORAFormN346();
                    objHIN346.Dock = DockStyle.Fill;
                    objHIN346.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN346.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN346.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN346.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN346.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN346.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN346.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN346.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN346);
                    dtPdfInfo = objHIN346.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN346.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN348":
                    IxteRel.TALNORAFormN348 objHIN348 = new IxteRel.TALNORAFormN348();
                    objHIN348.Dock = DockStyle.Fill;
                    objHIN348.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN348.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN348.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN348.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN348.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN348.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN348.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN348.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN348);
                    dtPdfInfo = objHIN348.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN348.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN586":
                    IxteRel.TALNORAFormN586 objHIN586 = new IxteRel.TALNORAFormN586();
                    objHIN586.Dock = DockStyle.Fill;
                    objHIN586.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN586.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN586.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN586.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN586.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN586.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN586.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN586.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN586);
                    dtPdfInfo = objHIN586.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN586.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN884":
                    IxteRel.TALNORAFormN884 objHIN884 = new IxteRel.TALNORAFormN884();
                    objHIN884.Dock = DockStyle.Fill;
                    objHIN884.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN884.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN884.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN884.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN884.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN884.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN884.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN884.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN884);
                    dtPdfInfo = objHIN884.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN884.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN756":
                    IxteRel.TALNORAFormN756 objHIN756 = new IxteRel.TALNORAFormN756();
                    objHIN756.Dock = DockStyle.Fill;
                    objHIN756.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN756.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN756.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN756.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN756.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN756.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN756.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN756.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN756);
                    dtPdfInfo = objHIN756.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN756.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HISCHCRPG1":
                    TALNORACorpSchCRPage1 objHISCHCRPG1 = new TALNORACorpSchCRPage1();
                    objHISCHCRPG1.Dock = DockStyle.Fill;
                    objHISCHCRPG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHISCHCRPG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHISCHCRPG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHISCHCRPG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHISCHCRPG1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHISCHCRPG1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHISCHCRPG1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHISCHCRPG1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHISCHCRPG1);
                    dtPdfInfo = objHISCHCRPG1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHISCHCRPG1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HISCHCRPG2":
                    TALNORACorpSchCRPage2 objHISCHCRPG2 = new TALNORACorpSchCRPage2();
                    objHISCHCRPG2.Dock = DockStyle.Fill;
                    objHISCHCRPG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHISCHCRPG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHISCHCRPG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHISCHCRPG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHISCHCRPG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHISCHCRPG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHISCHCRPG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHISCHCRPG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHISCHCRPG2);
                    dtPdfInfo = objHISCHCRPG2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHISCHCRPG2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN220":
                    IxteRel.TALNORAFormN220 objHIN220 = new IxteRel.TALNORAFormN220();
                    objHIN220.Dock = DockStyle.Fill;
                    objHIN220.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN220.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN220.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN220.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN220.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN220.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN220.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN220.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN220);
                    dtPdfInfo = objHIN220.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN220.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "HIN325":
                    IxteRel.TALNORAFormN325 objHIN325 = new IxteRel.TALNORAFormN325();
                    objHIN325.Dock = DockStyle.Fill;
                    objHIN325.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN325.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN325.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN325.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN325.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN325.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN325.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN325.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN325);
                    dtPdfInfo = objHIN325.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN325.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIBANKINFO":
                    IxteRel.TALNORACorpBankInfo objBankInfo = new IxteRel.TALNORACorpBankInfo();
                    objBankInfo.Dock = DockStyle.Fill;
                    objBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objBankInfo);
                    dtPdfInfo = objBankInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objBankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HISCHD1":
                    IxteRel.TALNORAScheduleD1 objHIScheduleD1 = new IxteRel.TALNORAScheduleD1();
                    objHIScheduleD1.Dock = DockStyle.Fill;
                    objHIScheduleD1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIScheduleD1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIScheduleD1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIScheduleD1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIScheduleD1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIScheduleD1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIScheduleD1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIScheduleD1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIScheduleD1);
                    dtPdfInfo = objHIScheduleD1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIScheduleD1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "HICORP4562":
                    IxteRel.TALNORACorp4562 objHICorp4562 = new IxteRel.TALNORACorp4562();
                    objHICorp4562.Dock = DockStyle.Fill;
                    objHICorp4562.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHICorp4562.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHICorp4562.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHICorp4562.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHICorp4562.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHICorp4562.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHICorp4562.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHICorp4562.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHICorp4562);
                    dtPdfInfo = objHICorp4562.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHICorp4562.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "HISCHAMD":
                    IxteRel.TALNORACorpSchAMD objHICorpSchAMD = new IxteRel.TALNORACorpSchAMD();
                    objHICorpSchAMD.Dock = DockStyle.Fill;
                    objHICorpSchAMD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHICorpSchAMD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHICorpSchAMD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHICorpSchAMD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHICorpSchAMD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHICorpSchAMD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHICorpSchAMD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHICorpSchAMD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHICorpSchAMD);
                    dtPdfInfo = objHICorpSchAMD.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHICorpSchAMD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "HIN360":
                    IxteRel.TALNORAN360 objHIN360 = new IxteRel.TALNORAN360();
                    objHIN360.Dock = DockStyle.Fill;
                    objHIN360.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN360.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN360.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN360.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN360.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN360.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN360.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN360.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN360);
                    dtPdfInfo = objHIN360.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN360.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "HIN362":
                    IxteRel.TALNORAFormN362 objHIN362 = new IxteRel.TALNORAFormN362();
                    objHIN362.Dock = DockStyle.Fill;
                    objHIN362.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN362.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN362.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN362.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN362.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN362.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN362.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN362.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN362);
                    dtPdfInfo = objHIN362.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN362.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "HIN288A":
                    IxteRel.TALNORAFormN288A objHIN288A = new IxteRel.TALNORAFormN288A();
                    objHIN288A.Dock = DockStyle.Fill;
                    objHIN288A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN288A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN288A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN288A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN288A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN288A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN288A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN288A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN288A);
                    dtPdfInfo = objHIN288A.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN288A.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "HIN364":
                    IxteRel.TALNORAFormN364 objHIN364 = new IxteRel.TALNORAFormN364();
                    objHIN364.Dock = DockStyle.Fill;
                    objHIN364.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objHIN364.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objHIN364.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objHIN364.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objHIN364.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objHIN364.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objHIN364.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objHIN364.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objHIN364);
                    dtPdfInfo = objHIN364.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelpInfo = objHIN364.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
			}

			if(dtHelpInfo.Rows.Count == 0)
			{
				String strPageFAQPath = BraneNo.gstrTempFolderPath+"/FAQTemp.htm";
				System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
				byte[] gAsciiBuffer = ascii.GetBytes("");
				System.IO.FileStream sWriteHTML = new System.IO.FileStream(strPageFAQPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);				
				sWriteHTML.Write(gAsciiBuffer,0,gAsciiBuffer.Length);
				sWriteHTML.Close();
				wbHelpShow.Url = new Uri(strPageFAQPath);
			}

			if (dtPdfInfo.Rows.Count == 0)
			{
				dgvShowPDFSummary.Rows.Clear();
			}

			mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
		}
		
		private void ReloadStateReturnSummary()
		{
			if(BraneNo.gstrStateFormType == "STRETURN")
			{
				// Reload Summary Screen
				double dblTotInc = 0, dblTotDetuc = 0, dblNonRfndble = 0, dblRfndbleInc = 0, dblTaxCal = 0, dblElrevanPaid = 0;
				String sbXML = "";
				sbXML = "select ";
				sbXML += "hi_total_inc,hi_total_ded,hi_tot_non_ref_crdt,hi_tot_ref_crdt,hi_elrevan_owe,hi_overpaid";
				sbXML += " from hi_ccorp_n30";
				System.Data.DataTable ldbTemp = XMLFormConnect.XMLQuery(sbXML);
				if(ldbTemp.Rows.Count > 0)
				{
					dblTotInc = FormatAmount(ldbTemp.Rows[0]["hi_total_inc"].ToString());
					dblTotDetuc = FormatAmount(ldbTemp.Rows[0]["hi_total_ded"].ToString());
					dblNonRfndble = FormatAmount(ldbTemp.Rows[0]["hi_tot_non_ref_crdt"].ToString());
					dblRfndbleInc = FormatAmount(ldbTemp.Rows[0]["hi_tot_ref_crdt"].ToString());
					dblTaxCal = FormatAmount(ldbTemp.Rows[0]["hi_elrevan_owe"].ToString());
					dblElrevanPaid = FormatAmount(ldbTemp.Rows[0]["hi_overpaid"].ToString());
				}

				lblTotAddVal.Text = "$ "+dblTotInc;
				lblTotDedVal.Text = "$ "+dblTotDetuc;
				lblNonRefCrdtVal.Text = "$ "+dblNonRfndble;
				lblRefCrdtVal.Text = "$ "+dblRfndbleInc;
				if(dblTaxCal <= 0)
				{
					lblRefundOwe.Text = "Amount Overpaid";
					lblRefundOweVal.Text = "$ "+dblElrevanPaid;
				}
				else
				{
					lblRefundOwe.Text = "Amount You Owe";
					lblRefundOweVal.ForeColor = Color.Red;
					lblRefundOweVal.Text = "($ "+dblTaxCal+")";
				}
			}
		}
                
		private void clearViewLayout(System.String strAction)
		{
			for(int intLoopCtr=0; intLoopCtr < SplitNaviInput.Panel2.Controls.Count; intLoopCtr=intLoopCtr+1)
			{
				if(SplitNaviInput.Panel2.Controls[intLoopCtr].GetType().ToString().StartsWith("NorsaVo.ZentaNex."+"OLTST"+
					this.Name.Substring(this.Name.Length - 7,2)+"CCorp") || 
                    SplitNaviInput.Panel2.Controls[intLoopCtr].GetType().ToString().StartsWith("NorsaVo.ZentaNex."+"OLTST"+
                    this.Name.Substring(5,2)+"GeneralForms"))				
				{
					BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[intLoopCtr].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
					blnCanAddNextCtrl = true;
				}
			}	
        }
                
		private void LoadSTHelpInformation(System.Data.DataTable dtHelpFile)
		{
            String strPageFAQ = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, Name.Substring(5, 2));
            if (strPageFAQ != "")
            {
                wbHelpShow.Url = new Uri(strPageFAQ);
                wbHelpShow.Refresh();
            }
		}
		
		private void LoadStateFiledForms(System.Data.DataTable dtPdfShow)
		{
			dgvShowPDFSummary.Rows.Clear();
			ZentaNex.BeltaTo.RenriRexFiledFormsList objSTFiledFormList = new ZentaNex.BeltaTo.RenriRexFiledFormsList();
			System.Data.DataTable dtPdfSources = objSTFiledFormList.StateFiledFormsList();
			if (dtPdfSources.Rows.Count > 0)
			{
				for(int rowCount = 0; rowCount < dtPdfSources.Rows.Count; rowCount++)
				{
					dgvShowPDFSummary.Rows.Add(new Object[] {" »",dtPdfSources.Rows[rowCount]["DisplayText"].ToString(),dtPdfSources.Rows[rowCount]["PdfKey"].ToString(),dtPdfSources.Rows[rowCount]["TargetLink"].ToString(),dtPdfSources.Rows[rowCount]["PubInsInd"].ToString(),dtPdfSources.Rows[rowCount]["ParentID"].ToString(),
													 dtPdfSources.Rows[rowCount]["ParentForm"].ToString(),dtPdfSources.Rows[rowCount]["PropName"].ToString(),dtPdfSources.Rows[rowCount]["PropSSN"].ToString(),"0"});
				}
			}
		}

		
		private void Show_Print_Pdf(string strOutPDFName)
		{
			
			try
			{
				objPdfProcess.StartInfo.FileName =  strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;

				if (objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}
			}

			catch(Exception ErrorMsg)
			{
				MessageBox.Show("Show Printf" + ErrorMsg.Message);
			}
		}
		
		private double FormatAmount(System.String strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dbldotnetElrevan = 0;
        
			if(strAmountVal.Trim() == "" || strAmountVal.Length <= 0)
			{}
			else
			{
				dbldotnetElrevan = Convert.ToDouble(strAmountVal);
				dbldotnetElrevan = System.Math.Round(dbldotnetElrevan);
			}

			return dbldotnetElrevan;
		}

		public String manageSessionHistory(
			System.String strSessionAction, 
			System.String[] strHistoryValue,
			System.String strNextCtrlName)
		{
			System.String strReturnVal = "";
			int intCurNodePos = -1;
			int intLoopCtr = 0;

			if(mdtSessionHistory.Columns.Count == 0)
			{
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}
            
			switch(strSessionAction.ToUpper().Trim())
			{
				case "INSERT":
					intCurNodePos	= -1;
					// If The session contains control then update the index
					for(intLoopCtr=0; intLoopCtr< mdtSessionHistory.Rows.Count; intLoopCtr++)
					{
						if(strHistoryValue[0] == mdtSessionHistory.Rows[intLoopCtr]["PrevControlTag"].ToString())
						{
							intCurNodePos = intLoopCtr; 
						}
					}

					// If The session not contains control then add the control
					if(intCurNodePos == -1)
					{
						mdtSessionHistory.Rows.Add(strHistoryValue);
					}
                    

					break;

				case "CLEARALL":
					mdtSessionHistory.Rows.Clear();
					break;
        
				case "RETRIEVELAST":
					if(mdtSessionHistory.Rows.Count > 0)
					{
						strReturnVal = mdtSessionHistory.Rows[(mdtSessionHistory.Rows.Count-1)]["PrevControlTag"].ToString();
					}
					break;

				case "RETRIEVEFIRST":
					if(mdtSessionHistory.Rows.Count > 0)
					{
						strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;


				case "RETRIEVEPREV":
					intCurNodePos = -1;
					if(mdtSessionHistory.Rows.Count > 0)
					{
						intCurNodePos = (mdtSessionHistory.Rows.Count-1);
						for(intLoopCtr=0; intLoopCtr< mdtSessionHistory.Rows.Count; intLoopCtr++)
						{
							if(strHistoryValue[0] == mdtSessionHistory.Rows[intLoopCtr]["PrevControlTag"].ToString())
							{
								intCurNodePos = intLoopCtr; 
								intCurNodePos = intCurNodePos-1;
							}
						}
						
						if(intCurNodePos != -1)
						{
							strReturnVal = mdtSessionHistory.Rows[intCurNodePos]["PrevControlTag"].ToString();
						}

					}

					break;

				case "RETRIEVENEXT":
					if(mdtSessionHistory.Rows.Count > 0)
					{
						intCurNodePos = -1;
                       
						for(intLoopCtr=0; intLoopCtr< mdtSessionHistory.Rows.Count; intLoopCtr++)
						{
							if(strHistoryValue[0] == mdtSessionHistory.Rows[intLoopCtr]["PrevControlTag"].ToString())
							{
								intCurNodePos = intLoopCtr; 
								intCurNodePos = intCurNodePos+1;
							}
						}						

						if(intCurNodePos != -1)
						{
							if(intCurNodePos < mdtSessionHistory.Rows.Count)
							{
								strReturnVal = mdtSessionHistory.Rows[intCurNodePos]["PrevControlTag"].ToString();
							}
						}
					}
					break;
				case "COUNT":
					intCurNodePos = mdtSessionHistory.Rows.Count;
					strReturnVal = intCurNodePos.ToString();
					break;
			}

			// For first time creation and Last control removed
			if(strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
			{
				cmdFirst.Enabled = false;
				cmdPrev.Enabled = false;
				cmdNext.Enabled = false;
				cmdLast.Enabled = false;

				if(mdtSessionHistory.Rows.Count == 1)
				{
					cmdFirst.Enabled = true;
					cmdPrev.Enabled = true;
				}
				else if(mdtSessionHistory.Rows.Count > 1)
				{
					intCurNodePos = -1;
					for(intLoopCtr=0; intLoopCtr< mdtSessionHistory.Rows.Count; intLoopCtr++)
					{
						if(strNextCtrlName == mdtSessionHistory.Rows[intLoopCtr]["PrevControlTag"].ToString())
						{
							intCurNodePos = intLoopCtr; 
						}
					}

					if(intCurNodePos != -1)
					{
						if(intCurNodePos != (mdtSessionHistory.Rows.Count-1))
						{
							cmdNext.Enabled = true;
							cmdLast.Enabled = true;
						}

						if(intCurNodePos != 0)
						{
							cmdFirst.Enabled = true;
							cmdPrev.Enabled = true;
						}
					}
					else
					{
						cmdFirst.Enabled = true;
						cmdPrev.Enabled = true;
					}
				}
			}

			return strReturnVal;
		}

		private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
		{
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "HI CAL1120";
            try
            {
                if (!(lblRefundMeterEvent.Location.X == 383))
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new System.Threading.Thread(this.ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    ZentaNex.BeltaTo.RenriRexCalculation objCalc = new ZentaNex.BeltaTo.RenriRexCalculation();
                    objCalc.CalculateSTHICCorpReturn();
                    XMLFormConnect.StoreMemoryContentToFile();
                    ReloadStateReturnSummary();
                    LoadStateFiledForms(dtPdfInfo);
                    LoadFiledTvwNodes();
                    lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception err)
            {
                BraneNo.gblnIsApplicationBusy = false;
                NorsaVo.TalviRel.draveLia objdraveLia
                    = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, 
                    err.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            BraneNo.gstrRegionName = "";
		}
			
		#region Event Handlers for Session Navigation
				
		private void cmdNext_Click(object sender, EventArgs e)
		{
			if(System.Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))> 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#"+manageSessionHistory("RETRIEVENEXT",mstrCurCtrlIndexVal,"");
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdLast_Click(object sender, EventArgs e)
		{
			if(System.Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))> 0)
			{
					BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#"+manageSessionHistory("RETRIEVELAST",mstrCurCtrlIndexVal,"");
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdFirst_Click(object sender, EventArgs e)
		{
			if(System.Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))> 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#"+manageSessionHistory("RETRIEVEFIRST",mstrCurCtrlIndexVal,"");
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdPrev_Click(object sender, EventArgs e)
		{
			if(System.Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))> 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#"+manageSessionHistory("RETRIEVEPREV",mstrCurCtrlIndexVal,"");
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		#endregion Event Handlers for Session Navigation

		private void cmdStateRelatedForms_Click(object sender, EventArgs e)
		{
			if(dtPdfInfo.Rows.Count > 0)
			{
                jalriFenFedRelatedForms loRelForm = new jalriFenFedRelatedForms(dtPdfInfo);
                loRelForm.ShowDialog();
			}
		}
		
		// Application Busy Check Called From the Refund Meter
		private void ApplicationStatusCheck()
		{
			NorsaVo.TalviRel.jalriFenApplicationBusyDesign loApplicationBusyScreen = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
			loApplicationBusyScreen.ShowDialog();
			ApplicationBusyThread.Abort();
		}

		private void LoadFiledTvwNodes()
		{
			for(int ldbIntLoopCtr=0;ldbIntLoopCtr < tvwAllForms.Nodes.Count;ldbIntLoopCtr++)
			{
				tvwAllForms.Nodes[ldbIntLoopCtr].NodeFont = new Font("Arial",9,FontStyle.Regular);
			}

			ZentaNex.BeltaTo.RenriRexFiledFormsList objSTFiledForms = new ZentaNex.BeltaTo.RenriRexFiledFormsList();
			System.Data.DataTable dtFiledForms = objSTFiledForms.StateFiledTvwNodeList();

			if(dtFiledForms.Rows.Count > 0)
			{
				for(int ldbIntLoopCtr=0; ldbIntLoopCtr < dtFiledForms.Rows.Count; ldbIntLoopCtr++)
				{
					for(int ldbNodeLoopCtr=0;ldbNodeLoopCtr < tvwAllForms.Nodes.Count;ldbNodeLoopCtr++)
					{
						if (tvwAllForms.Nodes[ldbNodeLoopCtr].Tag.ToString().ToUpper().Trim() == dtFiledForms.Rows[ldbIntLoopCtr]["TagValue"].ToString().ToUpper().Trim())
						{
							tvwAllForms.Nodes[ldbNodeLoopCtr].NodeFont = new Font("Arial",9,FontStyle.Bold);
						}
					}
				}
			}

			for(int ldbIntLoopCtr=0;ldbIntLoopCtr < tvwAllForms.Nodes.Count;ldbIntLoopCtr++)
			{
				if(this.strPrevNodeIndex == tvwAllForms.Nodes[ldbIntLoopCtr].Name)
				{
					tvwAllForms.Nodes[ldbIntLoopCtr].BackColor = PribeNia.FromArgb_88_18_80;
					tvwAllForms.Nodes[ldbIntLoopCtr].ForeColor = Color.White;
				}
			}

		}

		private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
		{
			if(cmdRefundMeterMinMax.Tag != null)
			{
				if(mintRefMtrSplitDist == -1)
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}

				System.String strMinMAxType = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo tooltipInfo = new UltraToolTipInfo();

				if(strMinMAxType == "MIN")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
					tooltipInfo.ToolTipText = "Maximize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MAX";
					cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
				}
				else if(strMinMAxType == "MAX")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
					tooltipInfo.ToolTipText = "Minimize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MIN";
					cmdRefundMeterMinMax.Appearance.Image =  NorsaVo.TalviRel.PribeNia.min;
				}

				this.ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tooltipInfo);
			}
		}
        
		private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
		{
			if(cmdShowPDFMinMax.Tag != null)
			{
				if(mintFiledFormsSplitDist == -1)
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}

				System.String strMinMAxType = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo tooltipInfo = new UltraToolTipInfo();

				if(strMinMAxType == "MIN")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
					tooltipInfo.ToolTipText = "Maximize State Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
				}
				else if(strMinMAxType == "MAX")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
					tooltipInfo.ToolTipText = "Minimize State Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image =  NorsaVo.TalviRel.PribeNia.min;
				}

				this.ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tooltipInfo);
			}
		}

		private void cmdPanelSetup_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.jalriFenPanelConfigure loPanelSetup= new NorsaVo.TalviRel.jalriFenPanelConfigure();
			loPanelSetup.ShowDialog();
			ManagePanels();
		}

		private void ManagePanels()
		{
			System.Data.DataTable dtPanel = BraneNo.GetInputScreenPanelSettings();
			if(dtPanel.Rows.Count == 1)
			{
				SplitUserInputInsPreview.Panel2Collapsed = false;
				SplitInstructPreview.Panel1Collapsed = false;
				SplitInstructPreview.Panel2Collapsed = false;
				splitFormsSummary.Panel1Collapsed = false;
				splitFormsSummary.Panel2Collapsed = false;
				splitForms.Panel1Collapsed = false;
				splitForms.Panel2Collapsed = false;
				splitBaseContainer.Panel1Collapsed = false;

				if(dtPanel.Rows[0]["InstructionPanelInd"].ToString() == "0" &&  
					dtPanel.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitUserInputInsPreview.Panel2Collapsed = true;
				}
				else if(dtPanel.Rows[0]["InstructionPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel1Collapsed = true;
				}
				else if(dtPanel.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
				{
					SplitInstructPreview.Panel2Collapsed = true;
				}
					
				if(dtPanel.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&  
					dtPanel.Rows[0]["FormTreePanelInd"].ToString() == "0" && 
					dtPanel.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
					splitBaseContainer.Panel1Collapsed = true;
				}
				else if(dtPanel.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&  
					dtPanel.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel1Collapsed = true;
				}
				else if(dtPanel.Rows[0]["FormSearchPanelInd"].ToString() == "0")
				{
					splitForms.Panel1Collapsed = true;
				}
				else if(dtPanel.Rows[0]["FormTreePanelInd"].ToString() == "0")
				{
					splitForms.Panel2Collapsed = true;
				}

				if(dtPanel.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
				{
					splitFormsSummary.Panel2Collapsed = true;
				}
			}
		}

		private void ZentaNexHeader_Resize(object sender, EventArgs e)
		{
			// Keep track of the splitter distance of refund meter and show filed forms
			if(cmdRefundMeterMinMax.Tag != null)
			{
				System.String strMinMAxType = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

				if(strMinMAxType == "MAX")
				{
					mintRefMtrSplitDist = (splitFormsSummary.SplitterDistance - 196);
				}
				else
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
			}

			if(cmdShowPDFMinMax.Tag != null)
			{
				System.String strMinMAxType = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

				if(strMinMAxType == "MAX")
				{
					mintFiledFormsSplitDist = (SplitInstructPreview.SplitterDistance - 196);
				}
				else
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
			}

			// Assign the focus to the current panel						
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}

		private void JALVOTIXCloseFormOrReturn_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
		}

		private void JALVOTIXNext_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(cmdNext.Enabled)
				cmdNext_Click(sender, e);
		}

		private void JALVOTIXFirst_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(cmdFirst.Enabled)
				cmdFirst_Click(sender, e);
		}

		private void JALVOTIXLast_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(cmdLast.Enabled)
				cmdLast_Click(sender, e);
		}

		private void JALVOTIXPrevious_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(cmdPrev.Enabled)
				cmdPrev_Click(sender, e);
		}

		private void GalnoTix_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.tvwAllForms.Focus();
		}

		private void JALVOTIXRefundMeter_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
		}

		private void JALVOTIXInstruction_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
		}

		private void JALVOTIXShowReturn_ContextMenu(System.Object sender, System.EventArgs e)
		{
			
			this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
		}

		private void tvwAllForms_GotFocus(object sender, EventArgs e)
		{
			if(!this.mblnCancelGotFocusOprn)
			{
				this.mblnCancelGotFocusOprn = true;
				this.FocusControl();
			}
		}

		private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				this.LoadControlOnNodeSelect();
			}
		}

		private void ZenlaRo_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdStateRelatedForms_Click(sender,e);
		}

		private void Button_LostFocus(object sender, EventArgs e)
		{
			UltraButton loTemp = (UltraButton)sender;
			loTemp.ButtonStyle = UIElementButtonStyle.Office2010;
		}
		private void Button_GotFocus(object sender, EventArgs e)
		{
			UltraButton loTemp = (UltraButton)sender;
			loTemp.ButtonStyle = UIElementButtonStyle.Office2010QuickAccessToolbarButton;
		}
		private	void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				if(dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
				{
					ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
				}
				// Avoid the data error dialog event
				e.Handled = true;
				System.Windows.Forms.SendKeys.Send("");
			}
        }
				
		private void LoadControlOnNodeSelect()
		{
			if (this.mintMoseClick == 0)
				this.mblnCancelGotFocusOprn = true;
			if (this.mintMoseClick == 1)
				this.mintMoseClick = 0;

			bool isOperationPending = true;
			if(strPrevNodeIndex == tvwAllForms.SelectedNode.Name)					
				isOperationPending = false;
			
			if(isOperationPending)
			{		
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
				tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
				clearViewLayout("");
				if(this.blnCanAddNextCtrl)
				{
					manageSessionHistory("CLEARALL",mstrCurCtrlIndexVal,"");
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			}
			else
			{
				this.mblnCancelGotFocusOprn = true;
			}
		}
		
		private void FocusControl()
		{
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();           
		}

		private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
		{
			if(dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
				System.String lostrParentForm = "";

				if(dgvShowPDFSummary["showPdfParentID",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
				{
					lostrParentForm = dgvShowPDFSummary["showPdfParentID",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

					if(dgvShowPDFSummary["showPdfParentForm",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						lostrParentForm = lostrParentForm+"#"+dgvShowPDFSummary["showPdfParentForm",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}

					if(dgvShowPDFSummary["showPdfPropName",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						lostrParentForm = lostrParentForm+"#"+dgvShowPDFSummary["showPdfPropName",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}

					if(dgvShowPDFSummary["showPdfPropSSN",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
					{
						lostrParentForm = lostrParentForm+"#"+dgvShowPDFSummary["showPdfPropSSN",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
				}

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "HI PDF1120";
                try
                {
                    NorsaVo.ZentaNex.BeltaTo.RenriRexPDFReturnSummary objSTMAPdfRetSummay = new NorsaVo.ZentaNex.BeltaTo.RenriRexPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), lostrParentForm);
                    System.Collections.Specialized.StringCollection alstStateForm = new System.Collections.Specialized.StringCollection();
                    if(BraneNo.gstrStateFormType == "STRETURN")
                        alstStateForm = objSTMAPdfRetSummay.getStateFormNames();
                    else if (BraneNo.gstrStateFormType == "STEXT")
                        alstStateForm = objSTMAPdfRetSummay.getStExtFormNames();
                    String[] strStateFormNameArr = alstStateForm[0].ToString().Split('#');
                    Show_Print_Pdf(strStateFormNameArr[1]);
                }
                catch (Exception err)
                {
                    NorsaVo.TalviRel.BraneNo.gstrControlName = "RenriRexPDFReturnSummary";
                    NorsaVo.TalviRel.draveLia objdraveLia
                        = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        err.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "";
            }
		}

		private void SplitNaviInput_Panel2_Paint(object sender, PaintEventArgs e)
		{
		
		}

		#endregion Method Starts

		#region LoadTreeNode

		/// <summary>
		/// Adds a single node to the tree
		/// </summary>
		private void LoadTreeNode(String name, String displaytext, String tag)
		{
			System.Windows.Forms.TreeNode loNode = new System.Windows.Forms.TreeNode(displaytext.ToString());
			loNode.Name = name.ToString();
			loNode.Tag = tag.ToString();
			loNode.ToolTipText = displaytext.ToString();
			this.tvwAllForms.Nodes.Add(loNode);
		}
		#endregion Ener

        //######################################################################################
        //  Name	     : ApplyTheme
        //  Description	 : Applying theme for State Hawaii  control.
        //  Parameters   : None
        //  Return Value : None
        //######################################################################################
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
                cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
                cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
                cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
                cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;
                txtSearchForm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("HI N30 Page1");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("HI N30 Page2");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("HI N30 Schedule D");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("HI N30 Schedule O");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("HI N30 Schedule P");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("HI-SCH-CR PG1");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("HI-SCH-CR PG2");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("HI-Schedule AMD");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("HI N163");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("HI N220");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("HI-N312");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("HI N323");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("HI N330");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("HI N338");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("HI N340");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("HI-N342");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("HI-N342A");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("HI N344");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("HI N346");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("HI N348");
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("HI N586");
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("HI N756");
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("HI N884");
            System.Windows.Forms.TreeNode treeNode128 = new System.Windows.Forms.TreeNode("HIN 325");
            System.Windows.Forms.TreeNode treeNode130 = new System.Windows.Forms.TreeNode("HI Bank Information");
            System.Windows.Forms.TreeNode treeNode131 = new System.Windows.Forms.TreeNode("HI-SCHD1");
            System.Windows.Forms.TreeNode treeNode134 = new System.Windows.Forms.TreeNode("HI-4562");
            System.Windows.Forms.TreeNode treeNode137 = new System.Windows.Forms.TreeNode("HI N360");
            System.Windows.Forms.TreeNode treeNode140 = new System.Windows.Forms.TreeNode("HI N362");
            System.Windows.Forms.TreeNode treeNode143 = new System.Windows.Forms.TreeNode("HI N288A");
            System.Windows.Forms.TreeNode treeNode145 = new System.Windows.Forms.TreeNode("HI N364");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefCrdtVal = new System.Windows.Forms.Label();
            this.lblNonRefCrdtVal = new System.Windows.Forms.Label();
            this.lblTotDedVal = new System.Windows.Forms.Label();
            this.lblTotAddVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblRefCrdt = new System.Windows.Forms.Label();
            this.lblNonRefCrdt = new System.Windows.Forms.Label();
            this.lblTotDed = new System.Windows.Forms.Label();
            this.lblTotAdd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 614);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchForm.Location = new System.Drawing.Point(54, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(110, 14);
            this.txtSearchForm.TabIndex = 359;
            // 
            // cmdSearchForm
            // 
            appearance31.Image = RenriRexResource.go2;
            this.cmdSearchForm.Appearance = appearance31;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(167, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 356;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(46, 15);
            this.lblSearchForm.TabIndex = 355;
            this.lblSearchForm.Text = "Locate :";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode13.Name = "HIGI";
            treeNode13.Tag = "HIGI";
            treeNode13.Text = "General Information";
            treeNode13.ToolTipText = "Hawai State C Corporation General Information";
            treeNode14.Name = "HIN30PG1";
            treeNode14.Tag = "HIN30PG1";
            treeNode14.Text = "HI N30 Page1";
            treeNode14.ToolTipText = "HI N30 Corporation Income Tax Return Page 1";
            treeNode15.Name = "HIN30PG2";
            treeNode15.Tag = "HIN30PG2";
            treeNode15.Text = "HI N30 Page2";
            treeNode15.ToolTipText = "HI N30 Corporation Income Tax Return Page 2";
            treeNode16.Name = "HIN30SCHD";
            treeNode16.Tag = "HIN30SCHD";
            treeNode16.Text = "HI N30 Schedule D";
            treeNode16.ToolTipText = "Capital Gains and Losses";
            treeNode17.Name = "HIN30SCHO";
            treeNode17.Tag = "HIN30SCHO";
            treeNode17.Text = "HI N30 Schedule O";
            treeNode17.ToolTipText = "Allocation and Apportionment Of Income";
            treeNode18.Name = "HIN30SCHP";
            treeNode18.Tag = "HIN30SCHP";
            treeNode18.Text = "HI N30 Schedule P";
            treeNode18.ToolTipText = "Apportionment Formula";
            treeNode27.Name = "HISCHCRPG1";
            treeNode27.Tag = "HISCHCRPG1";
            treeNode27.Text = "HI-SCH-CR PG1";
            treeNode27.ToolTipText = "Hawaii Schedule CR - Nonrefundable Tax Credits";
            treeNode39.Name = "HISCHCRPG2";
            treeNode39.Tag = "HISCHCRPG2";
            treeNode39.Text = "HI-SCH-CR PG2";
            treeNode39.ToolTipText = "Hawaii Schedule CR - Refundable Tax Credits";
            treeNode46.Name = "HI-Schedule AMD";
            treeNode46.Tag = "HISCHAMD";
            treeNode46.Text = "HI-Schedule AMD";
            treeNode53.Name = "HI N163";
            treeNode53.Tag = "HIN163";
            treeNode53.Text = "HI N163";
            treeNode53.ToolTipText = "Fuel Tax Credit For Commercial Fishers";
            treeNode56.Name = "HI N220";
            treeNode56.Tag = "HIN220";
            treeNode56.Text = "HI N220";
            treeNode56.ToolTipText = "Underpayment of Estimated Tax";
            treeNode59.Name = "HIN312";
            treeNode59.Tag = "HIN312";
            treeNode59.Text = "HI-N312";
            treeNode59.ToolTipText = "Capital Goods Excise Tax Credit";
            treeNode62.Name = "HI N323";
            treeNode62.Tag = "HIN323";
            treeNode62.Text = "HI N323";
            treeNode62.ToolTipText = "Carryover Of Tax Credits";
            treeNode65.Name = "HI N330";
            treeNode65.Tag = "HIN330";
            treeNode65.Text = "HI N330";
            treeNode65.ToolTipText = "School Repair And Maintenance Tax Credit";
            treeNode73.Name = "HI N338";
            treeNode73.Tag = "HIN338";
            treeNode73.Text = "HI N338";
            treeNode73.ToolTipText = "Recapture Of Tax Credit Form For Flood Victims";
            treeNode76.Name = "HI N340";
            treeNode76.Tag = "HIN340";
            treeNode76.Text = "HI N340";
            treeNode76.ToolTipText = "Motion Picture, Digital Media, And Film Form Production Income Tax Credit";
            treeNode79.Name = "HIN342";
            treeNode79.Tag = "HIN342";
            treeNode79.Text = "HI-N342";
            treeNode79.ToolTipText = "Renewable Energy Technologies Income tax Credit";
            treeNode86.Name = "HIN342A";
            treeNode86.Tag = "HIN342A";
            treeNode86.Text = "HI-N342A";
            treeNode86.ToolTipText = "Concering renewable energy technologies income tax credit";
            treeNode94.Name = "HI N344";
            treeNode94.Tag = "HIN344";
            treeNode94.Text = "HI N344";
            treeNode94.ToolTipText = "Important Agricultural Land Qualified Agricultural Cost Tax Credit";
            treeNode96.Name = "HI N346";
            treeNode96.Tag = "HIN346";
            treeNode96.Text = "HI N346";
            treeNode96.ToolTipText = "Tax Credit For Research Activities";
            treeNode102.Name = "HI N348";
            treeNode102.Tag = "HIN348";
            treeNode102.Text = "HI N348";
            treeNode102.ToolTipText = "Capital Infrastructure Tax Credit";
            treeNode108.Name = "HI N586";
            treeNode108.Tag = "HIN586";
            treeNode108.Text = "HI N586";
            treeNode108.ToolTipText = "Tax Credit for Low-Income Housing";
            treeNode114.Name = "HI N756";
            treeNode114.Tag = "HIN756";
            treeNode114.Text = "HI N756";
            treeNode114.ToolTipText = "Enterprise Zone Tax Credit";
            treeNode116.Name = "HI N884";
            treeNode116.Tag = "HIN884";
            treeNode116.Text = "HI N884";
            treeNode116.ToolTipText = "Credit For Employment Of Vocational Rehabilitation Referrals";
            treeNode128.Name = "HIN 325";
            treeNode128.Tag = "HIN325";
            treeNode128.Text = "HIN 325";
            treeNode128.ToolTipText = "Historic Preservation Income Tax Credit";
            treeNode130.Name = "HIBANKINFO";
            treeNode130.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            treeNode130.Tag = "HIBANKINFO";
            treeNode130.Text = "HI Bank Information";
            treeNode131.Name = "HISCHD1";
            treeNode131.Tag = "HISCHD1";
            treeNode131.Text = "HI-SCHD1";
            treeNode131.ToolTipText = "SCHD1 - Sales of Business Property";
            treeNode134.Name = "HICORP4562";
            treeNode134.Tag = "HICORP4562";
            treeNode134.Text = "HI-4562";
            treeNode134.ToolTipText = "Depreciation and Amortization";
            treeNode137.Name = "HIN360";
            treeNode137.Tag = "HIN360";
            treeNode137.Text = "HI N360";
            treeNode137.ToolTipText = "Renewable Fuels Production Tax Credit";
            treeNode140.Name = "HIN362";
            treeNode140.Tag = "HIN362";
            treeNode140.Text = "HI N362";
            treeNode140.ToolTipText = "N362 Pass-Through Entity Tax Credit";
            treeNode143.Name = "HIN288A";
            treeNode143.Tag = "HIN288A";
            treeNode143.Text = "HI N288A";
            treeNode143.ToolTipText = "N288A - Submit to the State of Hawaii - Department of Taxation";
            treeNode145.Name = "HIN364";
            treeNode145.Tag = "HIN364";
            treeNode145.Text = "HI N364";
            treeNode145.ToolTipText = "HIN364 - Hawaii Claim Of Right Tax Credit";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode27,
            treeNode39,
            treeNode46,
            treeNode53,
            treeNode56,
            treeNode59,
            treeNode62,
            treeNode65,
            treeNode73,
            treeNode76,
            treeNode79,
            treeNode86,
            treeNode94,
            treeNode96,
            treeNode102,
            treeNode108,
            treeNode114,
            treeNode116,
            treeNode128,
            treeNode130,
            treeNode131,
            treeNode134,
            treeNode137,
            treeNode140,
            treeNode143,
            treeNode145});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 580);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // cmdLast
            // 
            appearance32.BackColor = System.Drawing.Color.Gainsboro;
            appearance32.Image = RenriRexResource.last1;
            this.cmdLast.Appearance = appearance32;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 356;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFormsSummary.Panel1
            // 
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            // 
            // splitFormsSummary.Panel2
            // 
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefCrdtVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNonRefCrdtVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotDedVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotAddVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefCrdt);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNonRefCrdt);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotDed);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotAdd);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 614;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.Image = RenriRexResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance33;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(160, 6);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 392;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 142);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefCrdtVal
            // 
            this.lblRefCrdtVal.BackColor = System.Drawing.Color.White;
            this.lblRefCrdtVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefCrdtVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefCrdtVal.Location = new System.Drawing.Point(128, 99);
            this.lblRefCrdtVal.Name = "lblRefCrdtVal";
            this.lblRefCrdtVal.Size = new System.Drawing.Size(55, 14);
            this.lblRefCrdtVal.TabIndex = 382;
            this.lblRefCrdtVal.Text = "$ 0";
            this.lblRefCrdtVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNonRefCrdtVal
            // 
            this.lblNonRefCrdtVal.BackColor = System.Drawing.Color.White;
            this.lblNonRefCrdtVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonRefCrdtVal.ForeColor = System.Drawing.Color.Black;
            this.lblNonRefCrdtVal.Location = new System.Drawing.Point(108, 77);
            this.lblNonRefCrdtVal.Name = "lblNonRefCrdtVal";
            this.lblNonRefCrdtVal.Size = new System.Drawing.Size(75, 14);
            this.lblNonRefCrdtVal.TabIndex = 381;
            this.lblNonRefCrdtVal.Text = "$ 0";
            this.lblNonRefCrdtVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotDedVal
            // 
            this.lblTotDedVal.BackColor = System.Drawing.Color.White;
            this.lblTotDedVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDedVal.Location = new System.Drawing.Point(108, 56);
            this.lblTotDedVal.Name = "lblTotDedVal";
            this.lblTotDedVal.Size = new System.Drawing.Size(75, 14);
            this.lblTotDedVal.TabIndex = 380;
            this.lblTotDedVal.Text = "$ 0";
            this.lblTotDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotAddVal
            // 
            this.lblTotAddVal.BackColor = System.Drawing.Color.White;
            this.lblTotAddVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAddVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotAddVal.Location = new System.Drawing.Point(108, 35);
            this.lblTotAddVal.Name = "lblTotAddVal";
            this.lblTotAddVal.Size = new System.Drawing.Size(75, 14);
            this.lblTotAddVal.TabIndex = 378;
            this.lblTotAddVal.Text = "$ 0";
            this.lblTotAddVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 126);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblRefCrdt
            // 
            this.lblRefCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefCrdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefCrdt.ForeColor = System.Drawing.Color.Black;
            this.lblRefCrdt.Location = new System.Drawing.Point(10, 99);
            this.lblRefCrdt.Name = "lblRefCrdt";
            this.lblRefCrdt.Size = new System.Drawing.Size(143, 14);
            this.lblRefCrdt.TabIndex = 373;
            this.lblRefCrdt.Text = "Estimated Tax Payments";
            this.lblRefCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonRefCrdt
            // 
            this.lblNonRefCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonRefCrdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonRefCrdt.ForeColor = System.Drawing.Color.Black;
            this.lblNonRefCrdt.Location = new System.Drawing.Point(10, 77);
            this.lblNonRefCrdt.Name = "lblNonRefCrdt";
            this.lblNonRefCrdt.Size = new System.Drawing.Size(95, 14);
            this.lblNonRefCrdt.TabIndex = 372;
            this.lblNonRefCrdt.Text = "Nonrefund. credit";
            this.lblNonRefCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotDed
            // 
            this.lblTotDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotDed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDed.ForeColor = System.Drawing.Color.Black;
            this.lblTotDed.Location = new System.Drawing.Point(10, 56);
            this.lblTotDed.Name = "lblTotDed";
            this.lblTotDed.Size = new System.Drawing.Size(95, 14);
            this.lblTotDed.TabIndex = 371;
            this.lblTotDed.Text = "Total Subtractions";
            this.lblTotDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdd
            // 
            this.lblTotAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdd.ForeColor = System.Drawing.Color.Black;
            this.lblTotAdd.Location = new System.Drawing.Point(10, 35);
            this.lblTotAdd.Name = "lblTotAdd";
            this.lblTotAdd.Size = new System.Drawing.Size(95, 14);
            this.lblTotAdd.TabIndex = 369;
            this.lblTotAdd.Text = "Total Income";
            this.lblTotAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(143, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "HI CCorp Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 25;
            this.lblIntializeEvent.Visible = false;
            // 
            // cmdPrev
            // 
            appearance34.Image = RenriRexResource.prev1;
            this.cmdPrev.Appearance = appearance34;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 24;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 659;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            // 
            // SplitNaviInput.Panel2
            // 
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.SplitNaviInput_Panel2_Paint);
            this.SplitNaviInput.Size = new System.Drawing.Size(657, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.BackColor = System.Drawing.Color.Gainsboro;
            appearance35.Image = RenriRexResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance35;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(631, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 361;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance36.Image = RenriRexResource.first1;
            this.cmdFirst.Appearance = appearance36;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance37.Image = RenriRexResource.next4;
            this.cmdNext.Appearance = appearance37;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 355;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance38.AlphaLevel = ((short)(155));
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance38.BackColorDisabled = System.Drawing.Color.White;
            appearance38.BackColorDisabled2 = System.Drawing.Color.White;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance38;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(657, 26);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(100, 701);
            this.SplitInstructPreview.SplitterDistance = 614;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(98, 612);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.Image = RenriRexResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance39;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(140, 4);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 694;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdStateRelatedForms
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.Image = RenriRexResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance40;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(115, 4);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 691;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(163, 66);
            this.dgvShowPDFSummary.TabIndex = 690;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle14;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle15;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "HI Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 26;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance41;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // OLTSTHICCorp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "OLTSTHICCorp";
            this.Size = new System.Drawing.Size(963, 701);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
