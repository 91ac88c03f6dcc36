/*
 * Shows the saved Louisiana Citizens property insurance assessment rows in a list, with buttons
 * and matching context-menu items that lead to other screens. The constructor builds the controls,
 * applies the theme, wires the handlers and fills the list from the la_insu_assmt table through
 * fnShowSummary. Add and Edit open PELDARIAInsuCrdtInfo, and Save & Continue opens
 * PELDARIANonRefCredits. Each of them adds the new screen to the same parent and then disposes
 * this one by its Name. Deletes remove rows by the hidden ID in column 0, rewrite the total on
 * la_540, move the refund-meter label and reload the list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.LA;
using NorsaVo.TalviRel;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.LA
{
	public class PELDARIAInsuCrdtSummary : System.Windows.Forms.UserControl
	{
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.Label lblInsuInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTInsulInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblPolicyNo;
        private System.Windows.Forms.Label lblInsuComp;
        private System.Windows.Forms.Label lblAssmtElrevan;
        /// <summary>
        /// Column 0 holds the record ID at zero width, so it is hidden; columns 1 to 3 show
        /// company, policy number and the dollar amount.
        /// </summary>
        private System.Windows.Forms.ListView lvwCreditSummary;
        private System.Windows.Forms.ColumnHeader InsuCrdtID;
        private System.Windows.Forms.ColumnHeader InsuranceCompany;
        private System.Windows.Forms.ColumnHeader PolicyNumber;
        private System.Windows.Forms.ColumnHeader AssessmentAmount;
		/// <summary>
		/// Holds the result of the most recent list query; it is replaced on every refresh.
		/// </summary>
		private DataTable dtResult=null;
		private System.ComponentModel.IContainer components = null;
		public PELDARIAInsuCrdtSummary()
		{
			InitializeComponent();
			ApplyTheme();

			// These globals are set before the context menu is generated, so the menu is built for
			// this screen.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip strip = objContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = strip;
			// Menu items are looked up by name, so each of these names must exist in the generated
			// strip.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

			cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
			cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
			cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			lvwCreditSummary.DoubleClick += new System.EventHandler(lvwCreditSummary_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The optional back button copies the Save button's Y position so the two sit on the
			// same row.
			if(BraneNo.canShowBackButton("LA"))
			{
				Infragistics.Win.Misc.UltraButton btnBack=BraneNo.buildJALVOTIXBackButton();
				btnBack.Click+=new EventHandler(cmdJALVOTIXBack_Click);
				btnBack.Location=new Point(btnBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnBack);
			}

			fnShowSummary();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender,System.EventArgs e)
		{
		
			// The new screen is added to the parent before this control is disposed; a disposed
			// control leaves its parent, so this.Parent would no longer be reachable afterwards.
			UserControl objNonRefCredits=new PELDARIANonRefCredits();
			objNonRefCredits.Location = new System.Drawing.Point(0, 1);
			objNonRefCredits.Size=new Size(601,452);
			this.Parent.Controls.Add(objNonRefCredits);
			// Looks up this screen by the literal "PELDARIAInsuCrdt", the Name set in
			// InitializeComponent; renaming the control breaks every navigation that disposes it
			// this way.
			this.Parent.Controls["PELDARIAInsuCrdt"].Dispose();

		}

		private void lvwCreditSummary_DoubleClick(object sender, System.EventArgs e)
		{
			// MultiSelect is off, so the count is 0 or 1; a double-click on empty space opens
			// nothing.
			if (lvwCreditSummary.SelectedItems.Count==1)
			{
				fnSummaryAction("EDIT");
			}

		}
		/// <summary>
		/// Rebuilds the list from scratch; an empty table leaves it empty, and an empty amount
		/// shows as "$0". A stored "150" displays as "$150", with no number formatting applied.
		/// </summary>
		private void fnShowSummary()
		{
			lvwCreditSummary.Items.Clear();
			dtResult=XMLConnect.XMLQuery("select la_insu_assmtID,la_insu_assmt_company,la_insu_assmt_policy_no,la_insu_assmt_elrevan,la_insu_assmt_fed_id from la_insu_assmt");
			if(dtResult.Rows.Count >0)
			{
				for(int irow=0;irow<dtResult.Rows.Count;irow++)
				{
					string strcompany=dtResult.Rows[irow]["la_insu_assmt_company"].ToString();
					string strPolicy=dtResult.Rows[irow]["la_insu_assmt_policy_no"].ToString();
					string amount=dtResult.Rows[irow]["la_insu_assmt_elrevan"].ToString();
					if(amount=="") amount="0";
					amount="$"+amount;
					string[] strRow={dtResult.Rows[irow]["la_insu_assmtID"].ToString(),strcompany,strPolicy,amount};
					lvwCreditSummary.Items.Add(new ListViewItem(strRow));
					
				}
			}
		}
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			fnSummaryAction("ADD");
		}

		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwCreditSummary.SelectedItems.Count==1)
			{
				fnSummaryAction("EDIT");
			}
		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwCreditSummary.SelectedItems.Count==1)
			{
				// The dialog receives the company text from column 1 and a delete statement keyed
				// on the hidden ID, with single quotes doubled.
				jalriFenDeleteConfirm objDelete=new jalriFenDeleteConfirm(lvwCreditSummary.SelectedItems[0].SubItems[1].Text,"delete from la_insu_assmt where la_insu_assmtID='"+ lvwCreditSummary.SelectedItems[0].Text.Replace("'","''") + "'");		
				objDelete.ShowDialog();
				// The meter and the list are refreshed whether the dialog was confirmed or
				// cancelled.
				CalculateRefundMeter();
				fnShowSummary();
			}
		}

		/// <summary>
		/// Any action other than "ADD" or "EDIT" does nothing.
		/// </summary>
		private void fnSummaryAction(string strAction)
		{
			if(strAction =="ADD")
			{
				UserControl objInsuAdd=new PELDARIAInsuCrdtInfo("ADD",0);
				objInsuAdd.Location = new System.Drawing.Point(0, 1);
				objInsuAdd.Size=new Size(601,452);

				this.Parent.Controls.Add(objInsuAdd);
				this.Parent.Controls["PELDARIAInsuCrdt"].Dispose();

			}
			else if(strAction =="EDIT")
			{
				// The hidden ID text is converted to decimal, so a non-numeric ID throws here
				// before any navigation happens.
				UserControl objInsuAdd=new PELDARIAInsuCrdtInfo("EDIT",Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
				objInsuAdd.Location = new System.Drawing.Point(0, 1);
				objInsuAdd.Size=new Size(601,452);

				this.Parent.Controls.Add(objInsuAdd);
				this.Parent.Controls["PELDARIAInsuCrdt"].Dispose();
			}
			
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag is true only while this handler runs; it is reset after the dispose.
			BraneNo.gblnIsBackClicked=true;
			string[] paramsArr=XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"LA");
			// Index 1 of the history array names the previous page. If the history is empty, or
			// the state tab changed, no page is added, but this screen is still disposed.
			if(paramsArr.Length!=0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl objPrev=(UserControl)PELDARIAFlowNavigation.getEqualPageObject(paramsArr[1]);
                objPrev.Dock=DockStyle.Top;
                this.Parent.Controls.Add(objPrev);
			}
           
            this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked=false;
		}

		private void JALVOTIXAddButton_ContextMenu(object sender,EventArgs e)
		{
			// Menu actions go through the buttons' handlers only while those buttons are enabled.
			if(cmdAdd.Enabled) cmdAdd_Click(sender,e);
		}
		private void JALVOTIXEditButton_ContextMenu(object sender,EventArgs e)
		{
			if(cmdEdit.Enabled) cmdEdit_Click(sender,e);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
		{
			// Focus moves to the button first, matching what a real click does.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		/// <summary>
		/// Deletes without selecting a row: with one row it asks Yes/No, with several it lets the
		/// user pick rows, and with none it does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender,EventArgs e)
		{
			if(this.lvwCreditSummary.Items.Count==1 )
			{
				talsaNorNew objMsg = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",(int)NorsaVo.TalviRel.JALVOTIXMessageType.YesNoConfirm);
				objMsg.ShowDialog();
				// The deletion goes ahead only if this global is true after the confirmation
				// dialog closes.
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel=new StringCollection();
					for(int iIndex=0; iIndex < this.lvwCreditSummary.Items.Count; iIndex++)
					{
						strcolRecIDtoDel.Add(lvwCreditSummary.Items[iIndex].SubItems[0].Text.ToString().Trim());
					}	
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if(lvwCreditSummary.Items.Count > 1)
			{
				DataTable dt=new DataTable("PickRecForDel");
				dt.Columns.Add("RecDesc");
				dt.Columns.Add("AddiInfo");
				dt.Columns.Add("UniqueID");
				// The first row carries header captions and an empty UniqueID; each later row is
				// company, policy number and record ID.
				dt.Rows.Add(new object[]{lblInsuComp.Text,lblAssmtElrevan.Text,""});
				
				for(int i=0; i < this.lvwCreditSummary.Items.Count; i++)
				{
					dt.Rows.Add(new object[]{lvwCreditSummary.Items[i].SubItems[1].Text.Trim(),lvwCreditSummary.Items[i].SubItems[2].Text.Trim(),lvwCreditSummary.Items[i].SubItems[0].Text.Trim()});
				}
				frmMultiEntryDelete objedit=new frmMultiEntryDelete("LA","Louisiana Citizens Property Insurance Assessment",false,dt);
				objedit.ShowDialog();
				// The pick dialog returns its chosen IDs in gstrcolSelectedRecID; an empty
				// collection skips the delete.
				if(objedit.gstrcolSelectedRecID.Count >0)
				{
					ActionOnDeleteRecord(objedit.gstrcolSelectedRecID);
				}

			}

		}

		/// <summary>
		/// An empty collection changes nothing. Otherwise it deletes each ID, with null treated as
		/// empty and quotes doubled, then refreshes the meter and the list.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count >0)
			{
				for(int jIndex=0; jIndex < strcolRecIDtoDel.Count;jIndex++)
				{
					XMLConnect.XMLQuery("delete from la_insu_assmt where la_insu_assmtID='"+(strcolRecIDtoDel[jIndex] ?? "").Replace("'","''")+ "'");
				}
				// After any deletion the stored property-assessment amount on the main return is
				// recomputed from the remaining rows.
				DataTable dtRemain=XMLConnect.XMLQuery("select la_insu_assmt_elrevan from la_insu_assmt");
				decimal decTotal=0;
				// Amounts that fail to parse, such as empty values, are skipped. For example,
				// remaining "100", "" and "25.50" give a total of 125.50.
				for(int kIndex=0; kIndex < dtRemain.Rows.Count; kIndex++)
				{
					decimal decAmt;
					if(decimal.TryParse(dtRemain.Rows[kIndex]["la_insu_assmt_elrevan"].ToString(),out decAmt)) decTotal+=decAmt;
				}
				XMLConnect.XMLQuery("update la_540 set la_prop_assmnt_elrevan = '"+decTotal.ToString()+"'");
				CalculateRefundMeter();
				fnShowSummary();
			}
		}
        private void JALVOTIXBackButton_ContextMenu(object sender,EventArgs e)
		{
			if(BraneNo.canShowBackButton("LA"))
			{
				// Assumes the back button built by buildJALVOTIXBackButton is named
				// "cmdJALVOTIXBack"; the cast fails if it was never added.
				Infragistics.Win.Misc.UltraButton btnBack=(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnBack.Focus();
				cmdJALVOTIXBack_Click(btnBack,e);
			}
		
		
		}
		private void JALVOTIXHelp_ContextMenu(object sender,System.EventArgs e)
		{
			string tagHelp="";
			// The Tag checks guard the help lookup. A named active control uses its own Tag, which
			// becomes "" if it is null. An unnamed one uses its parent's Tag.
			if(this.ActiveControl != null && ((this.ActiveControl.Tag!=null) || (this.ActiveControl.Parent.Tag!=null)))
			{
				if(this.ActiveControl.Name != "")tagHelp=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")tagHelp=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(tagHelp !="")
				{
					DataTable dtCtrlsInfo=new DataTable();
					dtCtrlsInfo.Columns.Add("FileName");
			
					// A Tag of "A#B" yields two FileName rows, "A" and "B"; a Tag without '#'
					// yields one row.
					if(tagHelp.IndexOf('#') != -1)
					{
						string[] tagSplit=tagHelp.Split('#');
						for(int tagno=0;tagno<tagSplit.Length;tagno++)
						{
							dtCtrlsInfo.Rows.Add(new object[]{tagSplit[tagno]});
						}
					}
					else 
						dtCtrlsInfo.Rows.Add(new object[]{tagHelp});
					
					frmHelpShow objHelp=new frmHelpShow("LA",dtCtrlsInfo);
					objHelp.ShowDialog();
				}
			}

		}

		private void cmdHelp_Click(object sender,System.EventArgs e)
		{
			// The table's first identifier is also passed as the third argument.
			frmHelpShow objHelp=new frmHelpShow("LA",getAllFAQInfo(),"1001028");
			objHelp.ShowDialog();
		}

		/// <summary>
		/// Returns a fixed two-row FileName table of help identifiers.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtFAQs=new DataTable();
			dtFAQs.Columns.Add("FileName");
			dtFAQs.Rows.Add(new object[]{"1001028"});
			dtFAQs.Rows.Add(new object[]{"1001029"});
            return dtFAQs;
        }
		private void CalculateRefundMeter()
		{
            // This reaches three parents up and relies on that exact nesting; the label's name
            // must exist there, or the lookup returns null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

		private void lvwInsuCreditSummary_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}
		public void ApplyTheme()
		{
			// This runs after InitializeComponent in the constructor, so these colours replace the
			// initial colours of the buttons, the two title labels and the list.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblInsuInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblSTInsulInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lvwCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the components container is disposed here; child controls are handled by the
			// base class.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblInsuInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTInsulInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblPolicyNo = new System.Windows.Forms.Label();
            this.lblInsuComp = new System.Windows.Forms.Label();
            this.lblAssmtElrevan = new System.Windows.Forms.Label();
            this.lvwCreditSummary = new System.Windows.Forms.ListView();
            this.InsuCrdtID = new System.Windows.Forms.ColumnHeader();
            this.InsuranceCompany = new System.Windows.Forms.ColumnHeader();
            this.PolicyNumber = new System.Windows.Forms.ColumnHeader();
            this.AssessmentAmount = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 110;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(494, 289);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 100;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(416, 289);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 90;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 289);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 80;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInsuInfo
            // 
            this.lblInsuInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsuInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInsuInfo.Location = new System.Drawing.Point(11, 32);
            this.lblInsuInfo.Name = "lblInsuInfo";
            this.lblInsuInfo.Size = new System.Drawing.Size(579, 15);
            this.lblInsuInfo.TabIndex = 30;
            this.lblInsuInfo.Text = "Louisiana Citizens Property Insurance Assessment";
            this.lblInsuInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 619;
            // 
            // lblSTInsulInfo
            // 
            this.lblSTInsulInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTInsulInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTInsulInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTInsulInfo.Name = "lblSTInsulInfo";
            this.lblSTInsulInfo.Size = new System.Drawing.Size(391, 14);
            this.lblSTInsulInfo.TabIndex = 10;
            this.lblSTInsulInfo.Text = "Louisiana Citizens Property Insurance Assessment";
            this.lblSTInsulInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 20;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPolicyNo
            // 
            this.lblPolicyNo.BackColor = System.Drawing.Color.LightGray;
            this.lblPolicyNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPolicyNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPolicyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPolicyNo.Location = new System.Drawing.Point(227, 57);
            this.lblPolicyNo.Name = "lblPolicyNo";
            this.lblPolicyNo.Size = new System.Drawing.Size(222, 22);
            this.lblPolicyNo.TabIndex = 50;
            this.lblPolicyNo.Text = "Policy Number";
            this.lblPolicyNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInsuComp
            // 
            this.lblInsuComp.BackColor = System.Drawing.Color.LightGray;
            this.lblInsuComp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInsuComp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblInsuComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuComp.Location = new System.Drawing.Point(13, 57);
            this.lblInsuComp.Name = "lblInsuComp";
            this.lblInsuComp.Size = new System.Drawing.Size(215, 22);
            this.lblInsuComp.TabIndex = 40;
            this.lblInsuComp.Text = "Insurance Company";
            this.lblInsuComp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAssmtElrevan
            // 
            this.lblAssmtElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblAssmtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAssmtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAssmtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssmtElrevan.Location = new System.Drawing.Point(444, 57);
            this.lblAssmtElrevan.Name = "lblAssmtElrevan";
            this.lblAssmtElrevan.Size = new System.Drawing.Size(145, 22);
            this.lblAssmtElrevan.TabIndex = 60;
            this.lblAssmtElrevan.Text = "Assessment Amount";
            this.lblAssmtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCreditSummary
            // 
            this.lvwCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSummary.CheckBoxes = true;
            this.lvwCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.InsuCrdtID,
            this.InsuranceCompany,
            this.PolicyNumber,
            this.AssessmentAmount});
            this.lvwCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCreditSummary.FullRowSelect = true;
            this.lvwCreditSummary.GridLines = true;
            this.lvwCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSummary.Location = new System.Drawing.Point(13, 78);
            this.lvwCreditSummary.MultiSelect = false;
            this.lvwCreditSummary.Name = "lvwCreditSummary";
            this.lvwCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSummary.Size = new System.Drawing.Size(576, 194);
            this.lvwCreditSummary.TabIndex = 70;
            this.lvwCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // InsuCrdtID
            // 
            this.InsuCrdtID.Text = "Free Column";
            this.InsuCrdtID.Width = 0;
            // 
            // InsuranceCompany
            // 
            this.InsuranceCompany.Text = "Name";
            this.InsuranceCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.InsuranceCompany.Width = 213;
            // 
            // PolicyNumber
            // 
            this.PolicyNumber.Text = "Number";
            this.PolicyNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PolicyNumber.Width = 221;
            // 
            // AssessmentAmount
            // 
            this.AssessmentAmount.Text = "Amount";
            this.AssessmentAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AssessmentAmount.Width = 138;
            // 
            // PELDARIAInsuCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPolicyNo);
            this.Controls.Add(this.lblInsuComp);
            this.Controls.Add(this.lblAssmtElrevan);
            this.Controls.Add(this.lvwCreditSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lblInsuInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTInsulInfo);
            this.Controls.Add(this.cmdHelp);
            this.Name = "PELDARIAInsuCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
