using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.PA
{
	public class JALNEVIASchFSummary : UserControl
	{
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblNote;
		private Infragistics.Win.Misc.UltraButton cmdSchFDlete;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdSchFEdit;
		private System.Windows.Forms.Label lblLvwPriFarm;
		private System.Windows.Forms.ListView lvwSchFSummary;
		private System.Windows.Forms.ColumnHeader ID;
		private System.Windows.Forms.ColumnHeader priFarm;
		private System.Windows.Forms.Label lblSchFSumm;
		private System.Windows.Forms.Label lblHR1;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		public JALNEVIASchFSummary()
		{
			this.InitializeComponent();
			this.ApplyTheme();

			BraneNo.gstrControlName = this.Name;
			//add this name for all the files
			ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += this.JALVOTIXDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += this.JALVOTIXEditButton_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
			lblNote.Visible = false;
			ReloadData();

			cmdSchFEdit.Click += this.cmdSchFEdit_Click;
			cmdSchFDlete.Click += this.cmdSchFDlete_Click;
			lvwSchFSummary.DoubleClick += this.lvwSchFSummary_DoubleClick;
			cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
			cmdHelp.Click += this.cmdHelp_Click;
			if (BraneNo.canShowBackButton("PA"))
			{
				var jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
				jalvotixBackButton.Click += this.cmdJALVOTIXBack_Click;
				jalvotixBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(jalvotixBackButton);
			}
		}

		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strPreviousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
			if (strPreviousPage.Length != 0 && ! BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl previousPageObject = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strPreviousPage[1]);
				previousPageObject.Dock = DockStyle.Top;
				this.Parent.Controls.Add(previousPageObject);
			}
			if (! BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void lvwSchFSummary_DoubleClick(System.Object sender, EventArgs e)
		{
			EditAction();
		}

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				UserControl nextPageObject = (UserControl)JALNEVIAIncomeFlowNav.getNextPageObject(135);
				this.Parent.Controls.Add(nextPageObject);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			if (blnErrFlag == false)
			{
				CalculateRefundMeter();
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
			}
		}

		private void cmdSchFDlete_Click(System.Object sender, System.EventArgs e)
		{
			if (lvwSchFSummary.SelectedItems.Count == 1)
			{
				jalriFenDeleteConfirm frmDelConf = new jalriFenDeleteConfirm(lvwSchFSummary.SelectedItems[0].SubItems[1].Text, "delete from pa_schf where scheduleF_id='" + lvwSchFSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
				frmDelConf.ShowDialog();
				ReloadData();
			}
		}
		private void cmdSchFEdit_Click(System.Object sender, System.EventArgs e)
		{
			EditAction();
		}

		public void EditAction()
		{
			if (lvwSchFSummary.SelectedItems.Count == 1)
			{
				JALNEVIASchFInfo cLoadScheFInfo = new JALNEVIASchFInfo(lvwSchFSummary.SelectedItems[0].Text);
				cLoadScheFInfo.Location = new Point(168, 2);
				this.Parent.Controls.Add(cLoadScheFInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		public void ReloadData()
		{
			lvwSchFSummary.Items.Clear();
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			//Retrive data
			try
			{
				System.Data.DataTable schFDT = XMLConnect.XMLQuery("select scheduleFID,principal_prod from scheduleF");
				//Add rows
				if (schFDT.Rows.Count > 0)
				{
					string[] strRow = new string[2];
					for (int i = 0; i <= schFDT.Rows.Count - 1; i++)
					{
						System.Data.DataTable scheFAddiInfo = XMLConnect.XMLQuery("select pa_schfID from pa_schf where scheduleF_id='" + schFDT.Rows[i]["scheduleFID"].ToString().Replace("'", "''") + "'");
						strRow[0] = schFDT.Rows[i]["scheduleFID"].ToString();
						if (scheFAddiInfo.Rows.Count == 0)
						{
							strRow[1] = schFDT.Rows[i]["principal_prod"].ToString() + "*";
							lblNote.Visible = true;
						}
						else
						{
							strRow[1] = schFDT.Rows[i]["principal_prod"].ToString();
							if (lblNote.Visible == false)
							{
								lblNote.Visible = false;
							}
						}
						ListViewItem lvwItem = new ListViewItem(strRow);
						lvwSchFSummary.Items.Add(lvwItem);
					}
				}
			}
			catch (Exception ex)
			{
				//LOG EXCEPTION
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		private void JALVOTIXEditButton_ContextMenu(System.Object sender, EventArgs e)
		{
			if (cmdSchFEdit.Enabled)
			{
				cmdSchFEdit_Click(sender, e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
		{
			if (lvwSchFSummary.Items.Count == 1)
			{
				talsaNorNew frmwarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				frmwarningNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					var deletedIDs = new System.Collections.Specialized.StringCollection();
					for (int i = 0; i < lvwSchFSummary.Items.Count; i++)
					{
						deletedIDs.Add(lvwSchFSummary.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(deletedIDs);
				}
			}
			else if (lvwSchFSummary.Items.Count > 1)
			{
				DataTable dtDelDesc = new DataTable("PickRecForDel");
				dtDelDesc.Columns.Add("RecDesc");
				dtDelDesc.Columns.Add("AddiInfo");
				//second column additional info
				dtDelDesc.Columns.Add("UniqueID");
				dtDelDesc.Rows.Add(new object[]{lblLvwPriFarm.Text, "", ""});
				for (int i = 0; i <= lvwSchFSummary.Items.Count - 1; i++)
				{
					string strAddiInfo = lvwSchFSummary.Items[i].SubItems.Count > 2 ? lvwSchFSummary.Items[i].SubItems[2].Text.Trim() : "";
					dtDelDesc.Rows.Add(new object[]{lvwSchFSummary.Items[i].SubItems[1].Text.Trim(), strAddiInfo, lvwSchFSummary.Items[i].SubItems[0].Text.Trim()});
				}
				frmMultiEntryDelete frmMutiDel = new frmMultiEntryDelete("PA", "PA Schedule F summary", false, dtDelDesc);
				frmMutiDel.ShowDialog();
				if (frmMutiDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMutiDel.gstrcolSelectedRecID);
				}
			}
		}

		//this will delete the record based on strcolRecIDtoDel
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i <= strcolRecIDtoDel.Count - 1; i++)
				{
					XMLConnect.XMLQuery("delete from pa_schf where scheduleF_id='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
				}
				CalculateRefundMeter();
				ReloadData();
			}
		}

		private void JALVOTIXBackButton_ContextMenu(System.Object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("PA"))
			{
				Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				jalvotixBackButton.Focus();

				cmdJALVOTIXBack_Click(jalvotixBackButton, e);
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFAQNo = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strFAQNo = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						strFAQNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}

				if (strFAQNo != "")
				{
					System.Data.DataTable dtFaq = new System.Data.DataTable();
					dtFaq.Columns.Add("FileName");
					if (strFAQNo.IndexOf('#') != -1)
					{
						string[] strIndHelpID = strFAQNo.Split('#');
						for (int i = 0; i <= strIndHelpID.Length - 1; i++)
						{
							dtFaq.Rows.Add(new object[]{strIndHelpID[i]});
						}
					}
					else
					{
						dtFaq.Rows.Add(new object[]{strFAQNo});
					}
					frmHelpShow frmshowHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFaq);
					frmshowHelp.ShowDialog();
				}
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow frmHelpView = new frmHelpShow("PA", getAllFAQInfo(), "12001034");
			frmHelpView.ShowDialog();
		}
		public System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable dtFaq = new System.Data.DataTable();
			dtFaq.Columns.Add("FileName");
			dtFaq.Rows.Add(new object[]{"12001034"});
			dtFaq.Rows.Add(new object[]{"12001035"});
			dtFaq.Rows.Add(new object[]{"12001036"});
			return dtFaq;
		}

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdSchFDlete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSchFEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwSchFSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSchFSumm.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			//check for STCalculate for mandatory purpose
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STPAVerfiyDet();
			}

			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false; //added this for the other tab click event handle properly, once it close after save & continue
				}
				if (blnErrFlag)
				{
					talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			//Check for Validation flags once again..if it true then nothing to do...like online process of showing warning message
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			if (blnErrFlag == false)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.lblNote = new System.Windows.Forms.Label();
			this.cmdSchFDlete = new Infragistics.Win.Misc.UltraButton();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdSchFEdit = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwPriFarm = new System.Windows.Forms.Label();
			this.lvwSchFSummary = new System.Windows.Forms.ListView();
			this.ID = new System.Windows.Forms.ColumnHeader();
			this.priFarm = new System.Windows.Forms.ColumnHeader();
			this.lblSchFSumm = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			//
			// lblNote
			//
			this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote.ForeColor = System.Drawing.Color.Red;
			this.lblNote.Location = new System.Drawing.Point(39, 309);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(538, 42);
			this.lblNote.TabIndex = 587;
			this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file Pennsylvania Schedule F. (Click on the Edit button to add the details).";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cmdSchFDlete
			//
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdSchFDlete.Appearance = appearance1;
			this.cmdSchFDlete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSchFDlete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSchFDlete.Location = new System.Drawing.Point(500, 237);
			this.cmdSchFDlete.Name = "cmdSchFDlete";
			this.cmdSchFDlete.Size = new System.Drawing.Size(77, 23);
			this.cmdSchFDlete.TabIndex = 2;
			this.cmdSchFDlete.Text = "Delete";
			this.cmdSchFDlete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cmdJALVOTIXSaveandContinue
			//
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cmdSchFEdit
			//
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cmdSchFEdit.Appearance = appearance3;
			this.cmdSchFEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSchFEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSchFEdit.Location = new System.Drawing.Point(414, 237);
			this.cmdSchFEdit.Name = "cmdSchFEdit";
			this.cmdSchFEdit.Size = new System.Drawing.Size(77, 23);
			this.cmdSchFEdit.TabIndex = 1;
			this.cmdSchFEdit.Text = "Edit";
			this.cmdSchFEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblLvwPriFarm
			//
			this.lblLvwPriFarm.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwPriFarm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwPriFarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwPriFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwPriFarm.Location = new System.Drawing.Point(10, 40);
			this.lblLvwPriFarm.Margin = new System.Windows.Forms.Padding(0);
			this.lblLvwPriFarm.Name = "lblLvwPriFarm";
			this.lblLvwPriFarm.Size = new System.Drawing.Size(567, 22);
			this.lblLvwPriFarm.TabIndex = 585;
			this.lblLvwPriFarm.Text = "Farm Product";
			this.lblLvwPriFarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lvwSchFSummary
			//
			this.lvwSchFSummary.BackColor = System.Drawing.Color.White;
			this.lvwSchFSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwSchFSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.ID,
			this.priFarm});
			this.lvwSchFSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwSchFSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwSchFSummary.FullRowSelect = true;
			this.lvwSchFSummary.GridLines = true;
			this.lvwSchFSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwSchFSummary.Location = new System.Drawing.Point(10, 61);
			this.lvwSchFSummary.Margin = new System.Windows.Forms.Padding(0);
			this.lvwSchFSummary.MultiSelect = false;
			this.lvwSchFSummary.Name = "lvwSchFSummary";
			this.lvwSchFSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwSchFSummary.Size = new System.Drawing.Size(567, 162);
			this.lvwSchFSummary.TabIndex = 0;
			this.lvwSchFSummary.UseCompatibleStateImageBehavior = false;
			this.lvwSchFSummary.View = System.Windows.Forms.View.Details;
			//
			// ID
			//
			this.ID.DisplayIndex = 1;
			this.ID.Text = "ND1CRID";
			this.ID.Width = 0;
			//
			// priFarm
			//
			this.priFarm.DisplayIndex = 0;
			this.priFarm.Text = "pribusiness";
			this.priFarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.priFarm.Width = 565;
			//
			// lblSchFSumm
			//
			this.lblSchFSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchFSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSchFSumm.Location = new System.Drawing.Point(5, 5);
			this.lblSchFSumm.Name = "lblSchFSumm";
			this.lblSchFSumm.Size = new System.Drawing.Size(194, 14);
			this.lblSchFSumm.TabIndex = 580;
			this.lblSchFSumm.Text = "Schedule F Summary";
			this.lblSchFSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblHR1
			//
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 581;
			//
			// cmdHelp
			//
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.Image = JALNEVIAResources.HelpIndiv;
			this.cmdHelp.Appearance = appearance4;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 897;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// JALNEVIASchFSummary
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.cmdSchFDlete);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdSchFEdit);
			this.Controls.Add(this.lblLvwPriFarm);
			this.Controls.Add(this.lvwSchFSummary);
			this.Controls.Add(this.lblSchFSumm);
			this.Controls.Add(this.lblHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTPASchFSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);
		}
	}
}
