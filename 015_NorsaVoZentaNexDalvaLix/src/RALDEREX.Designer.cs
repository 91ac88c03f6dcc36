using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.WI
{
	public partial class OLTSTWI : UserControl
	{
		private void FocusControl()
		{
			SplitNaviInput.Panel2.Controls[this.mstrCurCtrlIndexVal[1]].Focus();	
		}
		
		private void ShowPDFSummaryGridEvent()
		{
			if (this.dgvShowPDFSummary.Columns[this.dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
				string strPdfParentID = "";
				if (this.dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
				{
					strPdfParentID = this.dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (this.dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
						strPdfParentID += "#" + this.dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (this.dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
						strPdfParentID += "#" + this.dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (this.dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
						strPdfParentID += "#" + this.dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
				}
				StringCollection strResProductArray = new StringCollection();
				BraneNo.gstrcolProductErrMsg.Clear();
				NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIPDFAuditReturnSummary pdfAuditSummary = 
					new NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIPDFAuditReturnSummary(this.dgvShowPDFSummary["showPdfKey", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strPdfParentID);
				if (BraneNo.gstrStateFormType == "STRETURN")
				{
					strResProductArray = pdfAuditSummary.getStateFormNames();
				}
				else if (BraneNo.gstrStateFormType == "STEXT")
				{
					strResProductArray = pdfAuditSummary.getStExtFormNames();
				}
				if (BraneNo.gstrcolProductErrMsg.Count > 0)
				{
					jalriFenErrSolutionSummary frmAuditSummary = new jalriFenErrSolutionSummary();
					frmAuditSummary.ShowDialog();
				}
				else
				{
					if (strResProductArray.Count > 0)
					{
						if (strResProductArray[0].ToString().IndexOf("#") != -1)
						{
							string[] strUrlValTmp2 = strResProductArray[0].ToString().Split('#');
							this.Show_Print_Pdf(strUrlValTmp2[1]);
						}
					}
				}
			}
		}
		
		private void LoadTreeNode(string name, string displaytext, string tag)
		{
			TreeNode tnodeNames = new TreeNode(displaytext.ToString());
			tnodeNames.Name = name.ToString();
			tnodeNames.Tag = tag.ToString();
			tnodeNames.ToolTipText = displaytext.ToString();
			this.tvwAllForms.Nodes.Add(tnodeNames);
		}

		private void fnSelectTreeNodeBySearch()
		{
			if (this.txtSearchForm.Text.Trim() != "")
			{
				int i = 0;
				for (i = 0; i < this.tvwAllForms.Nodes.Count; i++)
				{
					if (this.tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
					{
						for (int j = 0; j < this.tvwAllForms.Nodes[i].GetNodeCount(true); j++)
						{
							if (this.tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim() ||
							    this.tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
							{
								if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[i].Nodes[j].Name)
								{
									if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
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
										this.strPrevNodeRootIndex = this.tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
									else
										this.strPrevNodeRootIndex = "";
									this.tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
									this.tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
									this.strPrevNodeIndex = this.tvwAllForms.Nodes[i].Nodes[j].Name;
									this.clearViewLayout("");
									this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[i].Nodes[j];
									this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
									this.tvwAllForms.CollapseAll();
									this.tvwAllForms.SelectedNode.Expand();
									this.txtSearchForm.Text = "";
								}
								else
								{
									if (this.tvwAllForms.Nodes[i] != null)
									this.tvwAllForms.Nodes[i].Expand();
								}
								break;
							}
						}
					}
					else
					{
						if (this.tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim() ||
						    this.tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
						{
							if (this.strPrevNodeIndex != this.tvwAllForms.Nodes[i].Name)
							{
								if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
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
									this.strPrevNodeRootIndex = this.tvwAllForms.Nodes[i].Parent.Name;
								else
									this.strPrevNodeRootIndex = "";
								
								this.tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
								this.tvwAllForms.Nodes[i].ForeColor = Color.White;
								this.strPrevNodeIndex = this.tvwAllForms.Nodes[i].Name;
								this.clearViewLayout("");
								this.tvwAllForms.SelectedNode = this.tvwAllForms.Nodes[i];
								this.LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString());
								this.txtSearchForm.Text = "";
							}
							break;
						}
					}
				}
			}
		}

		private void AutoCompleteSearchForm()
		{
			this.strNodeTextTooltip = new StringCollection();
			for (int i = 0; i < this.tvwAllForms.Nodes.Count; i++)
			{
				if (this.tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
				{
					for (int j = 0; j < this.tvwAllForms.Nodes[i].GetNodeCount(true); j++)
					{
						if (this.tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" &&
						    this.tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
							this.strNodeTextTooltip.Add(this.tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
						if (this.tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" &&
						    this.tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
							this.strNodeTextTooltip.Add(this.tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
					}
				}
				else
				{
					if (this.tvwAllForms.Nodes[i].Text.ToString() != "" && this.tvwAllForms.Nodes[i].Text.ToString() != null)
						this.strNodeTextTooltip.Add(this.tvwAllForms.Nodes[i].Text.ToString());
					else if (this.tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && this.tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
						this.strNodeTextTooltip.Add(this.tvwAllForms.Nodes[i].ToolTipText.ToString());
				}
			}
		}
		
		private void OnLocateForm(string strFrmDesc)
		{
			this.lstSearchList.Items.Clear();
			if (strFrmDesc.Trim() != "")
			{
				bool boolSrchResFlag;
				for (int i = 0; i < this.strNodeTextTooltip.Count; i++)
				{
					boolSrchResFlag = false;
					if (this.strNodeTextTooltip[i] != "" && this.strNodeTextTooltip[i] != null)
					{
						if (strFrmDesc.IndexOf(" ") >= 0)
						{
							string[] strNodeTextArray = this.strNodeTextTooltip[i].Split(' ');
							string[] strEntFrmtArray = strFrmDesc.Split(' ');
							string strNodeTxtVal = "";
							string strCmpTxtVal = "";
							for (int j = 0; j < strNodeTextArray.Length; j++)
							{
								strNodeTxtVal = ""; strCmpTxtVal = "";
								if (strNodeTextArray[j].ToUpper().StartsWith(strEntFrmtArray[0].ToUpper()))
								{
									for (int k = 0, l = j; k < strEntFrmtArray.Length; k++, l++)
									{
										if (strNodeTextArray.Length > l)
											strNodeTxtVal = strNodeTxtVal + strNodeTextArray[l];
										strCmpTxtVal = strCmpTxtVal + strEntFrmtArray[k];
									}
									if (strNodeTxtVal.ToUpper().StartsWith(strCmpTxtVal.ToUpper()))
									{
										this.lstSearchList.Items.Add((object) this.strNodeTextTooltip[i]);
										boolSrchResFlag = true;
									}
								}
								if (boolSrchResFlag)
								{
									break;
								}
							}
						}
						else
						{
							string[] strNodeTextArray = this.strNodeTextTooltip[i].Split(' ');
							for (int j = 0; j < strNodeTextArray.Length; j++)
							{
								if (strNodeTextArray[j].ToUpper().StartsWith(strFrmDesc.ToUpper()))
								{
									this.lstSearchList.Items.Add((object) this.strNodeTextTooltip[i]);
									boolSrchResFlag = true;
								}
								if (boolSrchResFlag)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		// Auto set the width
		private void LstboxAutoFit()
		{
			if (this.lstSearchList.Items.Count > 0)
			{
				int width = this.splitForms.Panel2.Width - this.txtSearchForm.Location.X;
				float height = 0;
				using (Graphics g = this.lstSearchList.CreateGraphics())
				{
					for (int i = 0; i < this.lstSearchList.Items.Count; i++)
					{
						int itemWidth =
							Convert.ToInt32(g.MeasureString(Convert.ToString(this.lstSearchList.Items[i]), this.lstSearchList.Font).Width);
						
						width = Math.Max(width, itemWidth);
					}
					height = Convert.ToInt32(g.MeasureString(Convert.ToString(this.lstSearchList.Items[0]), this.lstSearchList.Font).Height);
					
					height = height * (this.lstSearchList.Items.Count + 1);
					// If # of items greater than view port then set scroll bar visible
					if (height > this.Height - this.lstSearchList.Location.X)
					{
						height = Math.Min(height, this.Height - this.lstSearchList.Location.X);
						this.lstSearchList.HorizontalScrollbar = true;
					} else
						this.lstSearchList.HorizontalScrollbar = false;
				}
				
				// Update the width
				this.lstSearchList.Width = width;
				this.lstSearchList.Height = (int)height;
			}
		}
		
		private void ReloadStateReturnSummary()
		{
			if(BraneNo.gstrStateFormType == "STRETURN")
			{
				string strRetSumSql = "select ";
				strRetSumSql += "wi_fed_agincome,wi_taxable_inc,wi_tax,wi_add_ln20toln23,wi_tot_non_ref_cred,wi_net_tax,";
				strRetSumSql += "wi_add_ln39toln45,wi_donat_total,wi_refund,wi_elrevan_owe,wi_add_ln31toln36,wi_non_resi_ind,wi_part_resi_ind,wi_modify_agincome";
				strRetSumSql += " from wi_form1";

				this.dtResData = XMLFormConnect.XMLQuery(strRetSumSql);
				if (this.dtResData.Rows.Count > 0)
				{
					this.wi_non_resi_ind = this.dtResData.Rows[0]["wi_non_resi_ind"].ToString();
					this.wi_part_resi_ind = this.dtResData.Rows[0]["wi_part_resi_ind"].ToString();
					
					this.strWiAdjGrossInc = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_fed_agincome"].ToString()).ToString());
					this.strWiTaxableIncome = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_taxable_inc"].ToString()).ToString());
					this.strWiTax = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_tax"].ToString()).ToString());
					this.strWiAdjustments = BraneNo.SummaryFieldFmtAmount(
						Convert.ToString(BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_tot_non_ref_cred"].ToString())));
					this.strWiNetTax = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_net_tax"].ToString()).ToString());
					this.strWiTotalCredit = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_add_ln39toln45"].ToString()).ToString());
					this.strWidonattotal = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_donat_total"].ToString()).ToString());
					this.strWiAddLn31Toln36 = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_add_ln31toln36"].ToString()).ToString());
					this.strWiRefund = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_refund"].ToString()).ToString());
					this.strWiAmountOwe = BraneNo.SummaryFieldFmtAmount(
						BraneNo.FormatAmount(this.dtResData.Rows[0]["wi_elrevan_owe"].ToString()).ToString());
					this.strWimodagincome = BraneNo.SummaryFieldFmtAmount(FormatAmount(this.dtResData.Rows[0]["wi_modify_agincome"].ToString()).ToString());
				}
				if(this.wi_non_resi_ind == "0" && this.wi_part_resi_ind == "0")
					this.lblTotalAGIVal.Text = "$ " + this.strWiAdjGrossInc;
				else
					this.lblTotalAGIVal.Text = "$ " + strWimodagincome;
				this.lblTaxableIncVal.Text = "$ " + this.strWiTaxableIncome;
				this.lblTaxVal.Text = "$ " + this.strWiTax;
				this.lblTaxCdtsVal.Text = "$ " + this.strWiAdjustments;
				this.lblNetTaxVal.Text = "$ " + this.strWiNetTax;
				this.lblTotPaymentVal.Text = "$ " + this.strWiTotalCredit;
				this.lblTotContVal.Text = "$ " + this.strWiAddLn31Toln36;
				if(BraneNo.FormatAmount(this.strWiAmountOwe) <= 0)
				{
					this.lblRefundOwe.Text = "Refund";
					this.lblRefundOweVal.ForeColor = Color.Black;
					this.lblRefundOweVal.Text = "$ " + this.strWiRefund;
				}
				else
				{
					this.lblRefundOwe.Text = "Amount You Owe";
					this.lblRefundOweVal.ForeColor = Color.Red;
					this.lblRefundOweVal.Text = "($ " + this.strWiAmountOwe + ")";
				}
			}
		}
		
		private void LoadSTHelpInformation(DataTable dtHelpFile)
		{
			string outHtmlFileName = BraneNo.buildFAQHtmlForBrowser(dtHelpFile,this.Name.Substring(5,2));
			if(outHtmlFileName != "")
			{
				this.wbHelpShow.Url = new System.Uri(outHtmlFileName);
				this.wbHelpShow.Refresh();
			}
		}
		
		private void LoadSTPDFInformation(DataTable dtPdfShow)
		{
			this.dgvShowPDFSummary.Rows.Clear();
			NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIFiledFormsList objStPdfInfo = new NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIFiledFormsList();
			DataTable stPdfInfo = objStPdfInfo.StateFiledFormsList();
			if(stPdfInfo.Rows.Count > 0)
			{
				for(int intPdfCount = 0; intPdfCount < stPdfInfo.Rows.Count; intPdfCount++)
				{
					this.dgvShowPDFSummary.Rows.Add(new object[] { 
					                                	" »", 
					                                	stPdfInfo.Rows[intPdfCount]["DisplayText"].ToString(), 
					                                	stPdfInfo.Rows[intPdfCount]["PdfKey"].ToString(), 
					                                	stPdfInfo.Rows[intPdfCount]["TargetLink"].ToString(), 
					                                	stPdfInfo.Rows[intPdfCount]["PubInsInd"].ToString(),
					                                	stPdfInfo.Rows[intPdfCount]["ParentID"].ToString(),
					                                	stPdfInfo.Rows[intPdfCount]["ParentForm"].ToString(),
					                                	stPdfInfo.Rows[intPdfCount]["PropName"].ToString(),
					                                	stPdfInfo.Rows[intPdfCount]["PropSSN"].ToString(),
					                                	"0"});
				}
			}
		}
		
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				if (objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}
			}
			catch(Exception ex3)
			{
				MessageBox.Show("Show Printf" + ex3.Message);
			}
		}
		
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblAmountValue = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountValue = Convert.ToDouble(strAmountVal);
				dblAmountValue = Math.Round(dblAmountValue);
			}
			return dblAmountValue;
		}

		public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
		{
			string strControlTag = "";
			if (this.mdtSessionHistory.Columns.Count == 0)
			{
				this.mdtSessionHistory.Columns.Add("PrevControlTag");
				this.mdtSessionHistory.Columns.Add("PrevControlName");
			}
			int intIndex = -1;
			switch (strSessionAction.ToUpper().Trim())
			{
				case "INSERT"   :
					intIndex = -1;
					for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
					{
						if(strHistoryValue[0] == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
						{
							intIndex = i;
						}
					}
					if (intIndex == -1)
					{
						this.mdtSessionHistory.Rows.Add(strHistoryValue);
					}
					break;
				
				case "CLEARALL" :
					this.mdtSessionHistory.Rows.Clear();
					break;
				
				case "RETRIEVELAST":
					if (this.mdtSessionHistory.Rows.Count > 0)
					{
						strControlTag = this.mdtSessionHistory.Rows[this.mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
					}
					break;
				
				case "RETRIEVEFIRST":
					if (this.mdtSessionHistory.Rows.Count > 0)
					{
						strControlTag = this.mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;
				
				case "RETRIEVEPREV":
					if (this.mdtSessionHistory.Rows.Count > 0)
					{
						intIndex = this.mdtSessionHistory.Rows.Count - 1;
						for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
						{
							if(strHistoryValue[0] == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
							{
								intIndex = i;
								intIndex = intIndex - 1;
							}
						}
						if (intIndex != -1)
						{
							strControlTag = this.mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString();
						}
					}
					break;
				
				case "RETRIEVENEXT":
					if (this.mdtSessionHistory.Rows.Count > 0)
					{
						intIndex = -1;
						for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
						{
							if (strHistoryValue[0] == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
							{
								intIndex = i;
								intIndex = intIndex + 1;
							}
						}
						if (intIndex != -1 && intIndex < this.mdtSessionHistory.Rows.Count)
						{
							strControlTag = this.mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString();
						}
					}
					break;
				
				case "COUNT":
					intIndex = this.mdtSessionHistory.Rows.Count;
					strControlTag = intIndex.ToString();
					break;
			}
			if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
			{
				this.cmdFirst.Enabled = false;
				this.cmdPrev.Enabled = false;
				this.cmdNext.Enabled = false;
				this.cmdLast.Enabled = false;
				if (this.mdtSessionHistory.Rows.Count == 1)
				{
					this.cmdFirst.Enabled = true;
					this.cmdPrev.Enabled = true;					
				}
				else if (this.mdtSessionHistory.Rows.Count > 1)
				{
					int intIndexNew = -1;
					for (int i = 0; i < this.mdtSessionHistory.Rows.Count; i++)
					{
						if (strNextCtrlName == this.mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
						{
							intIndexNew = i;
						}
					}
					if (intIndexNew != -1)
					{
						if (intIndexNew != this.mdtSessionHistory.Rows.Count - 1)
						{
							this.cmdNext.Enabled = true;
							this.cmdLast.Enabled = true;
						}
						if (intIndexNew != 0)
						{
							this.cmdFirst.Enabled = true;
							this.cmdPrev.Enabled = true;
						}
					}
					else
					{
						this.cmdFirst.Enabled = true;
						this.cmdPrev.Enabled = true;
					}
				}
			}
			return strControlTag;
		}
		
		public void LoadFiledTvwNodes()
		{
			for (int intIndex = 0; intIndex < this.tvwAllForms.Nodes.Count; intIndex++)
			{
				this.tvwAllForms.Nodes[intIndex].NodeFont = new Font("Arial", 9, FontStyle.Regular);
			}
			NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIFiledFormsList objStPdfInfo = new NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIFiledFormsList();
			DataTable stPdfInfo = objStPdfInfo.StateFiledTvwNodeList();
			if(stPdfInfo.Rows.Count > 0)
			{
				for(int intPdfCount = 0; intPdfCount < stPdfInfo.Rows.Count; intPdfCount++)
				{
					for (int intIndex = 0; intIndex < this.tvwAllForms.Nodes.Count; intIndex++)
					{
						if(this.tvwAllForms.Nodes[intIndex].Tag.ToString().ToUpper().Trim() == 
						   stPdfInfo.Rows[intPdfCount]["TagValue"].ToString().ToUpper().Trim())
						{
							this.tvwAllForms.Nodes[intIndex].NodeFont = new Font("Arial", 9, FontStyle.Bold);
							this.tvwAllForms.Nodes[intIndex].Text  = this.tvwAllForms.Nodes[intIndex].Text;
						}
					}				
				}
			}
		}		
		
		private void ApplicationStatusCheck()
		{
			NorsaVo.TalviRel.jalriFenApplicationBusyDesign jalriFenApplicationBusyDesignObj =
							new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
			jalriFenApplicationBusyDesignObj.ShowDialog();
			ApplicationBusyThread.Abort();
		}

		private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
		{
			NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmViewPrintReturnObj = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
			frmViewPrintReturnObj.ShowDialog();
		}

		private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
		{
			this.tvwAllForms.Focus();
		}

		private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
		{
			this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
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
			if(this.cmdNext.Enabled)
				cmdNext_Click(sender,e);
		}

		private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.cmdFirst.Enabled)
				cmdFirst_Click(sender,e);
		}

		private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.cmdLast.Enabled)
				cmdLast_Click(sender,e);
		}

		private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.cmdPrev.Enabled)
				cmdPrev_Click(sender,e);
		}

		private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSTRelatedForms_Click(sender,e);	
		}
		
		private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
		{
			if( this.cmdRefundMeterMinMax.Tag != null)
			{
				if(this.mintRefMtrSplitDist == -1)
				{
					this.mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
				}
				string strCmd = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
				if (strCmd == "MIN")
				{
					this.splitFormsSummary.SplitterDistance = this.mintRefMtrSplitDist + 196;
					toolTipInfo1.ToolTipText  = "Maximize Tax Summary";
					this.cmdRefundMeterMinMax.Tag = "MAX";
					this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
				}
				else if (strCmd == "MAX")
				{
					this.splitFormsSummary.SplitterDistance = this.mintRefMtrSplitDist;
					toolTipInfo1.ToolTipText  = "Minimize Tax Summary";
					this.cmdRefundMeterMinMax.Tag = "MIN";
					this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
				}
				this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, toolTipInfo1);
			}
		}

		private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
		{
			if( this.cmdShowPDFMinMax.Tag != null)
			{
				if(this.mintFiledFormsSplitDist == -1)
				{
					this.mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
				}
				string strCmd = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
				if (strCmd == "MIN")
				{
					this.SplitInstructPreview.SplitterDistance = this.mintFiledFormsSplitDist + 196;
					toolTipInfo1.ToolTipText  = "Maximize State Forms";
					this.cmdShowPDFMinMax.Tag = "MAX";
					this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				}
				else if (strCmd == "MAX")
				{
					this.SplitInstructPreview.SplitterDistance = this.mintFiledFormsSplitDist;
					toolTipInfo1.ToolTipText  = "Minimize State Forms";
					this.cmdShowPDFMinMax.Tag = "MIN";
					this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				}
				this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, toolTipInfo1);
			}
		}

		private void cmdPanelSetup_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.jalriFenPanelConfigure jalriFenPanelConfigureObj =
								new NorsaVo.TalviRel.jalriFenPanelConfigure();
			jalriFenPanelConfigureObj.ShowDialog();
			this.ManagePanels();
		}
	}
}
