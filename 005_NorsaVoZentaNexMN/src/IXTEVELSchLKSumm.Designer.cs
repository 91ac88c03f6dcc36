using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
	/// <summary>
	/// Summary description for IXTEVELSchLKSumm.
	/// </summary>
	public class IXTEVELSchLKSumm : System.Windows.Forms.UserControl
	{
        private System.Windows.Forms.Label lblLvwMNLKPropRecv;
        private System.Windows.Forms.Label lblLvwMNLkPropgvnup;
		private System.Windows.Forms.ListView lvwMNLKSummary;
		private System.Windows.Forms.ColumnHeader mn_sch_lk_exchangeID;
		private System.Windows.Forms.ColumnHeader Partnername;
		private System.Windows.Forms.ColumnHeader FederalId;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNLKSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNLKSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNLKSummaryAdd;
		private bool blnErrFlag=false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#region Constructor
        /// <summary>
        /// Creates a new instance of IXTEVELSchLKSumm
        /// </summary>
		public IXTEVELSchLKSumm()
		{
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            #region Context Menu
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OLTCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocMyContextMenu = OLTCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocMyContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion
            
			this.cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lvwMNLKSummary.DoubleClick+=new System.EventHandler(this.lvwMNLKSummary_DoubleClick);
            this.cmdHelp.Click+=new System.EventHandler(this.cmdHelp_Click);
			ReloadLKSummary();
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}
		#endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwMNLKPropRecv = new System.Windows.Forms.Label();
            this.lblLvwMNLkPropgvnup = new System.Windows.Forms.Label();
            this.lvwMNLKSummary = new System.Windows.Forms.ListView();
            this.mn_sch_lk_exchangeID = new System.Windows.Forms.ColumnHeader();
            this.Partnername = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNLKSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNLKSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNLKSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblLvwMNLKPropRecv
            // 
            this.lblLvwMNLKPropRecv.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMNLKPropRecv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMNLKPropRecv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMNLKPropRecv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMNLKPropRecv.Location = new System.Drawing.Point(285, 35);
            this.lblLvwMNLKPropRecv.Name = "lblLvwMNLKPropRecv";
            this.lblLvwMNLKPropRecv.Size = new System.Drawing.Size(288, 22);
            this.lblLvwMNLKPropRecv.TabIndex = 862;
            this.lblLvwMNLKPropRecv.Text = "Property Received";
            this.lblLvwMNLKPropRecv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwMNLkPropgvnup
            // 
            this.lblLvwMNLkPropgvnup.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMNLkPropgvnup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMNLkPropgvnup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMNLkPropgvnup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMNLkPropgvnup.Location = new System.Drawing.Point(6, 35);
            this.lblLvwMNLkPropgvnup.Name = "lblLvwMNLkPropgvnup";
            this.lblLvwMNLkPropgvnup.Size = new System.Drawing.Size(280, 22);
            this.lblLvwMNLkPropgvnup.TabIndex = 861;
            this.lblLvwMNLkPropgvnup.Text = "Property Given up";
            this.lblLvwMNLkPropgvnup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNLKSummary
            // 
            this.lvwMNLKSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNLKSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNLKSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_sch_lk_exchangeID,
            this.Partnername,
            this.FederalId});
            this.lvwMNLKSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNLKSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNLKSummary.FullRowSelect = true;
            this.lvwMNLKSummary.GridLines = true;
            this.lvwMNLKSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNLKSummary.Location = new System.Drawing.Point(6, 56);
            this.lvwMNLKSummary.MultiSelect = false;
            this.lvwMNLKSummary.Name = "lvwMNLKSummary";
            this.lvwMNLKSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNLKSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNLKSummary.TabIndex = 853;
            this.lvwMNLKSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNLKSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_sch_lk_exchangeID
            // 
            this.mn_sch_lk_exchangeID.Text = "ID";
            this.mn_sch_lk_exchangeID.Width = 0;
            // 
            // Partnername
            // 
            this.Partnername.Text = "";
            this.Partnername.Width = 278;
            // 
            // FederalId
            // 
            this.FederalId.Text = "";
            this.FederalId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FederalId.Width = 286;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 860;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 859;
            // 
            // lblMNMainHead
            // 
            this.lblMNMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMNMainHead.Name = "lblMNMainHead";
            this.lblMNMainHead.Size = new System.Drawing.Size(449, 19);
            this.lblMNMainHead.TabIndex = 858;
            this.lblMNMainHead.Text = "Schedule LK -  Like - Kind Exchange Summary";
            this.lblMNMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 857;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNLKSummaryDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNLKSummaryDelete.Appearance = appearance3;
            this.cmdMNLKSummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNLKSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNLKSummaryDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdMNLKSummaryDelete.Name = "cmdMNLKSummaryDelete";
            this.cmdMNLKSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNLKSummaryDelete.TabIndex = 856;
            this.cmdMNLKSummaryDelete.Text = "Delete";
            this.cmdMNLKSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNLKSummaryDelete.Click += new System.EventHandler(this.cmdMNLKSummaryDelete_Click);
            // 
            // cmdMNLKSummaryEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNLKSummaryEdit.Appearance = appearance4;
            this.cmdMNLKSummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNLKSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNLKSummaryEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdMNLKSummaryEdit.Name = "cmdMNLKSummaryEdit";
            this.cmdMNLKSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNLKSummaryEdit.TabIndex = 855;
            this.cmdMNLKSummaryEdit.Text = "Edit";
            this.cmdMNLKSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNLKSummaryEdit.Click += new System.EventHandler(this.cmdMNLKSummaryEdit_Click);
            // 
            // cmdMNLKSummaryAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNLKSummaryAdd.Appearance = appearance5;
            this.cmdMNLKSummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNLKSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNLKSummaryAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdMNLKSummaryAdd.Name = "cmdMNLKSummaryAdd";
            this.cmdMNLKSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNLKSummaryAdd.TabIndex = 854;
            this.cmdMNLKSummaryAdd.Text = "Add";
            this.cmdMNLKSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNLKSummaryAdd.Click += new System.EventHandler(this.cmdMNLKSummaryAdd_Click);
            // 
            // IXTEVELSchLKSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwMNLKPropRecv);
            this.Controls.Add(this.lblLvwMNLkPropgvnup);
            this.Controls.Add(this.lvwMNLKSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNLKSummaryDelete);
            this.Controls.Add(this.cmdMNLKSummaryEdit);
            this.Controls.Add(this.cmdMNLKSummaryAdd);
            this.Name = "OLTSTMNSchLKSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion

		#region ReloadLKSummary
		private void ReloadLKSummary()
		{
            BraneNo.gstrRegionName ="JALVOTIXRetrive";
			lvwMNLKSummary.Items.Clear();
			try
			{
				DataTable rsLkSummaryValues  = XMLConnect.XMLQuery("select mn_sch_lk_exchangeID,mn_lk_prop_givenup,mn_lk_prop_received from mn_sch_lk_exchange");
				if(rsLkSummaryValues .Rows.Count >0)
				{
					for(int i=0;i<rsLkSummaryValues.Rows.Count;i++)
					{
						string[] oTemp=new string[3]{rsLkSummaryValues.Rows[i]["mn_sch_lk_exchangeID"].ToString(),rsLkSummaryValues.Rows[i]["mn_lk_prop_givenup"].ToString(),rsLkSummaryValues.Rows[i]["mn_lk_prop_received"].ToString()};
						lvwMNLKSummary.Items.Add(new ListViewItem(oTemp));
					}
				}
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException (BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message .ToString());
			}
		}
		#endregion

		#region MNSchLKAction
		private void MNSchLKAction(string Action)
		{
			XMLConnect.manageSessionHistory("INSERT",this.Name,"MN");

			for(int i=0;i<this.Parent.Parent.Controls.Count;i++)
			{
				if(this.Parent.Parent.Controls[i].Name == "infrStTaxSummary")
				{
					for(int j=0;j<this.Parent.Parent.Controls[i].Controls.Count;j++)
					{
						if(this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0,5)=="OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
						{
							break;
						}
					}
				}
			}

			if (Action=="Add")
			{
				IXTEVELSchLKInfo objSchLKInfo=new IXTEVELSchLKInfo("Add","0");	
				objSchLKInfo.Location = new System.Drawing.Point(168,2);
				this.Parent.Controls.Add(objSchLKInfo);
				this.Parent.Controls[this.Name].Dispose();			
			}
			else if (Action=="Edit")
			{
				IXTEVELSchLKInfo objSchLKInfo=new IXTEVELSchLKInfo("Edit",Convert.ToString(lvwMNLKSummary.SelectedItems[0].Text));	
				objSchLKInfo.Location = new System.Drawing.Point(168,2);
				this.Parent.Controls.Add(objSchLKInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion
        
        #region cmdJALVOTIXBack_Click
        private void cmdJALVOTIXBack_Click (object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MN");
            if (strScreenArr.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ObjUserControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(strScreenArr[1]);
                    ObjUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ObjUserControl);
                }
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELSA objMNSA = new IXTEVELSA();				
                objMNSA.Location = new System.Drawing.Point(0,1);
                objMNSA.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objMNSA);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

		#region VerifyAndSaveCustomerInfo
		private void VerifyAndSaveCustomerInfo()
		{
			if(!blnErrFlag)
			{
                BraneNo.gstrRegionName ="JALVOTIXUpdate";					
				try
				{
					CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
				}
				catch (Exception exc)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString ());
				}
			}
		}
		#endregion

		#region Summary Buttons Events
		private void cmdMNLKSummaryAdd_Click(object sender, System.EventArgs e)
		{
			MNSchLKAction("Add");
		}

		private void cmdMNLKSummaryEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwMNLKSummary.SelectedItems.Count==1)
			{
				MNSchLKAction("Edit");
			}
		}

		private void cmdMNLKSummaryDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwMNLKSummary.SelectedItems.Count==1)
			{
				talsaNorNew objWarningMsg=new talsaNorNew("Delete Confirmation","Are you sure you want to delete this record?" ,2);
				objWarningMsg.ShowDialog();
		
				if(BraneNo.gblnWarningConfirmInd ==true)
				{
					XMLConnect.XMLQuery("delete from mn_sch_lk_exchange where mn_sch_lk_exchangeID=" + lvwMNLKSummary.SelectedItems[0].Text);	
					if( XMLConnect.XMLQuery("select mn_sch_lk_exchangeID from mn_sch_lk_exchange").Rows.Count==0) XMLConnect.XMLQuery("update mn_1 set mn_m1lk_ind=0");								
					CalculateRefundMeter();
					ReloadLKSummary();
				}
			}
		}

		private void lvwMNLKSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if (lvwMNLKSummary.SelectedItems.Count==1)
			{
				MNSchLKAction("Edit");
			}
		}
		#endregion

		#region Code for Context Menu --- Individual Screen
		
		#region JALVOTIX Add Button
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdMNLKSummaryAdd.Enabled == true)
			{
                cmdMNLKSummaryAdd_Click(sender, e);
			}
		}
		#endregion

		#region JALVOTIX Edit Button
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdMNLKSummaryEdit.Enabled == true)
			{
                cmdMNLKSummaryEdit_Click(sender, e);
			}
		}
		#endregion

		#region JALVOTIX Save Button
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		#endregion
        #region JALVOTIX Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwMNLKSummary.Items.Count == 1)
            {
                talsaNorNew objWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningMsg.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwMNLKSummary.Items.Count; i++)
                        strcolRecIDtoDel.Add(lvwMNLKSummary.Items[i].SubItems[0].Text.ToString().Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwMNLKSummary.Items.Count >1)
            {
                DataTable dtToDel = new DataTable("PickRecForDel");
                dtToDel.Columns.Add("RecDesc");
                dtToDel.Columns.Add("AddiInfo");
                dtToDel.Columns.Add("UniqueID");
                dtToDel.Rows.Add(new object[]{lblLvwMNLkPropgvnup.Text,lblLvwMNLKPropRecv.Text,""});
                for (int i = 0; i < lvwMNLKSummary.Items.Count; i++)
                    dtToDel.Rows.Add(new object[] { lvwMNLKSummary.Items[i].SubItems[1].Text.Trim(), lvwMNLKSummary.Items[i].SubItems[2].Text.Trim(), lvwMNLKSummary.Items[i].SubItems[0].Text.Trim() });
                frmMultiEntryDelete ofrmMultEntryDel = new frmMultiEntryDelete("MN", "MN-LK", false, dtToDel);
                ofrmMultEntryDel.ShowDialog();
                if (ofrmMultEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMultEntryDel.gstrcolSelectedRecID);
                }
            }

        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                    XMLConnect.XMLQuery("delete from mn_sch_lk_exchange where mn_sch_lk_exchangeID='" + strcolRecIDtoDel[i] + "'");
                if (XMLConnect.XMLQuery("select mn_sch_lk_exchangeID from mn_sch_lk_exchange").Rows.Count == 0) XMLConnect.XMLQuery("update mn_1 set mn_m1lk_ind=0");
                CalculateRefundMeter();
                ReloadLKSummary();
            }
        }
        #endregion
        #region JALVOTIX Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region JALVOTIX Help
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string Help = "";
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
            {
            }
            else
            {
                
                if (this.ActiveControl.Name != "")
                    Help = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    Help = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (Help != "")
                {
                    DataTable tblLocal = new DataTable();
                    tblLocal.Columns.Add("FileName");
                    if (Help.IndexOf('#') != -1)
                    {
                        string[] strFileNames = Help.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            tblLocal.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        tblLocal.Rows.Add(new object[] { Help });
                    }
                    frmHelpShow objfrmHS = new frmHelpShow(this.Name.Substring(5,2), tblLocal);
                    objfrmHS.ShowDialog();
                }
            }
        }
        #endregion
		#endregion
        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objfrmHS = new frmHelpShow("MN", getAllFAQInfo());
            objfrmHS.ShowDialog();
        }
        #endregion
        #region getAllFAQInfo
        public DataTable getAllFAQInfo()
        {
            DataTable tblLocal = new DataTable();

            tblLocal.Columns.Add("FileName");
            tblLocal.Rows.Add(new object[] { "8001128" });

            return tblLocal;
        }
        #endregion
		#region  CalculateRefundMeter
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		#endregion

        #region ApplyTheme
        /// <summary>
        /// Change the theme associated with the Page.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwMNLKSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMNMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNLKSummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNLKSummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNLKSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
