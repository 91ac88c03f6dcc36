namespace NorsaVo.EvlaVia.PeldaFen
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Shared;
	using Infragistics.Win.Misc;
	using NorsaVo.TalviRel;
	using JALVOTIXTextControl;

	public class JALVOTIXFedInvestmentExpDed : UserControl
	{
		private bool blnErrFlag;

		private IContainer components;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private Label lblInvestmentExpDed;

		private Label lblHR1;

		private Label lblDollar4;

		private JALVOTIXTxtBox txtF4952NetcapgainInp;

		private Label lblNetcaptialgainDisptInvest;

		private Label lblDollar3;

		private JALVOTIXTxtBox txtNetgainDisptInvest;

		private Label lblNetgainDisptInvest;

		private Label lblDollar2;

		private JALVOTIXTxtBox txtDisallowInterestExpense;

		private Label lblDisallowInterestExpense;

		private Label lblDollar1;

		private JALVOTIXTxtBox txtInvestInterestPaid;

		private Label lblInvestInterestPaid;

		private Panel pnlInvestmentExpDed;

		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInvestChInd;

		private Label lblInvestChInd;

		private UltraButton cmdHelp;

		private Label lblAlocState;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;

		private Label label1;

		private JALVOTIXTxtBox txtElrevanIncludedInvstInc;

		private Label lblElrevanIncludedInvstInc;

		private JALVOTIXTxtBox txtInvestExpenseLine5;

		private Label lblInvestExpenseLine5;

		private Label label3;

		private Label label2;

		private Label label4;

		private Label lblF4952IntExpFromSk1Auto;

		private Label label5;

		private JALVOTIXTxtBox txtF4952AddGrossIncome;

		private Label lblF4952AddGrossIncome;

		private Label lblF4952GrossinvIncAuto;

		private Label label7;

		private Label label8;

		private Panel pnlAlocCity;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;

		private Label lblAlocCity;

		private ErrorProvider errproDeductionSec;

		public JALVOTIXFedInvestmentExpDed()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = objJALVOTIXFedContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.cboAlocState.ValueChanged += new EventHandler(this.cboAlocState_ValueChanged);
			this.cboAlocState.Items.Clear();
			this.cboAlocState.Items.Add("");
			DataTable resultStateCombo = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int StateCombo = 0; StateCombo < resultStateCombo.Rows.Count; StateCombo++)
			{
				this.cboAlocState.Items.Add(resultStateCombo.Rows[StateCombo]["state_abbr"].ToString().ToUpper(), resultStateCombo.Rows[StateCombo]["state_abbr"].ToString().ToUpper() + "   - " + resultStateCombo.Rows[StateCombo]["state_name"].ToString());
			}
			int maxLen = this.cboAlocState.Items[0].ToString().Length;
			for (int i = 1; i < this.cboAlocState.Items.Count; i++)
			{
				int tmp = this.cboAlocState.Items[i].ToString().Length;
				if (tmp > maxLen)
				{
					maxLen = tmp;
				}
			}
			this.cboAlocState.DropDownListWidth = maxLen * 6;
			resultStateCombo = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
			if (resultStateCombo.Rows.Count > 0)
			{
				this.cboAlocState.Value = resultStateCombo.Rows[0]["residentof"].ToString();
				LanriTorAllocation.fnCityCombo(this.pnlAlocCity, this.cboAlocState.Value.ToString(), this.cboAlocCity);
				this.cboAlocCity.Value = resultStateCombo.Rows[0]["residentof_city"].ToString();
			}
			this.pnlInvestmentExpDed.Visible = false;
			this.lblInvestInterestPaid.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblInvestInterestPaid.Text);
			this.lblDisallowInterestExpense.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblDisallowInterestExpense.Text);
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				resultStateCombo = XMLConnect.XMLQuery("select " + "invest_ch_ind" + " from itemizeded");
				if (resultStateCombo.Rows.Count > 0)
				{
					if (resultStateCombo.Rows[0]["invest_ch_ind"].ToString() != "" && resultStateCombo.Rows[0]["invest_ch_ind"].ToString() != null)
					{
						this.rdoInvestChInd.Value = resultStateCombo.Rows[0]["invest_ch_ind"].ToString();
					}
					else
					{
						this.rdoInvestChInd.Value = 0;
					}
				}
				double lblInvestGrossInc = 0.0;
				resultStateCombo = XMLConnect.XMLQuery("select " + "f4952_intexp_from_sk1_inp" + "," + "f4952_invexp_from_sk1_inp" + "," + "disallow_interest_expense" + "," + "netgain_dispt_invest" + "," + "f4952_netcapgain_inp" + "," + "aloc_state" + "," + "aloc_city" + "," + "elrevan_included_invst_inc" + "," + "f4952_add_gross_income" + "," + "f4952_grossinv_inc_auto" + " from ind_invest_deduction");
				if (resultStateCombo.Rows.Count > 0)
				{
					this.txtInvestInterestPaid.JALVOTIXText = BraneNo.FormatAmount(resultStateCombo.Rows[0]["f4952_intexp_from_sk1_inp"].ToString()).ToString();
					this.txtInvestExpenseLine5.JALVOTIXText = BraneNo.FormatAmount(resultStateCombo.Rows[0]["f4952_invexp_from_sk1_inp"].ToString()).ToString();
					this.txtDisallowInterestExpense.JALVOTIXText = BraneNo.FormatAmount(resultStateCombo.Rows[0]["disallow_interest_expense"].ToString()).ToString();
					this.txtF4952AddGrossIncome.JALVOTIXText = BraneNo.FormatAmount(resultStateCombo.Rows[0]["f4952_add_gross_income"].ToString()).ToString();
					this.txtNetgainDisptInvest.JALVOTIXText = BraneNo.FormatAmount(resultStateCombo.Rows[0]["netgain_dispt_invest"].ToString()).ToString();
					this.txtF4952NetcapgainInp.JALVOTIXText = BraneNo.FormatAmount(resultStateCombo.Rows[0]["f4952_netcapgain_inp"].ToString()).ToString();
					this.txtElrevanIncludedInvstInc.JALVOTIXText = BraneNo.FormatAmount(resultStateCombo.Rows[0]["elrevan_included_invst_inc"].ToString()).ToString();
					lblInvestGrossInc = BraneNo.FormatAmount(resultStateCombo.Rows[0]["f4952_grossinv_inc_auto"].ToString());
					this.cboAlocState.Value = resultStateCombo.Rows[0]["aloc_state"].ToString();
					LanriTorAllocation.fnCityCombo(this.pnlAlocCity, this.cboAlocState.Value.ToString(), this.cboAlocCity);
					this.cboAlocCity.Value = resultStateCombo.Rows[0]["aloc_city"].ToString();
				}
				else
				{
					lblInvestGrossInc = JALVOTIXFedCommonFunctions.fnForm4952InvIncAutoCalc("IB");
				}
				double lblF4952IntExpFromSk1 = 0.0;
				resultStateCombo = XMLConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded where f1065_other_ded_code = 'H'");
				for (int i = 0; i < resultStateCombo.Rows.Count; i++)
				{
					lblF4952IntExpFromSk1 += BraneNo.FormatAmount(resultStateCombo.Rows[i]["f1065_other_ded_elrevan"].ToString());
				}
				resultStateCombo = XMLConnect.XMLQuery("select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_1120s_ded_sno = 'H'");
				for (int j = 0; j < resultStateCombo.Rows.Count; j++)
				{
					lblF4952IntExpFromSk1 += BraneNo.FormatAmount(resultStateCombo.Rows[j]["f1120s_other_ded_elrevan"].ToString());
				}
				if (lblF4952IntExpFromSk1 < 0.0)
				{
					this.lblF4952IntExpFromSk1Auto.Text = "0";
				}
				else
				{
					this.lblF4952IntExpFromSk1Auto.Text = lblF4952IntExpFromSk1.ToString();
				}
				this.lblF4952GrossinvIncAuto.Text = lblInvestGrossInc.ToString();
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.rdoInvestChInd.ValueChanged += new EventHandler(this.rdoInvestChInd_ValueChanged);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			this.LoadControls();
			if (BraneNo.canShowBackButton())
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				Control ctlBack = cmdJALVOTIXBack;
				ctlBack.Location = new Point(ctlBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}

		private void CalculateRefundMeter()
		{
			this.updateFormFiledIndicator();
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void updateFormFiledIndicator()
		{
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] tabPageIndex = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			if (tabPageIndex.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
			{
				UserControl ucPage = (UserControl)PeldaFenFlowNav.getEqualPageObject(tabPageIndex[1]);
				ucPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ucPage);
			}
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				XMLConnect.XMLQuery("select " + "itemizeq" + " from ind_label");
				JALVOTIXFedSchAGiftsContrib ucPage = new JALVOTIXFedSchAGiftsContrib();
				ucPage.Location = new Point(0, 0);
				ucPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ucPage);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
			{
				this.cboAlocCity.Appearance.BackColor = Color.White;
				this.errproDeductionSec.SetError(this.cboAlocCity, "");
				if (this.cboAlocState.Value != null && LanriTorAllocation.isValidStateCity(this.cboAlocState.Value.ToString()) && this.cboAlocCity.SelectedIndex == -1 && this.cboAlocCity.Enabled)
				{
					this.errproDeductionSec.SetError(this.cboAlocCity, "Please select a valid city");
					this.cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtElrevanIncludedInvstInc")
			{
				this.txtElrevanIncludedInvstInc.txtData.BackColor = Color.White;
				this.errproDeductionSec.SetError(this.txtElrevanIncludedInvstInc, "");
				double ElrevanIncldInvInc = 0.0;
				DataTable resultQualifDiv = XMLFormConnect.XMLQuery("select qual_div from div1099");
				if (resultQualifDiv.Rows.Count > 0)
				{
					for (int i = 0; i < resultQualifDiv.Rows.Count; i++)
					{
						ElrevanIncldInvInc += BraneNo.FormatAmount(resultQualifDiv.Rows[i]["qual_div"].ToString());
					}
				}
				double NetCptlGainAmnt = BraneNo.FormatAmount(this.txtF4952NetcapgainInp.JALVOTIXText.ToString());
				double NetGainAmnt = BraneNo.FormatAmount(this.txtNetgainDisptInvest.JALVOTIXText.ToString());
				double minNetAmnt = Math.Min(NetCptlGainAmnt, NetGainAmnt);
				double minPlusElrevanIncldInvInc = ElrevanIncldInvInc + minNetAmnt;
				if (BraneNo.FormatAmount(this.txtElrevanIncludedInvstInc.JALVOTIXText.ToString()) > minPlusElrevanIncldInvInc)
				{
					this.errproDeductionSec.SetError(this.txtElrevanIncludedInvstInc, "The amount should not be greater than total value of your investment income $" + minPlusElrevanIncldInvInc);
					this.txtElrevanIncludedInvstInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					XMLConnect.XMLQuery("update itemizeded set " + "invest_ch_ind='" + this.rdoInvestChInd.Value.ToString() + "'");
					if (this.rdoInvestChInd.Value.ToString() == "1")
					{
						string strQuery = "update ind_invest_deduction set " + "f4952_intexp_from_sk1_inp='" + this.txtInvestInterestPaid.JALVOTIXText + "'" + ",f4952_invexp_from_sk1_inp='" + this.txtInvestExpenseLine5.JALVOTIXText + "'" + ",disallow_interest_expense='" + this.txtDisallowInterestExpense.JALVOTIXText + "'" + ",f4952_add_gross_income='" + this.txtF4952AddGrossIncome.JALVOTIXText + "'" + ",netgain_dispt_invest='" + this.txtNetgainDisptInvest.JALVOTIXText + "'" + ",f4952_netcapgain_inp='" + this.txtF4952NetcapgainInp.JALVOTIXText + "'" + ",elrevan_included_invst_inc='" + this.txtElrevanIncludedInvstInc.JALVOTIXText + "'";
						string StateerBank = "";
						string CityerBank = "";
						if (this.cboAlocState.Value != null)
						{
							StateerBank = this.cboAlocState.Value.ToString();
							if (LanriTorAllocation.isValidStateCity(StateerBank) && this.cboAlocCity.SelectedIndex != -1)
							{
								CityerBank = this.cboAlocCity.Value.ToString();
							}
						}
						XMLConnect.XMLQuery(strQuery + ",aloc_state='" + StateerBank + "'" + ",aloc_city='" + CityerBank + "'");
					}
					else
					{
						XMLConnect.XMLQuery("delete from ind_invest_deduction");
					}
					this.CalculateRefundMeter();
					XMLConnect.manageSessionHistory("INSERT", this.Name);
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		private void rdoInvestChInd_ValueChanged(object sender, EventArgs e)
		{
			this.LoadControls();
		}

		private void LoadControls()
		{
			if (this.rdoInvestChInd.Value.ToString() == "1")
			{
				this.pnlInvestmentExpDed.Visible = true;
				return;
			}
			this.pnlInvestmentExpDed.Visible = false;
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFilename = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Tag != null)
				{
					strFilename = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFilename != "")
				{
					DataTable dtHelpPages = new DataTable();
					dtHelpPages.Columns.Add("FileName");
					if (strFilename.IndexOf('#') != -1)
					{
						string[] strSplitPages = strFilename.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < strSplitPages.Length; i++)
						{
							dtHelpPages.Rows.Add(new object[]
							{
								strSplitPages[i]
							});
						}
					}
					else
					{
						dtHelpPages.Rows.Add(new object[]
						{
							strFilename
						});
					}
					frmHelpShow objFrmHelpShow = new frmHelpShow("FED", dtHelpPages);
					objFrmHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void cboAlocState_ValueChanged(object sender, EventArgs e)
		{
			LanriTorAllocation.fnCityCombo(this.pnlAlocCity, this.cboAlocState.Value.ToString(), this.cboAlocCity);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton())
			{
				this.cmdJALVOTIXBack_Click(sender, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow objHelpShow = new frmHelpShow("FED", this.getAllFAQInfo(), "i4952");
			objHelpShow.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			DataTable dtHelpPages = new DataTable();
			dtHelpPages.Columns.Add("FileName");
			dtHelpPages.Rows.Add(new object[]
			{
				"i4952"
			});
			dtHelpPages.Rows.Add(new object[]
			{
				""
			});
			return dtHelpPages;
		}

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblInvestmentExpDed.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objtalsaNor.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
		}

		private void InitializeComponent()
		{
			this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblInvestmentExpDed = new Label();
            this.lblHR1 = new Label();
            this.lblDollar4 = new Label();
            this.txtF4952NetcapgainInp = new JALVOTIXTxtBox();
            this.lblNetcaptialgainDisptInvest = new Label();
            this.lblDollar3 = new Label();
            this.txtNetgainDisptInvest = new JALVOTIXTxtBox();
            this.lblNetgainDisptInvest = new Label();
            this.lblDollar2 = new Label();
            this.txtDisallowInterestExpense = new JALVOTIXTxtBox();
            this.lblDisallowInterestExpense = new Label();
            this.lblDollar1 = new Label();
            this.txtInvestInterestPaid = new JALVOTIXTxtBox();
            this.lblInvestInterestPaid = new Label();
            this.pnlInvestmentExpDed = new Panel();
            this.lblF4952GrossinvIncAuto = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label5 = new Label();
            this.txtF4952AddGrossIncome = new JALVOTIXTxtBox();
            this.lblF4952AddGrossIncome = new Label();
            this.lblF4952IntExpFromSk1Auto = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.txtInvestExpenseLine5 = new JALVOTIXTxtBox();
            this.lblInvestExpenseLine5 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.txtElrevanIncludedInvstInc = new JALVOTIXTxtBox();
            this.lblElrevanIncludedInvstInc = new Label();
            this.rdoInvestChInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInvestChInd = new Label();
            this.cmdHelp = new UltraButton();
            this.lblAlocState = new Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlAlocCity = new Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new Label();
            this.errproDeductionSec = new ErrorProvider(this.components);
            this.pnlInvestmentExpDed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInvestChInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();

            this.cmdJALVOTIXSaveandContinue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.lblInvestmentExpDed.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInvestmentExpDed.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblInvestmentExpDed.Location = new Point(5, 5);
            this.lblInvestmentExpDed.Name = "lblInvestmentExpDed";
            this.lblInvestmentExpDed.Size = new Size(270, 36);
            this.lblInvestmentExpDed.TabIndex = 0;
            this.lblInvestmentExpDed.Text = "Investment Interest Expense Deduction - Form 4952";
            this.lblInvestmentExpDed.TextAlign = ContentAlignment.MiddleLeft;
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 41);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 425;
            this.lblDollar4.BackColor = Color.White;
            this.lblDollar4.Font = new Font("Verdana", 7.5f);
            this.lblDollar4.Location = new Point(453, 162);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new Size(9, 14);
            this.lblDollar4.TabIndex = 437;
            this.lblDollar4.Text = "$";
            this.txtF4952NetcapgainInp.Font = new Font("Verdana", 9f);
            this.txtF4952NetcapgainInp.Location = new Point(463, 160);
            this.txtF4952NetcapgainInp.Name = "txtF4952NetcapgainInp";
            this.txtF4952NetcapgainInp.JALVOTIXBackColor = Color.White;
            this.txtF4952NetcapgainInp.JALVOTIXErrorFlag = 0;
            this.txtF4952NetcapgainInp.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtF4952NetcapgainInp.JALVOTIXMaxlength = 11;
            this.txtF4952NetcapgainInp.JALVOTIXReadOnly = false;
            this.txtF4952NetcapgainInp.JALVOTIXShowAsLabel = false;
            this.txtF4952NetcapgainInp.JALVOTIXText = "0";
            this.txtF4952NetcapgainInp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF4952NetcapgainInp.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtF4952NetcapgainInp.JALVOTIXUpperCase = true;
            this.txtF4952NetcapgainInp.Size = new Size(105, 19);
            this.txtF4952NetcapgainInp.TabIndex = 7;
            this.lblNetcaptialgainDisptInvest.BackColor = Color.WhiteSmoke;
            this.lblNetcaptialgainDisptInvest.Font = new Font("Verdana", 8.25f);
            this.lblNetcaptialgainDisptInvest.Location = new Point(12, 162);
            this.lblNetcaptialgainDisptInvest.Name = "lblNetcaptialgainDisptInvest";
            this.lblNetcaptialgainDisptInvest.Size = new Size(433, 14);
            this.lblNetcaptialgainDisptInvest.TabIndex = 436;
            this.lblNetcaptialgainDisptInvest.Text = "Enter net capital gain from the disposition of property held for investment. ";
            this.lblNetcaptialgainDisptInvest.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDollar3.BackColor = Color.White;
            this.lblDollar3.Font = new Font("Verdana", 7.5f);
            this.lblDollar3.Location = new Point(453, 140);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new Size(9, 14);
            this.lblDollar3.TabIndex = 435;
            this.lblDollar3.Text = "$";
            this.txtNetgainDisptInvest.Font = new Font("Verdana", 9f);
            this.txtNetgainDisptInvest.Location = new Point(463, 138);
            this.txtNetgainDisptInvest.Name = "txtNetgainDisptInvest";
            this.txtNetgainDisptInvest.JALVOTIXBackColor = Color.White;
            this.txtNetgainDisptInvest.JALVOTIXErrorFlag = 0;
            this.txtNetgainDisptInvest.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtNetgainDisptInvest.JALVOTIXMaxlength = 11;
            this.txtNetgainDisptInvest.JALVOTIXReadOnly = false;
            this.txtNetgainDisptInvest.JALVOTIXShowAsLabel = false;
            this.txtNetgainDisptInvest.JALVOTIXText = "0";
            this.txtNetgainDisptInvest.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNetgainDisptInvest.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtNetgainDisptInvest.JALVOTIXUpperCase = true;
            this.txtNetgainDisptInvest.Size = new Size(105, 19);
            this.txtNetgainDisptInvest.TabIndex = 6;
            this.lblNetgainDisptInvest.BackColor = Color.WhiteSmoke;
            this.lblNetgainDisptInvest.Font = new Font("Verdana", 8.25f);
            this.lblNetgainDisptInvest.Location = new Point(12, 140);
            this.lblNetgainDisptInvest.Name = "lblNetgainDisptInvest";
            this.lblNetgainDisptInvest.Size = new Size(433, 14);
            this.lblNetgainDisptInvest.TabIndex = 434;
            this.lblNetgainDisptInvest.Text = "Enter net gain from the disposition of property held for investment. ";
            this.lblNetgainDisptInvest.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDollar2.BackColor = Color.White;
            this.lblDollar2.Font = new Font("Verdana", 7.5f);
            this.lblDollar2.Location = new Point(453, 51);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new Size(9, 14);
            this.lblDollar2.TabIndex = 433;
            this.lblDollar2.Text = "$";
            this.txtDisallowInterestExpense.Font = new Font("Verdana", 9f);
            this.txtDisallowInterestExpense.Location = new Point(463, 49);
            this.txtDisallowInterestExpense.Name = "txtDisallowInterestExpense";
            this.txtDisallowInterestExpense.JALVOTIXBackColor = Color.White;
            this.txtDisallowInterestExpense.JALVOTIXErrorFlag = 0;
            this.txtDisallowInterestExpense.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtDisallowInterestExpense.JALVOTIXMaxlength = 11;
            this.txtDisallowInterestExpense.JALVOTIXReadOnly = false;
            this.txtDisallowInterestExpense.JALVOTIXShowAsLabel = false;
            this.txtDisallowInterestExpense.JALVOTIXText = "0";
            this.txtDisallowInterestExpense.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtDisallowInterestExpense.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtDisallowInterestExpense.JALVOTIXUpperCase = true;
            this.txtDisallowInterestExpense.Size = new Size(105, 19);
            this.txtDisallowInterestExpense.TabIndex = 4;
            this.lblDisallowInterestExpense.BackColor = Color.WhiteSmoke;
            this.lblDisallowInterestExpense.Font = new Font("Verdana", 8.25f);
            this.lblDisallowInterestExpense.Location = new Point(12, 51);
            this.lblDisallowInterestExpense.Name = "lblDisallowInterestExpense";
            this.lblDisallowInterestExpense.Size = new Size(433, 14);
            this.lblDisallowInterestExpense.TabIndex = 432;
            this.lblDisallowInterestExpense.Text = "Enter disallowed investment interest expense from XM01 Form 4952.";
            this.lblDisallowInterestExpense.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDollar1.BackColor = Color.White;
            this.lblDollar1.Font = new Font("Verdana", 7.5f);
            this.lblDollar1.Location = new Point(453, 29);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new Size(9, 14);
            this.lblDollar1.TabIndex = 431;
            this.lblDollar1.Text = "$";
            this.txtInvestInterestPaid.Font = new Font("Verdana", 9f);
            this.txtInvestInterestPaid.Location = new Point(463, 27);
            this.txtInvestInterestPaid.Name = "txtInvestInterestPaid";
            this.txtInvestInterestPaid.JALVOTIXBackColor = Color.White;
            this.txtInvestInterestPaid.JALVOTIXErrorFlag = 0;
            this.txtInvestInterestPaid.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtInvestInterestPaid.JALVOTIXMaxlength = 11;
            this.txtInvestInterestPaid.JALVOTIXReadOnly = false;
            this.txtInvestInterestPaid.JALVOTIXShowAsLabel = false;
            this.txtInvestInterestPaid.JALVOTIXText = "0";
            this.txtInvestInterestPaid.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtInvestInterestPaid.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtInvestInterestPaid.JALVOTIXUpperCase = true;
            this.txtInvestInterestPaid.Size = new Size(105, 19);
            this.txtInvestInterestPaid.TabIndex = 3;
            this.txtInvestInterestPaid.Tag = "20101056";
            this.lblInvestInterestPaid.BackColor = Color.WhiteSmoke;
            this.lblInvestInterestPaid.Font = new Font("Verdana", 8.25f);
            this.lblInvestInterestPaid.Location = new Point(12, 29);
            this.lblInvestInterestPaid.Name = "lblInvestInterestPaid";
            this.lblInvestInterestPaid.Size = new Size(433, 14);
            this.lblInvestInterestPaid.TabIndex = 430;
            this.lblInvestInterestPaid.Text = "Enter investment interest expense paid or accrued in XP00.";
            this.lblInvestInterestPaid.TextAlign = ContentAlignment.MiddleLeft;
            this.pnlInvestmentExpDed.Controls.Add(this.lblF4952GrossinvIncAuto);
            this.pnlInvestmentExpDed.Controls.Add(this.label7);
            this.pnlInvestmentExpDed.Controls.Add(this.label8);
            this.pnlInvestmentExpDed.Controls.Add(this.label5);
            this.pnlInvestmentExpDed.Controls.Add(this.txtF4952AddGrossIncome);
            this.pnlInvestmentExpDed.Controls.Add(this.lblF4952AddGrossIncome);
            this.pnlInvestmentExpDed.Controls.Add(this.lblF4952IntExpFromSk1Auto);
            this.pnlInvestmentExpDed.Controls.Add(this.label2);
            this.pnlInvestmentExpDed.Controls.Add(this.label4);
            this.pnlInvestmentExpDed.Controls.Add(this.txtInvestExpenseLine5);
            this.pnlInvestmentExpDed.Controls.Add(this.lblInvestExpenseLine5);
            this.pnlInvestmentExpDed.Controls.Add(this.label3);
            this.pnlInvestmentExpDed.Controls.Add(this.label1);
            this.pnlInvestmentExpDed.Controls.Add(this.txtElrevanIncludedInvstInc);
            this.pnlInvestmentExpDed.Controls.Add(this.lblElrevanIncludedInvstInc);
            this.pnlInvestmentExpDed.Controls.Add(this.lblInvestInterestPaid);
            this.pnlInvestmentExpDed.Controls.Add(this.lblDollar4);
            this.pnlInvestmentExpDed.Controls.Add(this.txtInvestInterestPaid);
            this.pnlInvestmentExpDed.Controls.Add(this.txtF4952NetcapgainInp);
            this.pnlInvestmentExpDed.Controls.Add(this.lblDollar1);
            this.pnlInvestmentExpDed.Controls.Add(this.lblNetcaptialgainDisptInvest);
            this.pnlInvestmentExpDed.Controls.Add(this.lblDisallowInterestExpense);
            this.pnlInvestmentExpDed.Controls.Add(this.lblDollar3);
            this.pnlInvestmentExpDed.Controls.Add(this.txtDisallowInterestExpense);
            this.pnlInvestmentExpDed.Controls.Add(this.txtNetgainDisptInvest);
            this.pnlInvestmentExpDed.Controls.Add(this.lblDollar2);
            this.pnlInvestmentExpDed.Controls.Add(this.lblNetgainDisptInvest);
            this.pnlInvestmentExpDed.Location = new Point(4, 99);
            this.pnlInvestmentExpDed.Name = "pnlInvestmentExpDed";
            this.pnlInvestmentExpDed.Size = new Size(578, 227);
            this.pnlInvestmentExpDed.TabIndex = 2;
            this.lblF4952GrossinvIncAuto.Location = new Point(464, 73);
            this.lblF4952GrossinvIncAuto.Name = "lblF4952GrossinvIncAuto";
            this.lblF4952GrossinvIncAuto.Size = new Size(101, 13);
            this.lblF4952GrossinvIncAuto.TabIndex = 5123264;
            this.label7.BackColor = Color.WhiteSmoke;
            this.label7.Font = new Font("Verdana", 8.25f);
            this.label7.Location = new Point(12, 73);
            this.label7.Name = "label7";
            this.label7.Size = new Size(433, 14);
            this.label7.TabIndex = 5123262;
            this.label7.Text = "Gross income from property held for investment.\r\n";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.label8.BackColor = Color.White;
            this.label8.Font = new Font("Verdana", 7.5f);
            this.label8.Location = new Point(453, 73);
            this.label8.Name = "label8";
            this.label8.Size = new Size(9, 14);
            this.label8.TabIndex = 5123263;
            this.label8.Text = "$";
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 7.5f);
            this.label5.Location = new Point(453, 106);
            this.label5.Name = "label5";
            this.label5.Size = new Size(9, 14);
            this.label5.TabIndex = 5123261;
            this.label5.Text = "$";
            this.txtF4952AddGrossIncome.Font = new Font("Verdana", 9f);
            this.txtF4952AddGrossIncome.Location = new Point(463, 104);
            this.txtF4952AddGrossIncome.Name = "txtF4952AddGrossIncome";
            this.txtF4952AddGrossIncome.JALVOTIXBackColor = Color.White;
            this.txtF4952AddGrossIncome.JALVOTIXErrorFlag = 0;
            this.txtF4952AddGrossIncome.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtF4952AddGrossIncome.JALVOTIXMaxlength = 11;
            this.txtF4952AddGrossIncome.JALVOTIXReadOnly = false;
            this.txtF4952AddGrossIncome.JALVOTIXShowAsLabel = false;
            this.txtF4952AddGrossIncome.JALVOTIXText = "0";
            this.txtF4952AddGrossIncome.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtF4952AddGrossIncome.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtF4952AddGrossIncome.JALVOTIXUpperCase = true;
            this.txtF4952AddGrossIncome.Size = new Size(105, 19);
            this.txtF4952AddGrossIncome.TabIndex = 5;
            this.lblF4952AddGrossIncome.BackColor = Color.WhiteSmoke;
            this.lblF4952AddGrossIncome.Font = new Font("Verdana", 8.25f);
            this.lblF4952AddGrossIncome.Location = new Point(12, 94);
            this.lblF4952AddGrossIncome.Name = "lblF4952AddGrossIncome";
            this.lblF4952AddGrossIncome.Size = new Size(432, 39);
            this.lblF4952AddGrossIncome.TabIndex = 5123260;
            this.lblF4952AddGrossIncome.Text = " Enter any additional gross income from property held for investment (excluding any net gain  from the disposition of property held for \r\n investment)";
            this.lblF4952AddGrossIncome.TextAlign = ContentAlignment.MiddleLeft;
            this.lblF4952IntExpFromSk1Auto.Location = new Point(464, 8);
            this.lblF4952IntExpFromSk1Auto.Name = "lblF4952IntExpFromSk1Auto";
            this.lblF4952IntExpFromSk1Auto.Size = new Size(101, 13);
            this.lblF4952IntExpFromSk1Auto.TabIndex = 5123258;
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.Font = new Font("Verdana", 8.25f);
            this.label2.Location = new Point(12, 7);
            this.label2.Name = "label2";
            this.label2.Size = new Size(433, 14);
            this.label2.TabIndex = 443;
            this.label2.Text = "Investment interest expense carried from partnerships, S corporations.";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("Verdana", 7.5f);
            this.label4.Location = new Point(453, 7);
            this.label4.Name = "label4";
            this.label4.Size = new Size(9, 14);
            this.label4.TabIndex = 444;
            this.label4.Text = "$";
            this.txtInvestExpenseLine5.Font = new Font("Verdana", 9f);
            this.txtInvestExpenseLine5.Location = new Point(463, 204);
            this.txtInvestExpenseLine5.Name = "txtInvestExpenseLine5";
            this.txtInvestExpenseLine5.JALVOTIXBackColor = Color.White;
            this.txtInvestExpenseLine5.JALVOTIXErrorFlag = 0;
            this.txtInvestExpenseLine5.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtInvestExpenseLine5.JALVOTIXMaxlength = 11;
            this.txtInvestExpenseLine5.JALVOTIXReadOnly = false;
            this.txtInvestExpenseLine5.JALVOTIXShowAsLabel = false;
            this.txtInvestExpenseLine5.JALVOTIXText = "0";
            this.txtInvestExpenseLine5.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtInvestExpenseLine5.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtInvestExpenseLine5.JALVOTIXUpperCase = true;
            this.txtInvestExpenseLine5.Size = new Size(105, 19);
            this.txtInvestExpenseLine5.TabIndex = 9;
            this.lblInvestExpenseLine5.BackColor = Color.WhiteSmoke;
            this.lblInvestExpenseLine5.Font = new Font("Verdana", 8.25f);
            this.lblInvestExpenseLine5.Location = new Point(12, 206);
            this.lblInvestExpenseLine5.Name = "lblInvestExpenseLine5";
            this.lblInvestExpenseLine5.Size = new Size(433, 14);
            this.lblInvestExpenseLine5.TabIndex = 442;
            this.lblInvestExpenseLine5.Text = "Enter Other Investment Expenses";
            this.lblInvestExpenseLine5.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 7.5f);
            this.label3.Location = new Point(453, 206);
            this.label3.Name = "label3";
            this.label3.Size = new Size(9, 14);
            this.label3.TabIndex = 440;
            this.label3.Text = "$";
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Verdana", 7.5f);
            this.label1.Location = new Point(453, 184);
            this.label1.Name = "label1";
            this.label1.Size = new Size(9, 14);
            this.label1.TabIndex = 440;
            this.label1.Text = "$";
            this.txtElrevanIncludedInvstInc.Font = new Font("Verdana", 9f);
            this.txtElrevanIncludedInvstInc.Location = new Point(463, 182);
            this.txtElrevanIncludedInvstInc.Name = "txtElrevanIncludedInvstInc";
            this.txtElrevanIncludedInvstInc.JALVOTIXBackColor = Color.White;
            this.txtElrevanIncludedInvstInc.JALVOTIXErrorFlag = 0;
            this.txtElrevanIncludedInvstInc.JALVOTIXInitialValue = InitialValueType.Blank;
            this.txtElrevanIncludedInvstInc.JALVOTIXMaxlength = 11;
            this.txtElrevanIncludedInvstInc.JALVOTIXReadOnly = false;
            this.txtElrevanIncludedInvstInc.JALVOTIXShowAsLabel = false;
            this.txtElrevanIncludedInvstInc.JALVOTIXText = "0";
            this.txtElrevanIncludedInvstInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtElrevanIncludedInvstInc.JALVOTIXTextBoxType = TextBoxType.Numeric;
            this.txtElrevanIncludedInvstInc.JALVOTIXUpperCase = true;
            this.txtElrevanIncludedInvstInc.Size = new Size(105, 19);
            this.txtElrevanIncludedInvstInc.TabIndex = 8;
            this.lblElrevanIncludedInvstInc.BackColor = Color.WhiteSmoke;
            this.lblElrevanIncludedInvstInc.Font = new Font("Verdana", 8.25f);
            this.lblElrevanIncludedInvstInc.Location = new Point(12, 184);
            this.lblElrevanIncludedInvstInc.Name = "lblElrevanIncludedInvstInc";
            this.lblElrevanIncludedInvstInc.Size = new Size(433, 14);
            this.lblElrevanIncludedInvstInc.TabIndex = 439;
            this.lblElrevanIncludedInvstInc.Text = "Enter the amount that you elect to include in investment income";
            this.lblElrevanIncludedInvstInc.TextAlign = ContentAlignment.MiddleLeft;
            this.rdoInvestChInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInvestChInd.CheckedIndex = 1;
            this.rdoInvestChInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoInvestChInd.ItemAppearance = appearance2;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoInvestChInd.Items.Add(valueListItem1);
            this.rdoInvestChInd.Items.Add(valueListItem2);
            this.rdoInvestChInd.ItemSpacingHorizontal = 20;
            this.rdoInvestChInd.ItemSpacingVertical = 5;
            this.rdoInvestChInd.Location = new Point(28, 56);
            this.rdoInvestChInd.Name = "rdoInvestChInd";
            this.rdoInvestChInd.Size = new Size(114, 40);
            this.rdoInvestChInd.TabIndex = 1;
            this.rdoInvestChInd.Text = " No";
            this.lblInvestChInd.BackColor = Color.WhiteSmoke;
            this.lblInvestChInd.Font = new Font("Verdana", 8.25f);
            this.lblInvestChInd.Location = new Point(15, 42);
            this.lblInvestChInd.Name = "lblInvestChInd";
            this.lblInvestChInd.Size = new Size(564, 14);
            this.lblInvestChInd.TabIndex = 496;
            this.lblInvestChInd.Text = "Do you have an Investment Interest Expense Deduction? ";
            this.lblInvestChInd.TextAlign = ContentAlignment.MiddleLeft;
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance5.BackColor = Color.White;
            appearance5.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(556, 13);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 899;
            this.lblAlocState.BackColor = Color.WhiteSmoke;
            this.lblAlocState.Font = new Font("Verdana", 8.25f);
            this.lblAlocState.Location = new Point(291, 17);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new Size(44, 14);
            this.lblAlocState.TabIndex = 1063;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = ContentAlignment.MiddleLeft;
            appearance6.BorderColor = Color.Silver;
            appearance6.BorderColor3DBase = Color.Silver;
            this.cboAlocState.Appearance = appearance6;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboAlocState.ButtonAppearance = appearance7;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAlocState.Location = new Point(337, 16);
            this.cboAlocState.Name = "cboAlocState";
            appearance8.BorderColor = Color.Silver;
            appearance8.BorderColor3DBase = Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance8;
            this.cboAlocState.Size = new Size(44, 18);
            this.cboAlocState.TabIndex = 1;
            this.cboAlocState.TabStop = false;
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new Point(410, 12);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new Size(118, 25);
            this.pnlAlocCity.TabIndex = 1064;
            appearance9.BorderColor = Color.Silver;
            appearance9.BorderColor3DBase = Color.Silver;
            this.cboAlocCity.Appearance = appearance9;
            this.cboAlocCity.AutoSize = false;
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboAlocCity.ButtonAppearance = appearance10;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAlocCity.Location = new Point(36, 4);
            this.cboAlocCity.Name = "cboAlocCity";
            appearance11.BorderColor = Color.Silver;
            appearance11.BorderColor3DBase = Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance11;
            this.cboAlocCity.Size = new Size(58, 18);
            this.cboAlocCity.TabIndex = 511;
            this.lblAlocCity.BackColor = Color.WhiteSmoke;
            this.lblAlocCity.Font = new Font("Verdana", 8.25f);
            this.lblAlocCity.Location = new Point(4, 5);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new Size(30, 14);
            this.lblAlocCity.TabIndex = 510;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = ContentAlignment.MiddleLeft;
            this.errproDeductionSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.pnlAlocCity);
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoInvestChInd);
            this.Controls.Add(this.lblInvestChInd);
            this.Controls.Add(this.pnlInvestmentExpDed);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblInvestmentExpDed);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = Color.Black;
            this.Name = "JALVOTIXFedInvestmentExpDed";
            this.Size = new Size(601, 452);
            this.pnlInvestmentExpDed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInvestChInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);
		}
	}
}
