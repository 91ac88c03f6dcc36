using System;
namespace NorsaVo.ZentaNex.MN
{
	public class IXTEVELJobzSecA : System.Windows.Forms.UserControl
	{
		bool blnErrFlag = false;
		private System.ComponentModel.IContainer components;
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange) {
				MN.OLTSTFunctions.STMNVerfiyDet();
			}
			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)) {
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) {
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag) {
					var frm = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					frm.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) {
						blnErrFlag = false;
					}
				} else {
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) {
				blnErrFlag = false;
			}
			if (blnErrFlag) {
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			} else {
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
			if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) {
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			if(!blnErrFlag) {
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			} 
			if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) {
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}
		
		public IXTEVELJobzSecA()
		{
			InitializeComponent();
			ApplyTheme();
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			lblAdjReloZonePayroll.Text = lblAdjReloZonePayroll.Text.Replace("$Taxyear", NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
			NorsaVo.TalviRel.JALVOTIXFedContextMenu UserControl = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip cntxtMnu = UserControl.GenerateIndivContextMenu();
			this.ContextMenuStrip = cntxtMnu;
			((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["deleteScreenToolStripMenuItem"].Enabled = false;
			((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			((System.Windows.Forms.ContextMenuStrip)(this.ContextMenuStrip)).Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			
			this.lblAdjReloZonePayroll.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblAdjReloZonePayroll.Text);
			
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			
			this.rdoJobzBusiRelocateInd.ValueChanged += new System.EventHandler(this.rdoJobzBusiRelocateInd_ValueChanged);
			
			
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string strSelect, strFrom;
				strSelect = "select "+
      						"ave_invent_a,ave_tang_prop_a,ave_intang_prop_a,capital_rent_paid_a,tot_payroll_a,"+
                            "ave_invent_b,ave_tang_prop_b,ave_intang_prop_b,capital_rent_paid_b,tot_payroll_b,"+
      						"adjusted_basis,jobz_busi_relocate_ind,adj_relo_zone_payroll ";
				strFrom="from mn_jobz";
				System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelect+strFrom);
				if(dt.Rows.Count>0) {
					this.txtAveInventA.JALVOTIXText = dt.Rows[0]["ave_invent_a"].ToString();
					this.txtAveTangPropA.JALVOTIXText = dt.Rows[0]["ave_tang_prop_a"].ToString();
					this.txtAveIntangPropA.JALVOTIXText = dt.Rows[0]["ave_intang_prop_a"].ToString();
					this.txtCapitalRentPaidA.JALVOTIXText = dt.Rows[0]["capital_rent_paid_a"].ToString();
					this.txtTotPayrollA.JALVOTIXText = dt.Rows[0]["tot_payroll_a"].ToString();

					this.txtAveInventB.JALVOTIXText = dt.Rows[0]["ave_invent_b"].ToString();
					this.txtAveTangPropB.JALVOTIXText = dt.Rows[0]["ave_tang_prop_b"].ToString();
					this.txtAveIntangPropB.JALVOTIXText = dt.Rows[0]["ave_intang_prop_b"].ToString();
					this.txtCapitalRentPaidB.JALVOTIXText = dt.Rows[0]["capital_rent_paid_b"].ToString();
					this.txtTotPayrollB.JALVOTIXText = dt.Rows[0]["tot_payroll_b"].ToString();


					this.txtAdjustedBasis.JALVOTIXText = dt.Rows[0]["adjusted_basis"].ToString();
					if(dt.Rows[0]["jobz_busi_relocate_ind"].ToString() != "") {
						this.rdoJobzBusiRelocateInd.Value = dt.Rows[0]["jobz_busi_relocate_ind"].ToString();
					}

					this.txtAdjReloZonePayroll.JALVOTIXText = dt.Rows[0]["adj_relo_zone_payroll"].ToString();
				}
			} catch(Exception ex) {
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
			}
			if(this.rdoJobzBusiRelocateInd.Value.ToString()=="1") {
				this.txtAdjReloZonePayroll.Enabled = true;
			} else {
				this.txtAdjReloZonePayroll.Enabled = false;
				this.txtAdjReloZonePayroll.JALVOTIXText = "0";
			}
			/******************************** Begin Collection Method ********************************/
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN")) {
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();;
				cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
			/********************************* End Collection Method *********************************/
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			String[] strSessionKeyKeys = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
			if (strSessionKeyKeys.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
			{
				System.Windows.Forms.UserControl UCTemp = (System.Windows.Forms.UserControl)IXTEVELFlowNav.getEqualPageObject(strSessionKeyKeys[1]);

				UCTemp.Dock = System.Windows.Forms.DockStyle.Top;
				this.Parent.Controls.Add(UCTemp);
			}
			if(!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) 
			{
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		//General Methods
		private void ValidateTextOnLostFocus(object sender, EventArgs e) {
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) 
			{
				System.Windows.Forms.TextBox tTmp =  (System.Windows.Forms.TextBox) sender;
				ValidateInputs(tTmp.Parent.Name);
			}
		}
		private void ValidateComboOnLostFocus(object sender, EventArgs e) {
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) {
				Infragistics.Win.UltraWinEditors.UltraComboEditor uceTmp = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
				ValidateInputs(uceTmp.Name);
			}
		}
		
		private void rdoJobzBusiRelocateInd_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.rdoJobzBusiRelocateInd.Value.ToString()=="1") {
				this.txtAdjReloZonePayroll.Enabled = true;
			} else {
				this.txtAdjReloZonePayroll.Enabled = false;
				this.txtAdjReloZonePayroll.JALVOTIXText = "0";
			}
		}

		//Control Methods
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				IXTEVELJobzSecDE fmJobz = new IXTEVELJobzSecDE();
				fmJobz.Location=new System.Drawing.Point(0,1);
				fmJobz.Size=new System.Drawing.Size(601,452);
				this.Parent.Controls.Add(fmJobz);
                this.Parent.Controls[this.Name].Dispose();
			}
		}

		//gen methods
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if(!blnErrFlag) {
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					string strQuery;
					// Build query
					strQuery = "update mn_jobz set";
					strQuery = strQuery + " ave_invent_a='" + EscapeSqlText(this.txtAveInventA.JALVOTIXText) + "'";
					strQuery = strQuery + ",ave_tang_prop_a='" + EscapeSqlText(this.txtAveTangPropA.JALVOTIXText) + "'";
					strQuery = strQuery + ",ave_intang_prop_a='" + EscapeSqlText(this.txtAveIntangPropA.JALVOTIXText) + "'";
					strQuery = strQuery + ",capital_rent_paid_a='" + EscapeSqlText(this.txtCapitalRentPaidA.JALVOTIXText) + "'";
					strQuery = strQuery + ",tot_payroll_a='" + EscapeSqlText(this.txtTotPayrollA.JALVOTIXText) + "'";
					strQuery = strQuery + ",ave_invent_b='" + EscapeSqlText(this.txtAveInventB.JALVOTIXText) + "'";
					strQuery = strQuery + ",ave_tang_prop_b='" + EscapeSqlText(this.txtAveTangPropB.JALVOTIXText) + "'";
					strQuery = strQuery + ",ave_intang_prop_b='" + EscapeSqlText(this.txtAveIntangPropB.JALVOTIXText) + "'";
					strQuery = strQuery + ",capital_rent_paid_b='" + EscapeSqlText(this.txtCapitalRentPaidB.JALVOTIXText) + "'";
					strQuery = strQuery + ",tot_payroll_b='" + EscapeSqlText(this.txtTotPayrollB.JALVOTIXText) + "'";
					strQuery = strQuery + ",adjusted_basis='" + EscapeSqlText(this.txtAdjustedBasis.JALVOTIXText) + "'";
					strQuery = strQuery + ",jobz_busi_relocate_ind='" + this.rdoJobzBusiRelocateInd.Value + "'";
					strQuery = strQuery + ",adj_relo_zone_payroll='" + EscapeSqlText(this.txtAdjReloZonePayroll.JALVOTIXText) + "'";

					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
				} catch(Exception ex) {
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		private static string EscapeSqlText(string strValue) {
			return strValue == null ? "" : strValue.Replace("'", "''");
		}

		//general
		private void ValidateInputs(string strCheckName) {
			blnErrFlag = false;
		}

		//gen functions
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) { //this method will provide help for already opened pages (ALT+H)
			string strHelp = ""; //stores the tag value
			//get the tag value
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
				if (this.ActiveControl.Name != "") { //get the tag value
					strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
				} else if (this.ActiveControl.Parent.Tag.ToString().Trim() !="") {
					strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				//if the tag value is not empty then collect the help files
				if (strHelp != "") {
					//initialize the datatable
					System.Data.DataTable dt = new System.Data.DataTable();
					dt.Columns.Add("FileName");
					//check whether the tag value contains multiple files that are separated by hash
					if(strHelp.IndexOf('#') != -1) {
						//if so make an array and add it to the DataTable
						String[] strTagHelp = strHelp.Split('#');
						for(int iTmp = 0; iTmp< strTagHelp.Length; iTmp++) {
							dt.Rows.Add(new object[]{strTagHelp[iTmp]});
						}
					}
					else{
						//add it to the DataTable
						dt.Rows.Add(new object[]{strHelp});
					}
					//show the help
					var frm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2), dt);
					frm.ShowDialog();
				}
			}
		}
		//gen functions
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) { //this method will save the already entered data (ALT+S)
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) { //this method will go back to the last opened page (ALT+B)
			if(NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e) {
			var frm = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo(), "5001082");
			frm.ShowDialog();
		}

		public System.Data.DataTable getAllFAQInfo() {
			System.Data.DataTable dtHelpContent = new System.Data.DataTable();
			dtHelpContent.Columns.Add("FileName");
			dtHelpContent.Rows.Add(new object[] { "5001082" });
			dtHelpContent.Rows.Add(new object[] { "5001083" });
			dtHelpContent.Rows.Add(new object[] { "5001084" });
			dtHelpContent.Rows.Add(new object[] { "5001085" });
			dtHelpContent.Rows.Add(new object[] { "5001086" });
			dtHelpContent.Rows.Add(new object[] { "5001226" });
			return dtHelpContent;
		}
		private void CalculateRefundMeter() {
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		public void ApplyTheme() {
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
				this.lblJobz.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblStIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblResiIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblJobz = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtAveInventB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.lblStIncome = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.lblAveInvent = new System.Windows.Forms.Label();
			this.lblResiIncome = new System.Windows.Forms.Label();
			this.txtAveInventA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtAveTangPropA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtAveTangPropB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.lblAveTangProp = new System.Windows.Forms.Label();
			this.txtAveIntangPropA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtAveIntangPropB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller6 = new System.Windows.Forms.Label();
			this.lblDoller5 = new System.Windows.Forms.Label();
			this.lblAveIntangProp = new System.Windows.Forms.Label();
			this.txtTotPayrollA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtTotPayrollB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller10 = new System.Windows.Forms.Label();
			this.lblDoller9 = new System.Windows.Forms.Label();
			this.lblTotPayroll = new System.Windows.Forms.Label();
			this.txtCapitalRentPaidA = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtCapitalRentPaidB = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller8 = new System.Windows.Forms.Label();
			this.lblDoller7 = new System.Windows.Forms.Label();
			this.lblCapitalRentPaid = new System.Windows.Forms.Label();
			this.rdoJobzBusiRelocateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblJobzBusiRelocateInd = new System.Windows.Forms.Label();
			this.txtAdjReloZonePayroll = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller12 = new System.Windows.Forms.Label();
			this.lblAdjReloZonePayroll = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtAdjustedBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller11 = new System.Windows.Forms.Label();
			this.lblAdjustedBasis = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoJobzBusiRelocateInd)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 352;
			// 
			// lblJobz
			// 
			this.lblJobz.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJobz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblJobz.Location = new System.Drawing.Point(5, 5);
			this.lblJobz.Name = "lblJobz";
			this.lblJobz.Size = new System.Drawing.Size(248, 14);
			this.lblJobz.TabIndex = 351;
			this.lblJobz.Text = "Schedule JOBZ - Section A";
			this.lblJobz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Appearance.AlphaLevel = ((short)(193));
			this.cmdJALVOTIXSaveandContinue.Appearance.BackColor = System.Drawing.Color.Gainsboro;
			this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.cmdJALVOTIXSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdJALVOTIXSaveandContinue.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// txtAveInventB
			// 
			this.txtAveInventB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAveInventB.Location = new System.Drawing.Point(454, 76);
			this.txtAveInventB.Name = "txtAveInventB";
			this.txtAveInventB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAveInventB.JALVOTIXErrorFlag = 0;
			this.txtAveInventB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAveInventB.JALVOTIXMaxlength = 11;
			this.txtAveInventB.JALVOTIXReadOnly = false;
			this.txtAveInventB.JALVOTIXShowAsLabel = false;
			this.txtAveInventB.JALVOTIXText = "0";
			this.txtAveInventB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAveInventB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAveInventB.JALVOTIXUpperCase = false;
			this.txtAveInventB.Size = new System.Drawing.Size(92, 19);
			this.txtAveInventB.TabIndex = 1;
			this.txtAveInventB.Tag = "5001082";
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(442, 77);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(14, 14);
			this.lblDoller2.TabIndex = 413;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStIncome
			// 
			this.lblStIncome.BackColor = System.Drawing.Color.White;
			this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblStIncome.Location = new System.Drawing.Point(442, 39);
			this.lblStIncome.Name = "lblStIncome";
			this.lblStIncome.Size = new System.Drawing.Size(112, 28);
			this.lblStIncome.TabIndex = 412;
			this.lblStIncome.Text = "Worldwide business total";
			this.lblStIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(323, 39);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 14);
			this.label2.TabIndex = 411;
			this.label2.Text = "In Zone";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(316, 77);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(14, 14);
			this.lblDoller1.TabIndex = 409;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAveInvent
			// 
			this.lblAveInvent.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAveInvent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAveInvent.Location = new System.Drawing.Point(15, 78);
			this.lblAveInvent.Name = "lblAveInvent";
			this.lblAveInvent.Size = new System.Drawing.Size(290, 14);
			this.lblAveInvent.TabIndex = 408;
			this.lblAveInvent.Text = "Average inventory";
			this.lblAveInvent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblResiIncome
			// 
			this.lblResiIncome.BackColor = System.Drawing.Color.White;
			this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblResiIncome.Location = new System.Drawing.Point(13, 40);
			this.lblResiIncome.Name = "lblResiIncome";
			this.lblResiIncome.Size = new System.Drawing.Size(304, 14);
			this.lblResiIncome.TabIndex = 407;
			this.lblResiIncome.Text = "Description";
			// 
			// txtAveInventA
			// 
			this.txtAveInventA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAveInventA.Location = new System.Drawing.Point(328, 76);
			this.txtAveInventA.Name = "txtAveInventA";
			this.txtAveInventA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAveInventA.JALVOTIXErrorFlag = 0;
			this.txtAveInventA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAveInventA.JALVOTIXMaxlength = 11;
			this.txtAveInventA.JALVOTIXReadOnly = false;
			this.txtAveInventA.JALVOTIXShowAsLabel = false;
			this.txtAveInventA.JALVOTIXText = "0";
			this.txtAveInventA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAveInventA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAveInventA.JALVOTIXUpperCase = false;
			this.txtAveInventA.Size = new System.Drawing.Size(92, 19);
			this.txtAveInventA.TabIndex = 0;
			this.txtAveInventA.Tag = "5001082";
			// 
			// txtAveTangPropA
			// 
			this.txtAveTangPropA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAveTangPropA.Location = new System.Drawing.Point(328, 104);
			this.txtAveTangPropA.Name = "txtAveTangPropA";
			this.txtAveTangPropA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAveTangPropA.JALVOTIXErrorFlag = 0;
			this.txtAveTangPropA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAveTangPropA.JALVOTIXMaxlength = 11;
			this.txtAveTangPropA.JALVOTIXReadOnly = false;
			this.txtAveTangPropA.JALVOTIXShowAsLabel = false;
			this.txtAveTangPropA.JALVOTIXText = "0";
			this.txtAveTangPropA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAveTangPropA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAveTangPropA.JALVOTIXUpperCase = false;
			this.txtAveTangPropA.Size = new System.Drawing.Size(92, 19);
			this.txtAveTangPropA.TabIndex = 2;
			this.txtAveTangPropA.Tag = "5001083";
			// 
			// txtAveTangPropB
			// 
			this.txtAveTangPropB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAveTangPropB.Location = new System.Drawing.Point(454, 104);
			this.txtAveTangPropB.Name = "txtAveTangPropB";
			this.txtAveTangPropB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAveTangPropB.JALVOTIXErrorFlag = 0;
			this.txtAveTangPropB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAveTangPropB.JALVOTIXMaxlength = 11;
			this.txtAveTangPropB.JALVOTIXReadOnly = false;
			this.txtAveTangPropB.JALVOTIXShowAsLabel = false;
			this.txtAveTangPropB.JALVOTIXText = "0";
			this.txtAveTangPropB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAveTangPropB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAveTangPropB.JALVOTIXUpperCase = false;
			this.txtAveTangPropB.Size = new System.Drawing.Size(92, 19);
			this.txtAveTangPropB.TabIndex = 3;
			this.txtAveTangPropB.Tag = "5001083";
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller4.Location = new System.Drawing.Point(442, 105);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(14, 14);
			this.lblDoller4.TabIndex = 418;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(316, 105);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(14, 14);
			this.lblDoller3.TabIndex = 417;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAveTangProp
			// 
			this.lblAveTangProp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAveTangProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAveTangProp.Location = new System.Drawing.Point(15, 106);
			this.lblAveTangProp.Name = "lblAveTangProp";
			this.lblAveTangProp.Size = new System.Drawing.Size(290, 14);
			this.lblAveTangProp.TabIndex = 416;
			this.lblAveTangProp.Text = "Average tangible property and land owned/used";
			this.lblAveTangProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAveIntangPropA
			// 
			this.txtAveIntangPropA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAveIntangPropA.Location = new System.Drawing.Point(328, 132);
			this.txtAveIntangPropA.Name = "txtAveIntangPropA";
			this.txtAveIntangPropA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAveIntangPropA.JALVOTIXErrorFlag = 0;
			this.txtAveIntangPropA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAveIntangPropA.JALVOTIXMaxlength = 11;
			this.txtAveIntangPropA.JALVOTIXReadOnly = false;
			this.txtAveIntangPropA.JALVOTIXShowAsLabel = false;
			this.txtAveIntangPropA.JALVOTIXText = "0";
			this.txtAveIntangPropA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAveIntangPropA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAveIntangPropA.JALVOTIXUpperCase = false;
			this.txtAveIntangPropA.Size = new System.Drawing.Size(92, 19);
			this.txtAveIntangPropA.TabIndex = 4;
			this.txtAveIntangPropA.Tag = "5001084";
			// 
			// txtAveIntangPropB
			// 
			this.txtAveIntangPropB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAveIntangPropB.Location = new System.Drawing.Point(454, 132);
			this.txtAveIntangPropB.Name = "txtAveIntangPropB";
			this.txtAveIntangPropB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAveIntangPropB.JALVOTIXErrorFlag = 0;
			this.txtAveIntangPropB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAveIntangPropB.JALVOTIXMaxlength = 11;
			this.txtAveIntangPropB.JALVOTIXReadOnly = false;
			this.txtAveIntangPropB.JALVOTIXShowAsLabel = false;
			this.txtAveIntangPropB.JALVOTIXText = "0";
			this.txtAveIntangPropB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAveIntangPropB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAveIntangPropB.JALVOTIXUpperCase = false;
			this.txtAveIntangPropB.Size = new System.Drawing.Size(92, 19);
			this.txtAveIntangPropB.TabIndex = 5;
			this.txtAveIntangPropB.Tag = "5001084";
			// 
			// lblDoller6
			// 
			this.lblDoller6.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller6.Location = new System.Drawing.Point(442, 133);
			this.lblDoller6.Name = "lblDoller6";
			this.lblDoller6.Size = new System.Drawing.Size(14, 14);
			this.lblDoller6.TabIndex = 423;
			this.lblDoller6.Text = "$";
			this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller5
			// 
			this.lblDoller5.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller5.Location = new System.Drawing.Point(316, 133);
			this.lblDoller5.Name = "lblDoller5";
			this.lblDoller5.Size = new System.Drawing.Size(14, 14);
			this.lblDoller5.TabIndex = 422;
			this.lblDoller5.Text = "$";
			this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAveIntangProp
			// 
			this.lblAveIntangProp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAveIntangProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAveIntangProp.Location = new System.Drawing.Point(15, 134);
			this.lblAveIntangProp.Name = "lblAveIntangProp";
			this.lblAveIntangProp.Size = new System.Drawing.Size(290, 14);
			this.lblAveIntangProp.TabIndex = 421;
			this.lblAveIntangProp.Text = "Average intangible property owned";
			this.lblAveIntangProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTotPayrollA
			// 
			this.txtTotPayrollA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotPayrollA.Location = new System.Drawing.Point(328, 202);
			this.txtTotPayrollA.Name = "txtTotPayrollA";
			this.txtTotPayrollA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTotPayrollA.JALVOTIXErrorFlag = 0;
			this.txtTotPayrollA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtTotPayrollA.JALVOTIXMaxlength = 11;
			this.txtTotPayrollA.JALVOTIXReadOnly = false;
			this.txtTotPayrollA.JALVOTIXShowAsLabel = false;
			this.txtTotPayrollA.JALVOTIXText = "0";
			this.txtTotPayrollA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTotPayrollA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtTotPayrollA.JALVOTIXUpperCase = false;
			this.txtTotPayrollA.Size = new System.Drawing.Size(92, 19);
			this.txtTotPayrollA.TabIndex = 8;
			this.txtTotPayrollA.Tag = "5001086";
			// 
			// txtTotPayrollB
			// 
			this.txtTotPayrollB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotPayrollB.Location = new System.Drawing.Point(454, 202);
			this.txtTotPayrollB.Name = "txtTotPayrollB";
			this.txtTotPayrollB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTotPayrollB.JALVOTIXErrorFlag = 0;
			this.txtTotPayrollB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtTotPayrollB.JALVOTIXMaxlength = 11;
			this.txtTotPayrollB.JALVOTIXReadOnly = false;
			this.txtTotPayrollB.JALVOTIXShowAsLabel = false;
			this.txtTotPayrollB.JALVOTIXText = "0";
			this.txtTotPayrollB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTotPayrollB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtTotPayrollB.JALVOTIXUpperCase = false;
			this.txtTotPayrollB.Size = new System.Drawing.Size(92, 19);
			this.txtTotPayrollB.TabIndex = 9;
			this.txtTotPayrollB.Tag = "5001086";
			// 
			// lblDoller10
			// 
			this.lblDoller10.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller10.Location = new System.Drawing.Point(442, 203);
			this.lblDoller10.Name = "lblDoller10";
			this.lblDoller10.Size = new System.Drawing.Size(14, 14);
			this.lblDoller10.TabIndex = 433;
			this.lblDoller10.Text = "$";
			this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller9
			// 
			this.lblDoller9.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller9.Location = new System.Drawing.Point(316, 203);
			this.lblDoller9.Name = "lblDoller9";
			this.lblDoller9.Size = new System.Drawing.Size(14, 14);
			this.lblDoller9.TabIndex = 432;
			this.lblDoller9.Text = "$";
			this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotPayroll
			// 
			this.lblTotPayroll.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotPayroll.Location = new System.Drawing.Point(15, 204);
			this.lblTotPayroll.Name = "lblTotPayroll";
			this.lblTotPayroll.Size = new System.Drawing.Size(290, 14);
			this.lblTotPayroll.TabIndex = 431;
			this.lblTotPayroll.Text = "Total payroll";
			this.lblTotPayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCapitalRentPaidA
			// 
			this.txtCapitalRentPaidA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCapitalRentPaidA.Location = new System.Drawing.Point(328, 172);
			this.txtCapitalRentPaidA.Name = "txtCapitalRentPaidA";
			this.txtCapitalRentPaidA.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCapitalRentPaidA.JALVOTIXErrorFlag = 0;
			this.txtCapitalRentPaidA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtCapitalRentPaidA.JALVOTIXMaxlength = 11;
			this.txtCapitalRentPaidA.JALVOTIXReadOnly = false;
			this.txtCapitalRentPaidA.JALVOTIXShowAsLabel = false;
			this.txtCapitalRentPaidA.JALVOTIXText = "0";
			this.txtCapitalRentPaidA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCapitalRentPaidA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtCapitalRentPaidA.JALVOTIXUpperCase = false;
			this.txtCapitalRentPaidA.Size = new System.Drawing.Size(92, 19);
			this.txtCapitalRentPaidA.TabIndex = 6;
			this.txtCapitalRentPaidA.Tag = "5001085";
			// 
			// txtCapitalRentPaidB
			// 
			this.txtCapitalRentPaidB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCapitalRentPaidB.Location = new System.Drawing.Point(454, 172);
			this.txtCapitalRentPaidB.Name = "txtCapitalRentPaidB";
			this.txtCapitalRentPaidB.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCapitalRentPaidB.JALVOTIXErrorFlag = 0;
			this.txtCapitalRentPaidB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtCapitalRentPaidB.JALVOTIXMaxlength = 11;
			this.txtCapitalRentPaidB.JALVOTIXReadOnly = false;
			this.txtCapitalRentPaidB.JALVOTIXShowAsLabel = false;
			this.txtCapitalRentPaidB.JALVOTIXText = "0";
			this.txtCapitalRentPaidB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCapitalRentPaidB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtCapitalRentPaidB.JALVOTIXUpperCase = false;
			this.txtCapitalRentPaidB.Size = new System.Drawing.Size(92, 19);
			this.txtCapitalRentPaidB.TabIndex = 7;
			this.txtCapitalRentPaidB.Tag = "5001085";
			// 
			// lblDoller8
			// 
			this.lblDoller8.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller8.Location = new System.Drawing.Point(442, 173);
			this.lblDoller8.Name = "lblDoller8";
			this.lblDoller8.Size = new System.Drawing.Size(14, 14);
			this.lblDoller8.TabIndex = 428;
			this.lblDoller8.Text = "$";
			this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller7
			// 
			this.lblDoller7.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller7.Location = new System.Drawing.Point(316, 173);
			this.lblDoller7.Name = "lblDoller7";
			this.lblDoller7.Size = new System.Drawing.Size(14, 14);
			this.lblDoller7.TabIndex = 427;
			this.lblDoller7.Text = "$";
			this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCapitalRentPaid
			// 
			this.lblCapitalRentPaid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCapitalRentPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCapitalRentPaid.Location = new System.Drawing.Point(15, 162);
			this.lblCapitalRentPaid.Name = "lblCapitalRentPaid";
			this.lblCapitalRentPaid.Size = new System.Drawing.Size(290, 28);
			this.lblCapitalRentPaid.TabIndex = 426;
			this.lblCapitalRentPaid.Text = "Capitalized rents paid by the qualified business (gross rents paid x 8) ";
			this.lblCapitalRentPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoJobzBusiRelocateInd
			// 
			this.rdoJobzBusiRelocateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoJobzBusiRelocateInd.CheckedIndex = 1;
			this.rdoJobzBusiRelocateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoJobzBusiRelocateInd.ItemAppearance = appearance1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoJobzBusiRelocateInd.Items.Add(valueListItem1);
			this.rdoJobzBusiRelocateInd.Items.Add(valueListItem2);
			this.rdoJobzBusiRelocateInd.ItemSpacingVertical = 5;
			this.rdoJobzBusiRelocateInd.Location = new System.Drawing.Point(27, 269);
			this.rdoJobzBusiRelocateInd.Name = "rdoJobzBusiRelocateInd";
			this.rdoJobzBusiRelocateInd.Size = new System.Drawing.Size(48, 36);
			this.rdoJobzBusiRelocateInd.TabIndex = 11;
			this.rdoJobzBusiRelocateInd.Text = " No";
			// 
			// lblJobzBusiRelocateInd
			// 
			this.lblJobzBusiRelocateInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblJobzBusiRelocateInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJobzBusiRelocateInd.Location = new System.Drawing.Point(17, 230);
			this.lblJobzBusiRelocateInd.Name = "lblJobzBusiRelocateInd";
			this.lblJobzBusiRelocateInd.Size = new System.Drawing.Size(567, 28);
			this.lblJobzBusiRelocateInd.TabIndex = 440;
			this.lblJobzBusiRelocateInd.Text = "Did the qualified business relocate under a fully executed business subsidy agreem" +
    "ent after August 31, 2005?";
			// 
			// txtAdjReloZonePayroll
			// 
			this.txtAdjReloZonePayroll.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAdjReloZonePayroll.Location = new System.Drawing.Point(459, 317);
			this.txtAdjReloZonePayroll.Name = "txtAdjReloZonePayroll";
			this.txtAdjReloZonePayroll.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAdjReloZonePayroll.JALVOTIXErrorFlag = 0;
			this.txtAdjReloZonePayroll.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAdjReloZonePayroll.JALVOTIXMaxlength = 11;
			this.txtAdjReloZonePayroll.JALVOTIXReadOnly = false;
			this.txtAdjReloZonePayroll.JALVOTIXShowAsLabel = false;
			this.txtAdjReloZonePayroll.JALVOTIXText = "0";
			this.txtAdjReloZonePayroll.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAdjReloZonePayroll.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAdjReloZonePayroll.JALVOTIXUpperCase = true;
			this.txtAdjReloZonePayroll.Size = new System.Drawing.Size(125, 19);
			this.txtAdjReloZonePayroll.TabIndex = 12;
			this.txtAdjReloZonePayroll.Tag = "5001226";
			// 
			// lblDoller12
			// 
			this.lblDoller12.BackColor = System.Drawing.Color.White;
			this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller12.Location = new System.Drawing.Point(447, 318);
			this.lblDoller12.Name = "lblDoller12";
			this.lblDoller12.Size = new System.Drawing.Size(10, 14);
			this.lblDoller12.TabIndex = 443;
			this.lblDoller12.Text = "$";
			this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAdjReloZonePayroll
			// 
			this.lblAdjReloZonePayroll.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAdjReloZonePayroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdjReloZonePayroll.Location = new System.Drawing.Point(17, 319);
			this.lblAdjReloZonePayroll.Name = "lblAdjReloZonePayroll";
			this.lblAdjReloZonePayroll.Size = new System.Drawing.Size(420, 14);
			this.lblAdjReloZonePayroll.TabIndex = 442;
			this.lblAdjReloZonePayroll.Text = "Adjusted XM01 relocated zone payroll";
			this.lblAdjReloZonePayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
			this.cmdHelp.Appearance.Image = IXTEVELResource.HelpIndiv;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 845;
			// 
			// txtAdjustedBasis
			// 
			this.txtAdjustedBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAdjustedBasis.Location = new System.Drawing.Point(457, 355);
			this.txtAdjustedBasis.Name = "txtAdjustedBasis";
			this.txtAdjustedBasis.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAdjustedBasis.JALVOTIXErrorFlag = 0;
			this.txtAdjustedBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
			this.txtAdjustedBasis.JALVOTIXMaxlength = 11;
			this.txtAdjustedBasis.JALVOTIXReadOnly = false;
			this.txtAdjustedBasis.JALVOTIXShowAsLabel = false;
			this.txtAdjustedBasis.JALVOTIXText = "0";
			this.txtAdjustedBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAdjustedBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeMoney;
			this.txtAdjustedBasis.JALVOTIXUpperCase = true;
			this.txtAdjustedBasis.Size = new System.Drawing.Size(125, 19);
			this.txtAdjustedBasis.TabIndex = 13;
			this.txtAdjustedBasis.Tag = "5001226";
			// 
			// lblDoller11
			// 
			this.lblDoller11.BackColor = System.Drawing.Color.White;
			this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller11.Location = new System.Drawing.Point(445, 356);
			this.lblDoller11.Name = "lblDoller11";
			this.lblDoller11.Size = new System.Drawing.Size(10, 14);
			this.lblDoller11.TabIndex = 848;
			this.lblDoller11.Text = "$";
			this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAdjustedBasis
			// 
			this.lblAdjustedBasis.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAdjustedBasis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdjustedBasis.Location = new System.Drawing.Point(15, 350);
			this.lblAdjustedBasis.Name = "lblAdjustedBasis";
			this.lblAdjustedBasis.Size = new System.Drawing.Size(420, 28);
			this.lblAdjustedBasis.TabIndex = 847;
			this.lblAdjustedBasis.Text = "Adjusted basis of property at the time your property is first used in the zone";
			this.lblAdjustedBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IXTEVELJobzSecA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtAdjustedBasis);
			this.Controls.Add(this.lblDoller11);
			this.Controls.Add(this.lblAdjustedBasis);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.txtAdjReloZonePayroll);
			this.Controls.Add(this.lblDoller12);
			this.Controls.Add(this.lblAdjReloZonePayroll);
			this.Controls.Add(this.rdoJobzBusiRelocateInd);
			this.Controls.Add(this.lblJobzBusiRelocateInd);
			this.Controls.Add(this.txtTotPayrollA);
			this.Controls.Add(this.txtTotPayrollB);
			this.Controls.Add(this.lblDoller10);
			this.Controls.Add(this.lblDoller9);
			this.Controls.Add(this.lblTotPayroll);
			this.Controls.Add(this.txtCapitalRentPaidA);
			this.Controls.Add(this.txtCapitalRentPaidB);
			this.Controls.Add(this.lblDoller8);
			this.Controls.Add(this.lblDoller7);
			this.Controls.Add(this.lblCapitalRentPaid);
			this.Controls.Add(this.txtAveIntangPropA);
			this.Controls.Add(this.txtAveIntangPropB);
			this.Controls.Add(this.lblDoller6);
			this.Controls.Add(this.lblDoller5);
			this.Controls.Add(this.lblAveIntangProp);
			this.Controls.Add(this.txtAveTangPropA);
			this.Controls.Add(this.txtAveTangPropB);
			this.Controls.Add(this.lblDoller4);
			this.Controls.Add(this.lblDoller3);
			this.Controls.Add(this.lblAveTangProp);
			this.Controls.Add(this.txtAveInventA);
			this.Controls.Add(this.txtAveInventB);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.lblStIncome);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.lblAveInvent);
			this.Controls.Add(this.lblResiIncome);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblJobz);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTMNJobzSecA";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoJobzBusiRelocateInd)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblJobz;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAveInventB;
		private System.Windows.Forms.Label lblDoller2;
		private System.Windows.Forms.Label lblStIncome;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblDoller1;
		private System.Windows.Forms.Label lblAveInvent;
		private System.Windows.Forms.Label lblResiIncome;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAveInventA;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAveTangPropA;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAveTangPropB;
		private System.Windows.Forms.Label lblDoller4;
		private System.Windows.Forms.Label lblDoller3;
		private System.Windows.Forms.Label lblAveTangProp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAveIntangPropA;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAveIntangPropB;
		private System.Windows.Forms.Label lblDoller6;
		private System.Windows.Forms.Label lblDoller5;
		private System.Windows.Forms.Label lblAveIntangProp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTotPayrollA;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTotPayrollB;
		private System.Windows.Forms.Label lblDoller10;
		private System.Windows.Forms.Label lblDoller9;
		private System.Windows.Forms.Label lblTotPayroll;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalRentPaidA;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalRentPaidB;
		private System.Windows.Forms.Label lblDoller8;
		private System.Windows.Forms.Label lblDoller7;
		private System.Windows.Forms.Label lblCapitalRentPaid;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoJobzBusiRelocateInd;
		private System.Windows.Forms.Label lblJobzBusiRelocateInd;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjReloZonePayroll;
		private System.Windows.Forms.Label lblDoller12;
		private System.Windows.Forms.Label lblAdjReloZonePayroll;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAdjustedBasis;
		private System.Windows.Forms.Label lblDoller11;
		private System.Windows.Forms.Label lblAdjustedBasis;
	}
}
