/*
 * Shows a Yes/No choice on whether to file VA 760C and moves the user to the next page of the VA
 * flow. The constructor reads va_760 to preset the choice. Save & Continue writes the choice back,
 * records this page in session history, reads the refund, amount owed, non-resident flag and
 * latest amended record, and then replaces itself in the parent with the next page. The back
 * button rebuilds the previous page from session history. Dispose may save again and sets several
 * static BraneNo flags that other pages share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VA{
	public class OLTSTVA760CInd : System.Windows.Forms.UserControl{
		private System.Data.DataTable dtResData;
		private Label lblHR1;
		private Label lblSTDirectDeposit;
		private Label lblDirectDeposit;
		private UltraOptionSet rdoVa760CInd;
		private ErrorProvider errproSTVA;
		private UltraButton cmdJALVOTIXSaveandContinue;
		public int intFedOverrideInd = 0;
		public int intThisDay=0, intThisMonth=0, intThisYear=0, intPmtDays=0;
		public int intVaNonResInd = 0;
		/// <summary>
		/// Loaded from the amended_det row with the highest VA counter; they stay 0 when no such
		/// row exists.
		/// </summary>
		public int st_amd_type_ind=0, full_access_ind=0, amended_ind=0;
		DataTable dtResult = new DataTable();
		string strQuery = "";
		/// <summary>
		/// Whole-number amounts produced by FormatAmount and used only to choose the next page.
		/// </summary>
		double dblVARefund = 0, dblAmountOwe = 0;
		/// <summary>
		/// While true, Dispose shows a warning and skips base disposal.
		/// </summary>
		bool blnErrFlag = false;
		string StrVa760CInd = "";
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public OLTSTVA760CInd(){
			InitializeComponent();
			ApplyTheme();
			this.Size=new Size(601,452);
			// The global control and region names are set before the query so that any logged
			// exception names this control and the retrieve region.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			JALVOTIXFedContextMenu cntxtMenu = new JALVOTIXFedContextMenu();//FEDDIGITALCERT
			ContextMenuStrip contextMenu = cntxtMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// This local variable hides the strQuery field, so the field is left unchanged.
				string strQuery="select va_760c_ind from va_760";
				dtResData=XMLConnect.XMLQuery(strQuery);
				
				if (dtResData.Rows.Count>0) {
					StrVa760CInd=dtResData.Rows[0]["va_760c_ind"].ToString();
				}

				// "1" matches the DataValue of the Yes item at index 0. An empty table leaves
				// StrVa760CInd as "", and like any other value it selects No at index 1.
				if(StrVa760CInd=="1") {
					rdoVa760CInd.CheckedIndex=0;
				}
				else{
					rdoVa760CInd.CheckedIndex=1;
				}
			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}

            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the shared button's X position and lines it up vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}

		// Tab Back Functionality.
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
			BraneNo.gblnIsBackClicked = true;
			// Element [1] of the RETRIEVE result is used as the name of the previous page. That
			// page is added to the parent before this control is disposed.
			string[] strArrOutput = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"VA");
			if(strArrOutput.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
				UserControl objResultUC = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strArrOutput[1]);
				objResultUC.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objResultUC);
			}
			// While gblnVerifySTCalBlockEvent is set, this control is not disposed here. Dispose
			// itself calls this handler in that case.
			if(!BraneNo.gblnVerifySTCalBlockEvent){
				this.Parent.Controls[this.Name].Dispose();//SRT770
				BraneNo.gblnIsBackClicked = false;//SRT770
			}
        }
		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// The save runs first, and its failures are only logged, so navigation still goes
			// ahead.
			VerifyAndSaveCustomerInfo();
			try
			{
				strQuery="select va_refund,va_amount_owe,va_non_res_ind from va_760";
				dtResult=XMLConnect.XMLQuery(strQuery.ToString());
				if(dtResult.Rows.Count>0)
				{
					dblVARefund = FormatAmount(dtResult.Rows[0]["va_refund"].ToString());
					dblAmountOwe = FormatAmount(dtResult.Rows[0]["va_amount_owe"].ToString());
					intVaNonResInd=BraneNo.FormatInt(dtResult.Rows[0]["va_non_res_ind"].ToString());
				}
				
				// Finds the highest amd_FedOrSt_ctr among amended VA records so that only the
				// latest amendment is read.
				int intMax = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr", "FedOrSt='" + "VA" + "' and amended_ind = '1'" );
				dtResData=XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intMax + "'");
				if(dtResData.Rows.Count > 0)
				{
					amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
					st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
					full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString().Trim());
				}
			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}
			
			// Yes always leads to the first 760C page. The choice is read from CheckedIndex, not
			// from Value.
			if(rdoVa760CInd.CheckedIndex==0)
			{
				OLTSTVA760CPage1 objOLTST760CPage1=new OLTSTVA760CPage1();
				objOLTST760CPage1.Location=new System.Drawing.Point(0,1);
				this.Parent.Controls.Add(objOLTST760CPage1);
				// Removing this control by the Name set in InitializeComponent runs the Dispose
				// override below.
				this.Parent.Controls["OLTSTVA760CInd"].Dispose();
			}
			else
			{
				// For No, the branches are checked in order: non-resident, then refund or amount
				// owed, then amended, then PDF forms. Because && binds tighter than ||, a refund
				// of 1 or more picks bank information even when amended_ind is 1. An amount owed
				// picks it only when amended_ind is not 1.
				if(intVaNonResInd==1)
				{
					OLTVA763SQues objVA763SQues =new OLTVA763SQues();
					objVA763SQues.Location=new System.Drawing.Point(0,1);
					this.Parent.Controls.Add(objVA763SQues);
					this.Parent.Controls["OLTSTVA760CInd"].Dispose();
				}
				else if (dblVARefund > 0 || dblAmountOwe > 0 && amended_ind != 1)
				{
					OLTSTVABankInformation objStBankInfo=new OLTSTVABankInformation();
					objStBankInfo.Location=new System.Drawing.Point(0,1);
					objStBankInfo.Size=new Size(601,452);
					this.Parent.Controls.Add(objStBankInfo);
					this.Parent.Controls["OLTSTVA760CInd"].Dispose();
				}
				else if (amended_ind == 1)
				{
					OLTSTVAAmendedReason objSTVAAmendedReason = new OLTSTVAAmendedReason();
					objSTVAAmendedReason.Location = new System.Drawing.Point(0, 1);
					objSTVAAmendedReason.Size = new Size(601, 452);
					this.Parent.Controls.Add(objSTVAAmendedReason);
					this.Parent.Controls["OLTSTVA760CInd"].Dispose();
				}
				else
				{
					OLTSTVAPDFForms objStBankInfo=new OLTSTVAPDFForms();
					this.Parent.Controls.Add(objStBankInfo);
					this.Parent.Controls["OLTSTVA760CInd"].Dispose();
				}
			}
		}

		private void VerifyAndSaveCustomerInfo(){
			 try 
            {
				// Changes the global region so that save failures are logged as updates.
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				System.Text.StringBuilder strInsertstrBuild = new System.Text.StringBuilder(50);
				strInsertstrBuild.Append("update va_760 set ");
				// Writes the DataValue of the selected item, "1" for Yes or "0" for No.
				strInsertstrBuild.Append(" va_760c_ind='"+rdoVa760CInd.Value.ToString()+"'" );
				XMLConnect.XMLQuery(strInsertstrBuild.ToString());
				// Records this page so that a back press on the next page can rebuild it.
				XMLConnect.manageSessionHistory("INSERT",this.Name,"VA");
				// Any exception here, such as a host nested fewer than three levels deep, is
				// caught and logged by the surrounding handler.
				CalculateRefundMeter();
            }
            catch (Exception ex) 
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
            }
		}

		/// <summary>
		/// Blank or whitespace input gives 0. Math.Round uses banker's rounding, so "123.6" gives
		/// 124 and "2.5" gives 2.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{			
			double dblSTResult=0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{				
				dblSTResult=BraneNo.FormatDouble(strAmountVal);
				dblSTResult=Math.Round(dblSTResult);
			}
			return dblSTResult;
		}		
		
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string helpString="";
			// Uses the Tag of the active control when it has a name, or otherwise its parent's
			// Tag. A Tag of "a#b" becomes two FileName rows for the help dialog.
			if(ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if(ActiveControl.Name != "")
					helpString = Convert.ToString(ActiveControl.Tag).Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim()!="")
					helpString = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if(helpString != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");						
					if(helpString.IndexOf('#') == -1 )
						dt.Rows.Add(new object[]{helpString});
					else
					{
						string[] temp = helpString.Split('#');
						for(int count=0;count<temp.Length;count++)
						{
							dt.Rows.Add(new object[]{temp[count]});
						}
					}
					frmHelpShow objHelp = new frmHelpShow("VA",dt);
					objHelp.ShowDialog();
				}	
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Runs the same path as a real click, after focus has moved to the button.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);//SRT
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
            if (BraneNo.canShowBackButton("VA"))
            {
                // Expects the back button added in the constructor to be named "cmdJALVOTIXBack"
                // by buildJALVOTIXBackButton.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
            	cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
            }
		}

		private void CalculateRefundMeter()
		{
			// To place the RefundMeter Event in the normal position (If it has been skipped previously). 
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}


		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors the title and the gradient of the save
			// button.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblSTDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;

				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose( bool disposing ){
			// This flag is cleared on entry, so the later checks see it as true only if a call
			// made in between sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;// pdf
			if(BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing){
				// The navigation-link flag is turned off during the save and then restored to
				// true.
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			
			if(BraneNo.gblnVerifySTCalOnTabChange){//pdffillabledone
				// On a tab change, verifies the VA details after the save has run.
				OLTSTFunctions.STVAVerfiyDet();
			}
			
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if(BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				if(blnErrFlag)
				{
					talsaNorNew objtalsaNorNew = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					objtalsaNorNew.ShowDialog();
					// The user may go on past the warning only when gblnCanBypassWarn is set after
					// the dialog closes.
					if(BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else BraneNo.gblnCanBypassWarn = true;//SRT
			}
			
			// Going back discards any pending input error, so the page is disposed normally.
			if(BraneNo.gblnIsBackClicked)//SRT
				blnErrFlag = false;//SRT
			if (blnErrFlag)
			{ 
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{			
				BraneNo.gblnUserInputErrFlag = false; 
			}

			if(BraneNo.gblnVerifySTCalBlockEvent)//pdffillabledone
			{
				XMLConnect.manageSessionHistory("INSERT","OLTSTVATaxsummary","VA");
				cmdJALVOTIXBack_Click(new object(),new System.EventArgs());
			}

			// The components and the base control are disposed only when no error is pending.
			// Otherwise the control stays alive in its parent.
			if(!blnErrFlag)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
			if(BraneNo.gblnVerifySTCalBlockEvent)//pdffillabledone
			{
				BraneNo.gblnIsBackClicked = false;//SRT770
			}
		}

		/// <summary>
		/// Designer layout: the Yes item (DataValue "1") is at index 0 and the No item ("0") at
		/// index 1, and No is checked by default before the constructor reads saved data.
		/// </summary>
		private void InitializeComponent(){
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblSTDirectDeposit = new System.Windows.Forms.Label();
			this.lblDirectDeposit = new System.Windows.Forms.Label();
			this.rdoVa760CInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.rdoVa760CInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(583, 1);
			this.lblHR1.TabIndex = 189;
			// 
			// lblSTDirectDeposit
			// 
			this.lblSTDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSTDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSTDirectDeposit.Location = new System.Drawing.Point(5, 4);
			this.lblSTDirectDeposit.Name = "lblSTDirectDeposit";
			this.lblSTDirectDeposit.Size = new System.Drawing.Size(577, 19);
			this.lblSTDirectDeposit.TabIndex = 188;
			this.lblSTDirectDeposit.Text = "760C - Underpayment of Virginia Estimated Tax by Individuals, Estates and Trusts";
			this.lblSTDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDirectDeposit
			// 
			this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDirectDeposit.Location = new System.Drawing.Point(10, 40);
			this.lblDirectDeposit.Name = "lblDirectDeposit";
			this.lblDirectDeposit.Size = new System.Drawing.Size(577, 14);
			this.lblDirectDeposit.TabIndex = 187;
			this.lblDirectDeposit.Text = "Do you want to file VA 760C ?";
			this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoVa760CInd
			// 
			this.rdoVa760CInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoVa760CInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoVa760CInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoVa760CInd.ItemSpacingVertical = 5;
			this.rdoVa760CInd.Location = new System.Drawing.Point(20, 61);
			this.rdoVa760CInd.Name = "rdoVa760CInd";
			this.rdoVa760CInd.Size = new System.Drawing.Size(200, 36);
			this.rdoVa760CInd.TabIndex = 0;
			this.rdoVa760CInd.Text = " No";
			this.rdoVa760CInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// errproSTVA
			// 
			this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance6.AlphaLevel = ((short)(193));
			appearance6.BackColor = System.Drawing.Color.Gainsboro;
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 387);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// OLTSTVA760CInd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblSTDirectDeposit);
			this.Controls.Add(this.lblDirectDeposit);
			this.Controls.Add(this.rdoVa760CInd);
			this.Name = "OLTSTVA760CInd";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoVa760CInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
