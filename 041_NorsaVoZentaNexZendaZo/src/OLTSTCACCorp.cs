/*
 * Hosts the CA state-return screen: a form tree, a search box, a PDF summary grid and a panel that
 * shows one input control at a time. The constructor first sets CA state flags through
 * XMLFormConnect queries, then loads the tree, highlights and opens the first root node, and only
 * afterwards attaches the event handlers. One highlighted tree node is tracked by name in
 * strPrevNodeIndex and, for child nodes, strPrevNodeRootIndex; every selection path repaints the
 * old node, paints the new one and calls LoadUserControlOnSelection with the node's Tag. Hidden
 * labels act as signals: moving one raises LocationChanged, and the handler reads a command string
 * from BraneNo.gstrPRONextUserCtrlName.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
	public partial class OLTSTCACCorp : UserControl
	{
		private IContainer components;

		/// <summary>
		/// Two-slot value for the current control; element 0 is matched against the PrevControlTag
		/// column of mdtSessionHistory when a link trims the history.
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];

		private Thread ApplicationBusyThread;

		/// <summary>
		/// Name of the highlighted node. Handlers use it as a key into the root Nodes collection
		/// or, when strPrevNodeRootIndex is set, into that root's children.
		/// </summary>
		private string strPrevNodeIndex = "";

		/// <summary>
		/// Parent name of the highlighted node, or empty when it is a root node; the search code
		/// uses this to find the node to repaint.
		/// </summary>
		private string strPrevNodeRootIndex = "";

		/// <summary>
		/// Gates the history reset and control load when a tree node is clicked; while false, a
		/// click only moves the highlight.
		/// </summary>
		private bool blnCanAddNextCtrl = false;

		private bool mblnCancelGotFocusOprn = true;

		private Process objPdfProcess = new Process();

		private System.Data.DataTable mdtSessionHistory;

		private System.Data.DataTable dtPdfInfo;

		/// <summary>
		/// Set to 1 when a tree node is clicked with the mouse.
		/// </summary>
		private int mintMoseClick;

		/// <summary>
		/// -1 stands for a split distance that has not been recorded yet.
		/// </summary>
		private int mintRefMtrSplitDist = -1;

		private int mintFiledFormsSplitDist = -1;

		public OLTSTCACCorp()
		{
			InitializeComponent();
			this.ApplyTheme();
			this.mdtSessionHistory = new System.Data.DataTable("SessionHistory");
			this.dtPdfInfo = new System.Data.DataTable();
		      
                        // The builder is reused for several statements; each reuse starts with
                        // Remove(0, Length) so no earlier SQL is left in front of the new text.
                        StringBuilder sb = new StringBuilder();
			System.Data.DataTable dt1;
			sb.Append("update ind_label_state set ");
			sb.Append("st_incomplete_ind='0'");
			sb.Append(",state_efile_ind='1'");
			sb.Append(" where state='CA'");
			XMLFormConnect.XMLQuery(sb.ToString());
			int rs = 0;
			// OtherSiteAmdInd, read from the first row only, picks the branch: 1 makes sure a CA
			// row exists in state_amended_org with its access and amendment flags set, any other
			// value removes the CA row when it is marked with st_amd_type_ind 1. An empty result
			// leaves rs at 0.
			dt1 = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from biz_auth_access");
			if(dt1.Rows.Count>0)
			{
				rs = BraneNo.FormatInt(dt1.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
			}
			if(rs==1)
			{
				dt1 = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='CA'");
				if(dt1.Rows.Count==0)
				{
					dt1 = XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='CA'");		
					sb.Remove(0, sb.Length);
					sb.Append("update state_amended_org set ");
					sb.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
					sb.Append(" where state_abbr='CA'");
					dt1 = XMLFormConnect.XMLQuery(sb.ToString());
				}
			}
			else
			{
				dt1 = XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='CA' & st_amd_type_ind='1'");
				if(dt1.Rows.Count > 0)
					XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='CA'");
			}
			sb.Remove(0, sb.Length);
			sb.Append("select state_amended_orgID from state_amended_org where state_abbr='CA'");
			// Whatever the branch did, an existing CA row ends up with st_amd_completed_ind set to
			// 1.
			dt1 = XMLFormConnect.XMLQuery(sb.ToString());
			if(dt1.Rows.Count>0)
			{
				dt1 = XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='CA'");
			}
			// The LocationChanged handler is attached further down, so moving the label here does
			// not raise it through that subscription; the handler is therefore called directly,
			// and LoadFiledTvwNodes runs only when the flag is off.
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.lblRefundMeterEvent.Location = new Point(400, 23);
				this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
			}
			if (!BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.LoadFiledTvwNodes();
			}
			// The flag is reset so it affects only this construction.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			// The first root node starts highlighted, and its name becomes strPrevNodeIndex before
			// any other code repaints the previous node by that key.
			this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
			this.tvwAllForms.Nodes[0].ForeColor = Color.White;
			this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
			this.LoadUserControlOnSelection("CA100");
			this.ReloadStateReturnSummary();
			// All four record-navigation buttons start disabled.
			this.cmdFirst.Enabled = false;
			this.cmdPrev.Enabled = false;
			this.cmdNext.Enabled = false;
			this.cmdLast.Enabled = false;

			// Menu items are looked up by their string keys, so those names must match the ones
			// created by GenerateHeaderContextMenu.
			ContextMenuStrip occpt = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
			this.ContextMenuStrip = occpt;
			this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
			this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
			this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
			this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
			this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
			
		      
                        this.cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
			this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
			this.lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
			this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
			this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
			this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
			this.cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
			this.cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
			this.cmdLast.Click += new EventHandler(this.cmdLast_Click);
			this.cmdNext.Click += new EventHandler(this.cmdNext_Click);
			this.cmdStateRelatedForms.Click += new EventHandler(this.cmdStateRelatedForms_Click);
			this.txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
			this.cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
			this.cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);
			this.cmdPanelSetup.Click += new EventHandler(this.cmdPanelSetup_Click);
			this.Resize += new EventHandler(this.ZentaNexHeader_Resize);
			this.tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
			this.tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
			this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);
            // Each button gets the same GotFocus and LostFocus pair.
            this.cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);
            
            this.cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            
            this.cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
            
            this.cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            
            this.cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdLast.LostFocus += new EventHandler(Button_LostFocus);
            
            this.splitBaseContainer.TabStop = false;
			this.SplitUserInputInsPreview.TabStop = false;
			this.splitForms.TabStop = false;
			this.splitFormsSummary.TabStop = false;
			this.SplitInstructPreview.TabStop = false;
			// Runs after the tree is filled so the suggestion list holds the loaded node texts.
			this.AutoCompleteSearchForm();
			this.ManagePanels();
		}

		private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Key value 13 is Enter, so pressing Enter runs the same search as the search button.
			if (e.KeyValue == 13)
			{
				cmdSearchForm_Click(new object(), new EventArgs());
			}
		}

		private void cmdSearchForm_Click(object sender, EventArgs e)
		{
			this.fnSelectTreeNodeBySearch();
			return;
		}

		/// <summary>
		/// Case-insensitive search over the tree. The box text is trimmed and upper-cased, and the
		/// node text is only upper-cased, so typing " ca540 " finds a node shown as "Ca540". Roots
		/// that have child nodes are matched by their children's Text; roots without children are
		/// matched by Text and then by Name. A hit that is not already highlighted repaints the
		/// previous node, records the new one, clears the layout, loads the node's Tag control and
		/// empties the box.
		/// </summary>
		private void fnSelectTreeNodeBySearch()
		{
			int i = 0;
			i = 0;
			while (i < this.tvwAllForms.Nodes.Count)
			{
				if (this.tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
				{
					for (int j = 0; j < this.tvwAllForms.Nodes[i].GetNodeCount(true); j++)
					{
						// A break in this block only ends the loop over this root's children; the
						// while loop then moves on to the next root.
						if (this.tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
						{
							if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[i].Nodes[j].Name)
							{
								// An empty or null root name means the previous highlight was a
								// root node, so it is reached straight from Nodes; otherwise it is
								// reached through its parent.
								if (this.strPrevNodeRootIndex == "" | this.strPrevNodeRootIndex == null)
								{
									this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
									this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
								}
								else
								{
									this.tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
									this.tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
								}
								if (this.tvwAllForms.Nodes[i].Nodes[j].Parent != null)
								{
									this.strPrevNodeRootIndex = this.tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
								}
								else
								{
									this.strPrevNodeRootIndex = "";
								}
								this.tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
								this.tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
								this.strPrevNodeIndex = this.tvwAllForms.Nodes[i].Nodes[j].Name;
								this.clearViewLayout("");
								this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[i].Nodes[j];
								this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
								// Leaves only the selected node expanded, in place of whatever was
								// open before.
								this.tvwAllForms.CollapseAll();
								this.tvwAllForms.SelectedNode.Expand();
								this.txtSearchForm.Text = "";
								break;
							}
							else
							{
								// Searching for the node that is already highlighted just expands
								// its root.
								if (this.tvwAllForms.Nodes[i] != null)
								{
									this.tvwAllForms.Nodes[i].Expand();
								}
								break;
							}
						}
					}
				}
				else
				{
					// For roots without children, Text is tried before Name; both branches do the
					// same work and then leave the while loop.
					if (this.tvwAllForms.Nodes[i].Text.ToString().ToUpper() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
					{
						if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[i].Name)
						{
							if (this.strPrevNodeRootIndex == "" | this.strPrevNodeRootIndex == null)
							{
								this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
								this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
							}
							else
							{
								this.tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
								this.tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
							}
							if (this.tvwAllForms.Nodes[i].Parent != null)
							{
								this.strPrevNodeRootIndex = this.tvwAllForms.Nodes[i].Parent.Name;
							}
							else
							{
								this.strPrevNodeRootIndex = "";
							}
							this.tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
							this.tvwAllForms.Nodes[i].ForeColor = Color.White;
							this.strPrevNodeIndex = this.tvwAllForms.Nodes[i].Name;
							this.clearViewLayout("");
							this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[i];
							this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
							this.txtSearchForm.Text = "";
							break;
						}
						else
						{
							break;
						}
					}
					else if (this.tvwAllForms.Nodes[i].Name.ToString().ToUpper() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
					{
						if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[i].Name)
						{
							if (this.strPrevNodeRootIndex == "" | this.strPrevNodeRootIndex == null)
							{
								this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
								this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
							}
							else
							{
								this.tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
								this.tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
							}
							if (this.tvwAllForms.Nodes[i].Parent != null)
							{
								this.strPrevNodeRootIndex = this.tvwAllForms.Nodes[i].Parent.Name;
							}
							else
							{
								this.strPrevNodeRootIndex = "";
							}
							this.tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
							this.tvwAllForms.Nodes[i].ForeColor = Color.White;
							this.strPrevNodeIndex = this.tvwAllForms.Nodes[i].Name;
							this.clearViewLayout("");
							this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[i];
							this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
							this.txtSearchForm.Text = "";
							break;
						}
						else
						{
							break;
						}
					}
				}
				i++;
			}
			return;
		}

		/// <summary>
		/// Fills the suggestion list with the same names the search compares against: child texts
		/// for roots that have children, and the root's own text for the rest. Clear runs first so
		/// a repeat call does not add duplicates.
		/// </summary>
		private void AutoCompleteSearchForm()
		{
			this.txtSearchForm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.txtSearchForm.AutoCompleteCustomSource.Clear();
			for (int i = 0; i < this.tvwAllForms.Nodes.Count; i++)
			{
				if (this.tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
				{
					for (int j = 0; j < this.tvwAllForms.Nodes[i].GetNodeCount(true); j++)
					{
						this.txtSearchForm.AutoCompleteCustomSource.Add(this.tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
					}
				}
				else
				{
					this.txtSearchForm.AutoCompleteCustomSource.Add(this.tvwAllForms.Nodes[i].Text.ToString());
				}
			}
		}

		private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
		{
			jalriFenFedAuditBlankForm occpt = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
			occpt.ShowDialog();
		}

		/// <summary>
		/// Collects the same node texts as the suggestion list and shows them in a modal dialog.
		/// After it closes, the value in BraneNo.gstrTreeNodeName is placed in the search box and
		/// run through the normal search, so an empty or unknown value matches no node.
		/// </summary>
		private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
		{
			StringCollection scSelectedNodes = new StringCollection();
			 
			for (int i = 0; i < this.tvwAllForms.Nodes.Count; i++)
			 {
			     if (this.tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
			     {
			            for (int j = 0; j < this.tvwAllForms.Nodes[i].GetNodeCount(true); j++)
			            {
			                scSelectedNodes.Add(this.tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
			            }
			     }
			     else
			     {
			            scSelectedNodes.Add(this.tvwAllForms.Nodes[i].Text.ToString());
			     }
			}
		      
                        jalriFenOpenForms occptOpen = new jalriFenOpenForms(scSelectedNodes);
			occptOpen.ShowDialog();
			this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			this.fnSelectTreeNodeBySearch();
			
		}

		/// <summary>
		/// Runs when lblIntializeEvent moves. The command is cleared before the label is shifted 10
		/// pixels left, because that shift raises this event again and the empty command makes the
		/// second call do nothing.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				BraneNo.gstrPRONextUserCtrlName = "";
				this.ReloadStateReturnSummary();
				this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
			}
			else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				// Text after "#" is the page anchor; for "SHOWHELP#tax" the browser opens
				// FAQTemp.htm#tax in the temp folder. A command with no "#" has no index 1 and
				// throws.
				string[] strarray = BraneNo.gstrPRONextUserCtrlName.Split(Convert.ToChar("#"));
				BraneNo.gstrPRONextUserCtrlName = "";
				this.wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strarray[1]);
				this.lblIntializeEvent.Location = new Point(this.lblIntializeEvent.Location.X - 10, this.lblIntializeEvent.Location.Y);
			}
		}

		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// Row index -1 is the column header, which carries no PDF entry.
			if (e.RowIndex != -1)
			{
				this.ShowPDFSummaryGridEvent(e.RowIndex);
			}
		}

		/// <summary>
		/// Runs when a control leaves the input panel and acts only on commands of the form
		/// "LINKCTRL#name" or "NAVLINKCTRL#name"; the part after "#" names the form to open next.
		/// </summary>
		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") | BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				string sFormName = BraneNo.gstrPRONextUserCtrlName.Split(Convert.ToChar("#"))[1];
				if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int num1 = -1;
					// For LINKCTRL, finds the first history row whose PrevControlTag equals the
					// current control and trims from the end, Count minus that index times: with 5
					// rows and a match at index 2, three deletions are made. No match leaves the
					// history as it is.
					for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
					{
						if (this.mstrCurCtrlIndexVal[0] == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
						{
							num1 = i;
							break;
						}
					}
					if (num1 != -1)
					{
						int num2 = this.mdtSessionHistory.Rows.Count - num1;
						for (int j = 0; j < num2; j++)
						{
							this.mdtSessionHistory.Rows[this.mdtSessionHistory.Rows.Count - 1].Delete();
						}
					}
				}
				// Both command kinds then add the target form to the history, and the command is
				// cleared so a later control removal does not act on it again.
				this.manageSessionHistory("INSERT", this.mstrCurCtrlIndexVal, sFormName);
				BraneNo.gstrPRONextUserCtrlName = "";
				if ((sFormName.Trim() != ""))
				{
					int num = 0;
					num = 0;
					// Only root nodes are searched here, matched by Tag without regard to case;
					// the first match stops the loop.
					while (num < this.tvwAllForms.Nodes.Count)
					{
						if (this.tvwAllForms.Nodes[num].Tag.ToString().ToUpper() == sFormName.ToString().ToUpper().Trim())
						{
							if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[num].Name)
							{
								// The previous highlight can be a child node, which is not a key
								// in the root collection, so it is repainted only when found
								// there.
								if (this.tvwAllForms.Nodes.ContainsKey(this.strPrevNodeIndex))
								{
									this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
									this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
								}
								this.tvwAllForms.Nodes[num].BackColor = PribeNia.FromArgb_88_18_80;
								this.tvwAllForms.Nodes[num].ForeColor = Color.White;
								this.strPrevNodeIndex = this.tvwAllForms.Nodes[num].Name;
								this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[num];
								this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
							}
							break;
						}
						num++;
					}
				}
			}
		}

		/// <summary>
		/// Handles a mouse click on any tree node. LoadControlOnNodeSelect runs before the
		/// highlight check, so it runs even when the clicked node is already highlighted. A new
		/// node takes the highlight and clears the layout, and when blnCanAddNextCtrl is true the
		/// session history is cleared and the node's Tag, trimmed and upper-cased, is loaded.
		/// </summary>
		private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			bool blnMoveNext = true;
			this.mintMoseClick = 1;
			// The mouse path sets this false, which tells it apart from selection by keyboard or
			// focus.
			this.mblnCancelGotFocusOprn = false;
			this.tvwAllForms.SelectedNode = e.Node;
			this.LoadControlOnNodeSelect();
			if (this.strPrevNodeIndex == e.Node.Name)
			{
				blnMoveNext = false;
			}
			if (blnMoveNext)
			{
				// The previous node is repainted through the root collection by name.
				this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
				this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
				e.Node.BackColor = PribeNia.FromArgb_88_18_80;
				e.Node.ForeColor = Color.White;
				this.strPrevNodeIndex = e.Node.Name;
				this.clearViewLayout("");
				if (this.blnCanAddNextCtrl)
				{
					this.manageSessionHistory("CLEARALL", this.mstrCurCtrlIndexVal, "");
					this.tvwAllForms.SelectedNode = e.Node;
					this.LoadUserControlOnSelection(e.Node.Tag.ToString().ToUpper().Trim());
				}
			}
		}
	}
}
