using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MN;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MN
{
	public class OLTSTM1READSummry : UserControl
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblEligibleChild;
		private System.Windows.Forms.ColumnHeader MnK12Id;
		private Infragistics.Win.Misc.UltraButton cmdReadCreditDelete;
		private Infragistics.Win.Misc.UltraButton cmdReadCreditEdit;
		private Infragistics.Win.Misc.UltraButton cmdReadCreditAdd;
		private System.Windows.Forms.Label lblLvwTaxPaidOthSt;
		private System.Windows.Forms.Label lblLvwAdjIncTaxedOthSt;
		private System.Windows.Forms.ColumnHeader MnEdChldFname;
		private System.Windows.Forms.ColumnHeader MnEdGrade;
		private System.Windows.Forms.Label lblLvwMnCrOthStName;
		private System.Windows.Forms.ColumnHeader MnEdChldSsn;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblReadCdt;
		private System.Windows.Forms.ListView lvwReadingCreditSumm;
		//Declare Local Variables
		private bool blnErrFlag;

		public OLTSTM1READSummry()
		{
			this.InitializeComponent();
			this.ApplyTheme(); //applying theme color for all modules
			BraneNo.gstrControlName = this.Name;
			//Building context-menus
			System.Windows.Forms.ContextMenuStrip oCM = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oCM;
			((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

			//Wiring events
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lvwReadingCreditSumm.DoubleClick += new System.EventHandler(this.lvwReadingCreditSumm_DoubleClick);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			this.ReloadReadCreditSumm();

			if (BraneNo.canShowBackButton("MN"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}
		/// <summary>
		/// Reload Reading Credit Summary
		/// </summary>
		private void ReloadReadCreditSumm()
		{
			DataTable dtChildInfo;
			int intChld;
			DataTable dtRelCol;
            string SSN = "";
            string filingInd = "";
			// Region Name Stored for Exceptions
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			this.lvwReadingCreditSumm.Items.Clear();

			try
			{
                dtChildInfo = XMLConnect.XMLQuery("select mn_m1read_childID,mn_read_chld_ssn,mn_read_chld_fname,mn_read_k12_grade from mn_m1read_child");
				if (dtChildInfo.Rows.Count > 0)
				{
					for (int intChldIdx = 0; intChldIdx < dtChildInfo.Rows.Count; intChldIdx++)
					{
                        SSN = dtChildInfo.Rows[intChldIdx]["mn_read_chld_ssn"].ToString();
                        DataTable dtbl = XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn='" + SSN.Replace("'", "''") + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            filingInd = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        }
                        if (filingInd == "1")
                        {
                            SSN = "Filing Form w7";
                        }

                        string[] strLvwItemInfo = new string [ ] { 
                            dtChildInfo.Rows[intChldIdx]["mn_m1read_childID"].ToString(), 
                            SSN, 
							dtChildInfo.Rows[intChldIdx]["mn_read_chld_fname"].ToString(), 
							dtChildInfo.Rows[intChldIdx]["mn_read_k12_grade"].ToString() };
						this.lvwReadingCreditSumm.Items.Add(new ListViewItem(strLvwItemInfo));
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			//Checking, After Added any more children still eligible to add
			intChld = 0;
			// Eligible Dependents
			dtRelCol = XMLConnect.XMLQuery("select ssn from customer where relation='D' and det_relation !='P' and det_relation !='GP' and det_relation !='A' and det_relation !='U'");
            for (int intDepIdx = 0; intDepIdx < dtRelCol.Rows.Count; intDepIdx++)
			{
				DataTable dtCheck = XMLConnect.XMLQuery("select mn_read_chld_ssn from mn_m1read_child where mn_read_chld_ssn='" + dtRelCol.Rows[intDepIdx]["ssn"].ToString().Replace("'", "''") + "'");
				if (dtCheck.Rows.Count == 0)
				{
					intChld++;
				}
			}
			if (intChld == 0)
			{
				this.cmdReadCreditAdd.Enabled = false;
				this.lblEligibleChild.Visible = true;
			}
			else
			{
				this.cmdReadCreditAdd.Enabled = true;
				this.lblEligibleChild.Visible = false;
			}
		}
		//Modified For Child Add / Edit Action
		private void ReadingCreditAction(string Action)
		{
			IXTEVELSchM1READInfo objSTMN1Read;
			int intLvwIndex = 0;
			
			//Searching top level control to identify the state name
			for (int intKIdx = 0; intKIdx < this.Parent.Parent.Controls.Count; intKIdx++)
			{
				if (this.Parent.Parent.Controls[intKIdx].Name == "infrStCredits")
				{
					for (intLvwIndex = 0; intLvwIndex < this.Parent.Parent.Controls[intKIdx].Controls.Count; intLvwIndex++)
					{
						if (this.Parent.Parent.Controls[intKIdx].Controls[intLvwIndex].Name.Substring(0, 5) == "OLTST" && this.Parent.Parent.Controls[intKIdx].Controls[intLvwIndex].Name.EndsWith("Nav") == false)
						break;
					}
				}
			}

			if (Action == "Add")
			{
				objSTMN1Read = new IXTEVELSchM1READInfo("Add",0);
				objSTMN1Read.Location = new System.Drawing.Point(0, 1);
				objSTMN1Read.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(objSTMN1Read);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (Action == "Edit")
			{
				objSTMN1Read = new IXTEVELSchM1READInfo("Edit", Convert.ToDecimal(this.lvwReadingCreditSumm.SelectedItems[0].Text));
				objSTMN1Read.Location = new System.Drawing.Point(0, 1);
				objSTMN1Read.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(objSTMN1Read);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		//Validate all Entered Data
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
		}
		/// <summary>
		/// Saving Customer's Information
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (this.blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		/// <summary>
		/// Reading Credit Summary Splitup, Add Command Button Action
		/// </summary>
		/// <remarks></remarks>
		#region "SchM1Read - Reading Credit Add Button Event"

		private void cmdReadCreditAdd_Click(System.Object sender, System.EventArgs e)
		{
			ReadingCreditAction("Add");
		}
		#endregion
		/// <summary>
		/// Reading Credit Summary Splitup Edit Button Action
		/// </summary>
		/// <remarks></remarks>
		#region "SchM1Read - Reading Credit Edit Button Event"

		private void cmdReadCreditEdit_Click(System.Object sender, System.EventArgs e)
		{
			if (this.lvwReadingCreditSumm.SelectedItems.Count == 1)
			{
				ReadingCreditAction("Edit");
			}
		}
		#endregion
		/// <summary>
		/// Reading Credit Summary Splitup, Delete Command Button Action
		/// </summary>
		/// <remarks></remarks>
		#region "SchM1Read - Reading Credit Delete Button Event"

		private void cmdReadCreditDelete_Click(System.Object sender, System.EventArgs e)
		{
			if (this.lvwReadingCreditSumm.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", Convert.ToInt32(JALVOTIXWarning.EnmWarningBoxType.YesNo));
				objWarning.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd == true)
				{
					XMLConnect.XMLQuery("delete from mn_m1read_child where mn_m1read_childID='" + this.lvwReadingCreditSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
					CalculateRefundMeter();
					this.ReloadReadCreditSumm();
				}
			}
		}
		#endregion
		/// <summary>
		/// Reading Credit Summary Split up, Double Click Event
		/// </summary>
		/// <remarks></remarks>
		#region "SchM1Read Made Summary - Double Click Event"

		private void lvwReadingCreditSumm_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if (this.lvwReadingCreditSumm.SelectedItems.Count == 1)
			{
				ReadingCreditAction("Edit");
			}
		}
		#endregion
		//Modified For Save & Continue Action (M1Read)
		/// <summary>
		/// Save & Continue Button Action
		/// </summary>
		/// <remarks></remarks>
		#region "JALVOTIX-Save & Continue Button Event"

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			//To Store Current Page Information in XML for Repopulation
			XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

			VerifyAndSaveCustomerInfo();
			if (this.blnErrFlag == false)
			{
				IXTEVELREAD2 oCust2 = new IXTEVELREAD2();
				oCust2.Location = new System.Drawing.Point(0, 1);
				oCust2.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(oCust2);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			//Setting that Back is Clicked
			BraneNo.gblnIsBackClicked = true;

			string[] getInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
			if (getInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				System.Windows.Forms.UserControl objState = (System.Windows.Forms.UserControl) IXTEVELFlowNav.getEqualPageObject(getInfo[1]);
				//Adding and docking the page to the Parent Control
				objState.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objState);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion
		//'---------------------------------------------------
		//'********   Context menu Event Handlers **********
		//'---------------------------------------------------
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//Checking AddReadCreditSumm button is enabled or visible
			if (this.cmdReadCreditAdd.Enabled == true)
			{
				cmdReadCreditAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//Checking Edit button is enabled or visible
			if (this.cmdReadCreditEdit.Enabled == true)
			{
				cmdReadCreditEdit_Click(sender, e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// To Delete specific screen data
		/// </summary>
		//******************************UPDATED ON 24/01/2012 START********************************
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.lvwReadingCreditSumm.Items.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", Convert.ToInt32(JALVOTIXWarning.EnmWarningBoxType.YesNo));
				objWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
                    StringCollection strcolKeyInfo = new StringCollection();
					for (int intPos = 0; intPos < this.lvwReadingCreditSumm.Items.Count; intPos++)
					{
                        strcolKeyInfo.Add(this.lvwReadingCreditSumm.Items[intPos].SubItems[0].Text.ToString().Trim());
					}
					this.ActionOnDeleteRecord(strcolKeyInfo);
				}
			}
			else if (this.lvwReadingCreditSumm.Items.Count > 1)
			{
				DataTable odtbl = new DataTable("PickRecForDel");
				odtbl.Columns.Add("RecDesc");
				odtbl.Columns.Add("AddiInfo");
				odtbl.Columns.Add("UniqueID");
				odtbl.Rows.Add(new object[] {this.lblLvwMnCrOthStName.Text,this.lblLvwAdjIncTaxedOthSt.Text,""});

				for (int i = 0; i < this.lvwReadingCreditSumm.Items.Count; i++)
				{
					odtbl.Rows.Add(new object[] {this.lvwReadingCreditSumm.Items[i].SubItems[1].Text.Trim(),this.lvwReadingCreditSumm.Items[i].SubItems[2].Text.Trim(), 
						this.lvwReadingCreditSumm.Items[i].SubItems[0].Text.Trim()});
				}
				NorsaVo.TalviRel.frmMultiEntryDelete frmmultientrydelete = new NorsaVo.TalviRel.frmMultiEntryDelete("MN", "MN-1READ", false, odtbl);
				frmmultientrydelete.ShowDialog();
				if (frmmultientrydelete.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(frmmultientrydelete.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int intPos = 0; intPos < strcolRecIDtoDel.Count; intPos++)
				{
					XMLConnect.XMLQuery("delete from mn_m1read_child where mn_m1read_childID='" + strcolRecIDtoDel[intPos].Replace("'", "''") + "'");
				}
				CalculateRefundMeter();
				this.ReloadReadCreditSumm();
			}
		}
		//******************************UPDATED ON 24/01/2012 END**********************************
		/// <summary>
		/// To Redirect the current page to its previous page
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MN"))
			{
				Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}

		/// <summary>
		/// To display help content for the active control
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string fileNames = "";
			//Identifying active control's tag attribute - for access help file name
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
				{
					fileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					fileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				//Checking, associated help file found or not. If found loading. Otherwise igoring
				if (fileNames != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					//Checking, is there any more associated file with the active control
					if (fileNames.IndexOf('#') != -1)
					{
						string[] strFileName = fileNames.Split('#');
						for (int i = 0; i < strFileName.Length; i++)
						{
							dt.Rows.Add(new string[] { strFileName[i] });
						}
					}
					else
					{
						dt.Rows.Add(new string[] { fileNames });
					}
					//Loading help content in frmHelpShow form
					NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
					frmHelpShow.ShowDialog();
				}
			}
		}

        private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo(), "24001174");
			frmHelp.ShowDialog();
		}
		// 'Override this method to meetup the requirement to display FAQ images or URLs
		public DataTable getAllFAQInfo()
		{
			DataTable odt = new DataTable();
			odt.Columns.Add("FileName");
			return odt;
		}
		/// <summary>
		/// Refresh Refund meter, When OK was clicked in Income/Tax Summary Split up List view
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
        public void ApplyTheme() //applying theme color for all modules
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdReadCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdReadCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdReadCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblReadCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwReadingCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        #region Component Designer generated code
        private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblEligibleChild = new System.Windows.Forms.Label();
			this.MnK12Id = new System.Windows.Forms.ColumnHeader();
			this.cmdReadCreditDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdReadCreditEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdReadCreditAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
			this.lblLvwAdjIncTaxedOthSt = new System.Windows.Forms.Label();
			this.MnEdChldFname = new System.Windows.Forms.ColumnHeader();
			this.MnEdGrade = new System.Windows.Forms.ColumnHeader();
			this.lblLvwMnCrOthStName = new System.Windows.Forms.Label();
			this.MnEdChldSsn = new System.Windows.Forms.ColumnHeader();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblReadCdt = new System.Windows.Forms.Label();
			this.lvwReadingCreditSumm = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.Image = IXTEVELResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance7;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 8);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 859;
			// 
			// lblEligibleChild
			// 
			this.lblEligibleChild.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEligibleChild.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEligibleChild.Location = new System.Drawing.Point(15, 290);
			this.lblEligibleChild.Name = "lblEligibleChild";
			this.lblEligibleChild.Size = new System.Drawing.Size(262, 14);
			this.lblEligibleChild.TabIndex = 858;
			this.lblEligibleChild.Text = "Note: You have no more children to claim";
			this.lblEligibleChild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MnK12Id
			// 
			this.MnK12Id.Text = "ID";
			this.MnK12Id.Width = 0;
			// 
			// cmdReadCreditDelete
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdReadCreditDelete.Appearance = appearance4;
			this.cmdReadCreditDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmdReadCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdReadCreditDelete.Location = new System.Drawing.Point(498, 290);
			this.cmdReadCreditDelete.Name = "cmdReadCreditDelete";
			this.cmdReadCreditDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdReadCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdReadCreditDelete.TabIndex = 851;
			this.cmdReadCreditDelete.Text = "Delete";
			this.cmdReadCreditDelete.Click += new System.EventHandler(this.cmdReadCreditDelete_Click);
			// 
			// cmdReadCreditEdit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdReadCreditEdit.Appearance = appearance3;
			this.cmdReadCreditEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdReadCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdReadCreditEdit.Location = new System.Drawing.Point(414, 290);
			this.cmdReadCreditEdit.Name = "cmdReadCreditEdit";
			this.cmdReadCreditEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdReadCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdReadCreditEdit.TabIndex = 850;
			this.cmdReadCreditEdit.Text = "Edit";
			this.cmdReadCreditEdit.Click += new System.EventHandler(this.cmdReadCreditEdit_Click);
			// 
			// cmdReadCreditAdd
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdReadCreditAdd.Appearance = appearance2;
			this.cmdReadCreditAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdReadCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdReadCreditAdd.Location = new System.Drawing.Point(331, 290);
			this.cmdReadCreditAdd.Name = "cmdReadCreditAdd";
			this.cmdReadCreditAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdReadCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdReadCreditAdd.TabIndex = 849;
			this.cmdReadCreditAdd.Text = "Add";
			this.cmdReadCreditAdd.Click += new System.EventHandler(this.cmdReadCreditAdd_Click);
			// 
			// lblLvwTaxPaidOthSt
			// 
			this.lblLvwTaxPaidOthSt.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwTaxPaidOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwTaxPaidOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwTaxPaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwTaxPaidOthSt.Location = new System.Drawing.Point(373, 41);
			this.lblLvwTaxPaidOthSt.Name = "lblLvwTaxPaidOthSt";
			this.lblLvwTaxPaidOthSt.Size = new System.Drawing.Size(200, 22);
			this.lblLvwTaxPaidOthSt.TabIndex = 857;
			this.lblLvwTaxPaidOthSt.Text = "Grade";
			this.lblLvwTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwAdjIncTaxedOthSt
			// 
			this.lblLvwAdjIncTaxedOthSt.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwAdjIncTaxedOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwAdjIncTaxedOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwAdjIncTaxedOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwAdjIncTaxedOthSt.Location = new System.Drawing.Point(173, 41);
			this.lblLvwAdjIncTaxedOthSt.Name = "lblLvwAdjIncTaxedOthSt";
			this.lblLvwAdjIncTaxedOthSt.Size = new System.Drawing.Size(202, 22);
			this.lblLvwAdjIncTaxedOthSt.TabIndex = 856;
			this.lblLvwAdjIncTaxedOthSt.Text = "Name ";
			this.lblLvwAdjIncTaxedOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MnEdChldFname
			// 
			this.MnEdChldFname.Text = "";
			this.MnEdChldFname.Width = 200;
			// 
			// MnEdGrade
			// 
			this.MnEdGrade.Text = "";
			this.MnEdGrade.Width = 200;
			// 
			// lblLvwMnCrOthStName
			// 
			this.lblLvwMnCrOthStName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwMnCrOthStName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwMnCrOthStName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwMnCrOthStName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwMnCrOthStName.Location = new System.Drawing.Point(6, 41);
			this.lblLvwMnCrOthStName.Name = "lblLvwMnCrOthStName";
			this.lblLvwMnCrOthStName.Size = new System.Drawing.Size(168, 22);
			this.lblLvwMnCrOthStName.TabIndex = 855;
			this.lblLvwMnCrOthStName.Text = "SSN ";
			this.lblLvwMnCrOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MnEdChldSsn
			// 
			this.MnEdChldSsn.Text = "";
			this.MnEdChldSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MnEdChldSsn.Width = 166;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 412);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 852;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 31);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 854;
			// 
			// lblReadCdt
			// 
			this.lblReadCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReadCdt.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblReadCdt.Location = new System.Drawing.Point(5, 11);
			this.lblReadCdt.Name = "lblReadCdt";
			this.lblReadCdt.Size = new System.Drawing.Size(375, 14);
			this.lblReadCdt.TabIndex = 853;
			this.lblReadCdt.Text = "M1READ - Reading Credit";
			this.lblReadCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lvwReadingCreditSumm
			// 
			this.lvwReadingCreditSumm.BackColor = System.Drawing.Color.White;
			this.lvwReadingCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwReadingCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnK12Id,
            this.MnEdChldSsn,
            this.MnEdChldFname,
            this.MnEdGrade});
			this.lvwReadingCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwReadingCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwReadingCreditSumm.FullRowSelect = true;
			this.lvwReadingCreditSumm.GridLines = true;
			this.lvwReadingCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwReadingCreditSumm.Location = new System.Drawing.Point(6, 62);
			this.lvwReadingCreditSumm.MultiSelect = false;
			this.lvwReadingCreditSumm.Name = "lvwReadingCreditSumm";
			this.lvwReadingCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwReadingCreditSumm.Size = new System.Drawing.Size(567, 210);
			this.lvwReadingCreditSumm.TabIndex = 848;
			this.lvwReadingCreditSumm.UseCompatibleStateImageBehavior = false;
			this.lvwReadingCreditSumm.View = System.Windows.Forms.View.Details;
			// 
			// OLTSTM1READSummry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblEligibleChild);
			this.Controls.Add(this.cmdReadCreditDelete);
			this.Controls.Add(this.cmdReadCreditEdit);
			this.Controls.Add(this.cmdReadCreditAdd);
			this.Controls.Add(this.lblLvwTaxPaidOthSt);
			this.Controls.Add(this.lblLvwAdjIncTaxedOthSt);
			this.Controls.Add(this.lblLvwMnCrOthStName);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblReadCdt);
			this.Controls.Add(this.lvwReadingCreditSumm);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTM1READSummry";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
