using System;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.PA
{
	public class JALNEVIASchCF1 : System.Windows.Forms.UserControl
	{
		private bool blnErrFlag;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblSchCF;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAdvRecipt;
		private System.Windows.Forms.Label lblAdvRecipt;
		private System.Windows.Forms.Label lblDoller2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCapDivInt;
		private System.Windows.Forms.Label lblCapDivInt;
		private System.Windows.Forms.Label lblDoller3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBussAsaleGain;
		private System.Windows.Forms.Label lblBussAsaleGain;
		private System.Windows.Forms.Label lblDoller4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtLifeExcGain;
		private System.Windows.Forms.Label lblLifeExcGain;
		private System.Windows.Forms.Label lblDoller5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtInvolConvGain;
		private System.Windows.Forms.Label lblInvolConvGain;
		private System.Windows.Forms.Label lblDoller6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBussPsaleGain;
		private System.Windows.Forms.Label lblBussPsaleGain;
		private System.Windows.Forms.Label lblDoller7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxPayDed;
		private System.Windows.Forms.Label lblTaxPayDed;
		private System.Windows.Forms.Label lblDoller8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBonDepreExp;
		private System.Windows.Forms.Label lblBonDepreExp;
		private System.Windows.Forms.Label lblDoller9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOthDepreExp;
		private System.Windows.Forms.Label lblOthDepreExp;
		private System.Windows.Forms.Label lblDoller10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCancelDebtInc;
		private System.Windows.Forms.Label lblCancelDebtInc;
		private System.Windows.Forms.Label lblDoller11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtIrc481FundInc;
		private System.Windows.Forms.Label lblIrc481FundInc;
		private System.Windows.Forms.Label lblDoller12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtOthStInc;
		private System.Windows.Forms.Label lblOthStInc;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		public JALNEVIASchCF1()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			DataTable oTbl;
			System.Windows.Forms.ContextMenuStrip menu_Content = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = menu_Content;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				oTbl = XMLConnect.XMLQuery("select adv_recipt,cap_div_int,buss_asale_gain,life_exc_gain,invol_conv_gain,buss_psale_gain" +
					",tax_pay_ded,bon_depre_exp,oth_depre_exp,cancel_debt_inc,irc481_fund_inc,oth_st_inc" +
					" from pa_schcf");

				if (oTbl.Rows.Count > 0)
				{
					//set the screen - text
					txtAdvRecipt.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["adv_recipt"].ToString()).ToString();
					txtCapDivInt.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["cap_div_int"].ToString()).ToString();
					txtBussAsaleGain.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["buss_asale_gain"].ToString()).ToString();
					txtLifeExcGain.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["life_exc_gain"].ToString()).ToString();
					txtInvolConvGain.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["invol_conv_gain"].ToString()).ToString();
					txtBussPsaleGain.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["buss_psale_gain"].ToString()).ToString();
					txtTaxPayDed.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["tax_pay_ded"].ToString()).ToString();
					txtBonDepreExp.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["bon_depre_exp"].ToString()).ToString();
					txtOthDepreExp.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["oth_depre_exp"].ToString()).ToString();
					txtCancelDebtInc.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["cancel_debt_inc"].ToString()).ToString();
					txtIrc481FundInc.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["irc481_fund_inc"].ToString()).ToString();
					txtOthStInc.JALVOTIXText = BraneNo.FormatAmount(oTbl.Rows[0]["oth_st_inc"].ToString()).ToString();
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

			if (BraneNo.canShowBackButton("PA"))
			{
				Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				//set's the back button's y location to save and continue buttons y location
				backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(backButton);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
			if (strArray.Length > 0)
			{
				if (BraneNo.gblnIsStateTabChangedOnBack == false)
				{
					System.Windows.Forms.UserControl o = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(strArray[1]);
					o.Dock = System.Windows.Forms.DockStyle.Top;
					this.Parent.Controls.Add(o);
				}
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				JALNEVIASchCF2 ctrl = new JALNEVIASchCF2();
				ctrl.Location = new System.Drawing.Point(168, 2);
				this.Parent.Controls.Add(ctrl);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			//Error validation checks
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				//SAVE THE INFO
				try
				{
					XMLConnect.XMLQuery("update pa_schcf set " +
						"adv_recipt='" + txtAdvRecipt.JALVOTIXText + "'" +
						",cap_div_int='" + txtCapDivInt.JALVOTIXText + "'" +
						",buss_asale_gain='" + txtBussAsaleGain.JALVOTIXText + "'" +
						",life_exc_gain='" + txtLifeExcGain.JALVOTIXText + "'" +
						",invol_conv_gain='" + txtInvolConvGain.JALVOTIXText + "'" +
						",buss_psale_gain='" + txtBussPsaleGain.JALVOTIXText + "'" +
						",tax_pay_ded='" + txtTaxPayDed.JALVOTIXText + "'" +
						",bon_depre_exp='" + txtBonDepreExp.JALVOTIXText + "'" +
						",oth_depre_exp='" + txtOthDepreExp.JALVOTIXText + "'" +
						",cancel_debt_inc='" + txtCancelDebtInc.JALVOTIXText + "'" +
						",irc481_fund_inc='" + txtIrc481FundInc.JALVOTIXText + "'" +
						",oth_st_inc='" + txtOthStInc.JALVOTIXText + "'");
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		#region Embedded Source Code - DO NOT EDIT OR DELETE FROM HERE UNTIL KEY MARKER

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				//Gets the Active Control Tag
				//If Tag is null then it checks it's Parent for Tag
				if (this.ActiveControl.Name != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFileName != "")
				{
					//Creates a DataTable to assign all FAQ's
					DataTable oHelpfileTbl = new DataTable();
					oHelpfileTbl.Columns.Add("FileName");
					//Seperates the FAQ's into rows by '#'
					if (strFileName.IndexOf('#') != -1)
					{
						string[] strHelpfilesSplit = strFileName.Split('#');
						for (int intLen = 0; intLen < strHelpfilesSplit.Length; intLen++)
						{
							oHelpfileTbl.Rows.Add(strHelpfilesSplit[intLen]);
						}
					}
					else
					{
						oHelpfileTbl.Rows.Add(strFileName);
					}
					frmHelpShow oHelpForm = new frmHelpShow(this.Name.Substring(5, 2), oHelpfileTbl);
					oHelpForm.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("PA"))
			{
				Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				backButton.Focus();
				cmdJALVOTIXBack_Click(backButton, e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow HelpForm = new frmHelpShow("PA", getAllFAQInfo(), "6001021");
			HelpForm.ShowDialog();
		}


		public System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable faqFileTbl = new System.Data.DataTable();
			faqFileTbl.Columns.Add("FileName");
			faqFileTbl.Rows.Add("6001021");
			return faqFileTbl;
		}

		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion
		public void ApplyTheme()
		{
			
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblSchCF.ForeColor = PribeNia.FromArgb_88_18_80;
				//fill color on the button
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange == true)
			{
				OLTSTFunctions.STPAVerfiyDet();
			}

			if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (BraneNo.gblnIsNaviLinkClicked == true)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag == true)
				{
					talsaNor talsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNor.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}

			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;
			}

			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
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
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				BraneNo.gblnIsBackClicked = false;
			}

		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance o_Appearance_Btn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance hlpBtnAppear = new Infragistics.Win.Appearance();
            this.lblSchCF = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtAdvRecipt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAdvRecipt = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtCapDivInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapDivInt = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtBussAsaleGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBussAsaleGain = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtLifeExcGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLifeExcGain = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtInvolConvGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInvolConvGain = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtBussPsaleGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBussPsaleGain = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtTaxPayDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxPayDed = new System.Windows.Forms.Label();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtBonDepreExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBonDepreExp = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtOthDepreExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthDepreExp = new System.Windows.Forms.Label();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtCancelDebtInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCancelDebtInc = new System.Windows.Forms.Label();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtIrc481FundInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIrc481FundInc = new System.Windows.Forms.Label();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtOthStInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthStInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchCF
            // 
            this.lblSchCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCF.Location = new System.Drawing.Point(5, 5);
            this.lblSchCF.Name = "lblSchCF";
            this.lblSchCF.Size = new System.Drawing.Size(183, 14);
            this.lblSchCF.TabIndex = 112;
            this.lblSchCF.Text = "Schedule C-F";
            this.lblSchCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 113;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(419, 39);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 495;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdvRecipt
            // 
            this.txtAdvRecipt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvRecipt.ForeColor = System.Drawing.Color.Black;
            this.txtAdvRecipt.Location = new System.Drawing.Point(439, 38);
            this.txtAdvRecipt.Name = "txtAdvRecipt";
            this.txtAdvRecipt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdvRecipt.JALVOTIXErrorFlag = 0;
            this.txtAdvRecipt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdvRecipt.JALVOTIXMaxlength = 11;
            this.txtAdvRecipt.JALVOTIXReadOnly = false;
            this.txtAdvRecipt.JALVOTIXShowAsLabel = false;
            this.txtAdvRecipt.JALVOTIXText = "0";
            this.txtAdvRecipt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdvRecipt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtAdvRecipt.JALVOTIXUpperCase = true;
            this.txtAdvRecipt.Size = new System.Drawing.Size(125, 19);
            this.txtAdvRecipt.TabIndex = 1;
            // 
            // lblAdvRecipt
            // 
            this.lblAdvRecipt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdvRecipt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvRecipt.Location = new System.Drawing.Point(7, 40);
            this.lblAdvRecipt.Name = "lblAdvRecipt";
            this.lblAdvRecipt.Size = new System.Drawing.Size(397, 14);
            this.lblAdvRecipt.TabIndex = 494;
            this.lblAdvRecipt.Text = "Deffered income for goods and services not reported in federal.";
            this.lblAdvRecipt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(419, 71);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 498;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapDivInt
            // 
            this.txtCapDivInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapDivInt.ForeColor = System.Drawing.Color.Black;
            this.txtCapDivInt.Location = new System.Drawing.Point(439, 70);
            this.txtCapDivInt.Name = "txtCapDivInt";
            this.txtCapDivInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapDivInt.JALVOTIXErrorFlag = 0;
            this.txtCapDivInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapDivInt.JALVOTIXMaxlength = 11;
            this.txtCapDivInt.JALVOTIXReadOnly = false;
            this.txtCapDivInt.JALVOTIXShowAsLabel = false;
            this.txtCapDivInt.JALVOTIXText = "0";
            this.txtCapDivInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapDivInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtCapDivInt.JALVOTIXUpperCase = true;
            this.txtCapDivInt.Size = new System.Drawing.Size(125, 19);
            this.txtCapDivInt.TabIndex = 2;
            // 
            // lblCapDivInt
            // 
            this.lblCapDivInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapDivInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapDivInt.Location = new System.Drawing.Point(7, 65);
            this.lblCapDivInt.Name = "lblCapDivInt";
            this.lblCapDivInt.Size = new System.Drawing.Size(397, 28);
            this.lblCapDivInt.TabIndex = 497;
            this.lblCapDivInt.Text = "Working capital interest and dividend income that you reported on other federal sc" +
                "hedules.";
            this.lblCapDivInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(419, 110);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 501;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBussAsaleGain
            // 
            this.txtBussAsaleGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBussAsaleGain.ForeColor = System.Drawing.Color.Black;
            this.txtBussAsaleGain.Location = new System.Drawing.Point(439, 109);
            this.txtBussAsaleGain.Name = "txtBussAsaleGain";
            this.txtBussAsaleGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBussAsaleGain.JALVOTIXErrorFlag = 0;
            this.txtBussAsaleGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBussAsaleGain.JALVOTIXMaxlength = 11;
            this.txtBussAsaleGain.JALVOTIXReadOnly = false;
            this.txtBussAsaleGain.JALVOTIXShowAsLabel = false;
            this.txtBussAsaleGain.JALVOTIXText = "0";
            this.txtBussAsaleGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBussAsaleGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtBussAsaleGain.JALVOTIXUpperCase = true;
            this.txtBussAsaleGain.Size = new System.Drawing.Size(125, 19);
            this.txtBussAsaleGain.TabIndex = 3;
            // 
            // lblBussAsaleGain
            // 
            this.lblBussAsaleGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBussAsaleGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussAsaleGain.Location = new System.Drawing.Point(7, 104);
            this.lblBussAsaleGain.Name = "lblBussAsaleGain";
            this.lblBussAsaleGain.Size = new System.Drawing.Size(397, 28);
            this.lblBussAsaleGain.TabIndex = 500;
            this.lblBussAsaleGain.Text = "Gains from sales of business assets that you reported on a federal schedule.";
            this.lblBussAsaleGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(419, 142);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 504;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeExcGain
            // 
            this.txtLifeExcGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLifeExcGain.ForeColor = System.Drawing.Color.Black;
            this.txtLifeExcGain.Location = new System.Drawing.Point(439, 141);
            this.txtLifeExcGain.Name = "txtLifeExcGain";
            this.txtLifeExcGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLifeExcGain.JALVOTIXErrorFlag = 0;
            this.txtLifeExcGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLifeExcGain.JALVOTIXMaxlength = 11;
            this.txtLifeExcGain.JALVOTIXReadOnly = false;
            this.txtLifeExcGain.JALVOTIXShowAsLabel = false;
            this.txtLifeExcGain.JALVOTIXText = "0";
            this.txtLifeExcGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLifeExcGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtLifeExcGain.JALVOTIXUpperCase = true;
            this.txtLifeExcGain.Size = new System.Drawing.Size(125, 19);
            this.txtLifeExcGain.TabIndex = 4;
            // 
            // lblLifeExcGain
            // 
            this.lblLifeExcGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLifeExcGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeExcGain.Location = new System.Drawing.Point(7, 143);
            this.lblLifeExcGain.Name = "lblLifeExcGain";
            this.lblLifeExcGain.Size = new System.Drawing.Size(397, 14);
            this.lblLifeExcGain.TabIndex = 503;
            this.lblLifeExcGain.Text = "Gains from like-kind exchanges not reported for federal purposes.";
            this.lblLifeExcGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(419, 167);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 507;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInvolConvGain
            // 
            this.txtInvolConvGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvolConvGain.ForeColor = System.Drawing.Color.Black;
            this.txtInvolConvGain.Location = new System.Drawing.Point(439, 166);
            this.txtInvolConvGain.Name = "txtInvolConvGain";
            this.txtInvolConvGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInvolConvGain.JALVOTIXErrorFlag = 0;
            this.txtInvolConvGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInvolConvGain.JALVOTIXMaxlength = 11;
            this.txtInvolConvGain.JALVOTIXReadOnly = false;
            this.txtInvolConvGain.JALVOTIXShowAsLabel = false;
            this.txtInvolConvGain.JALVOTIXText = "0";
            this.txtInvolConvGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvolConvGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtInvolConvGain.JALVOTIXUpperCase = true;
            this.txtInvolConvGain.Size = new System.Drawing.Size(125, 19);
            this.txtInvolConvGain.TabIndex = 5;
            // 
            // lblInvolConvGain
            // 
            this.lblInvolConvGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInvolConvGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvolConvGain.Location = new System.Drawing.Point(7, 168);
            this.lblInvolConvGain.Name = "lblInvolConvGain";
            this.lblInvolConvGain.Size = new System.Drawing.Size(397, 14);
            this.lblInvolConvGain.TabIndex = 506;
            this.lblInvolConvGain.Text = "Gains from involuntary conversions (IRC Section 1033).";
            this.lblInvolConvGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(419, 192);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 510;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBussPsaleGain
            // 
            this.txtBussPsaleGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBussPsaleGain.ForeColor = System.Drawing.Color.Black;
            this.txtBussPsaleGain.Location = new System.Drawing.Point(439, 191);
            this.txtBussPsaleGain.Name = "txtBussPsaleGain";
            this.txtBussPsaleGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBussPsaleGain.JALVOTIXErrorFlag = 0;
            this.txtBussPsaleGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBussPsaleGain.JALVOTIXMaxlength = 11;
            this.txtBussPsaleGain.JALVOTIXReadOnly = false;
            this.txtBussPsaleGain.JALVOTIXShowAsLabel = false;
            this.txtBussPsaleGain.JALVOTIXText = "0";
            this.txtBussPsaleGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBussPsaleGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtBussPsaleGain.JALVOTIXUpperCase = true;
            this.txtBussPsaleGain.Size = new System.Drawing.Size(125, 19);
            this.txtBussPsaleGain.TabIndex = 6;
            // 
            // lblBussPsaleGain
            // 
            this.lblBussPsaleGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBussPsaleGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussPsaleGain.Location = new System.Drawing.Point(7, 193);
            this.lblBussPsaleGain.Name = "lblBussPsaleGain";
            this.lblBussPsaleGain.Size = new System.Drawing.Size(397, 14);
            this.lblBussPsaleGain.TabIndex = 509;
            this.lblBussPsaleGain.Text = "Gains from sales of business property.";
            this.lblBussPsaleGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(419, 217);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 513;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxPayDed
            // 
            this.txtTaxPayDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxPayDed.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayDed.Location = new System.Drawing.Point(439, 216);
            this.txtTaxPayDed.Name = "txtTaxPayDed";
            this.txtTaxPayDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxPayDed.JALVOTIXErrorFlag = 0;
            this.txtTaxPayDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxPayDed.JALVOTIXMaxlength = 11;
            this.txtTaxPayDed.JALVOTIXReadOnly = false;
            this.txtTaxPayDed.JALVOTIXShowAsLabel = false;
            this.txtTaxPayDed.JALVOTIXText = "0";
            this.txtTaxPayDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxPayDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtTaxPayDed.JALVOTIXUpperCase = true;
            this.txtTaxPayDed.Size = new System.Drawing.Size(125, 19);
            this.txtTaxPayDed.TabIndex = 7;
            // 
            // lblTaxPayDed
            // 
            this.lblTaxPayDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPayDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPayDed.Location = new System.Drawing.Point(7, 218);
            this.lblTaxPayDed.Name = "lblTaxPayDed";
            this.lblTaxPayDed.Size = new System.Drawing.Size(397, 14);
            this.lblTaxPayDed.TabIndex = 512;
            this.lblTaxPayDed.Text = "Income taxes you paid that you deducted for federal purposes.";
            this.lblTaxPayDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(419, 242);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 516;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBonDepreExp
            // 
            this.txtBonDepreExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBonDepreExp.ForeColor = System.Drawing.Color.Black;
            this.txtBonDepreExp.Location = new System.Drawing.Point(439, 241);
            this.txtBonDepreExp.Name = "txtBonDepreExp";
            this.txtBonDepreExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBonDepreExp.JALVOTIXErrorFlag = 0;
            this.txtBonDepreExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBonDepreExp.JALVOTIXMaxlength = 11;
            this.txtBonDepreExp.JALVOTIXReadOnly = false;
            this.txtBonDepreExp.JALVOTIXShowAsLabel = false;
            this.txtBonDepreExp.JALVOTIXText = "0";
            this.txtBonDepreExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBonDepreExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtBonDepreExp.JALVOTIXUpperCase = true;
            this.txtBonDepreExp.Size = new System.Drawing.Size(125, 19);
            this.txtBonDepreExp.TabIndex = 8;
            // 
            // lblBonDepreExp
            // 
            this.lblBonDepreExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBonDepreExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBonDepreExp.Location = new System.Drawing.Point(7, 243);
            this.lblBonDepreExp.Name = "lblBonDepreExp";
            this.lblBonDepreExp.Size = new System.Drawing.Size(397, 14);
            this.lblBonDepreExp.TabIndex = 515;
            this.lblBonDepreExp.Text = "Federal bonus depreciation not allowed for Pennsylvania. ";
            this.lblBonDepreExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(419, 267);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 519;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthDepreExp
            // 
            this.txtOthDepreExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthDepreExp.ForeColor = System.Drawing.Color.Black;
            this.txtOthDepreExp.Location = new System.Drawing.Point(439, 266);
            this.txtOthDepreExp.Name = "txtOthDepreExp";
            this.txtOthDepreExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthDepreExp.JALVOTIXErrorFlag = 0;
            this.txtOthDepreExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthDepreExp.JALVOTIXMaxlength = 11;
            this.txtOthDepreExp.JALVOTIXReadOnly = false;
            this.txtOthDepreExp.JALVOTIXShowAsLabel = false;
            this.txtOthDepreExp.JALVOTIXText = "0";
            this.txtOthDepreExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthDepreExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtOthDepreExp.JALVOTIXUpperCase = true;
            this.txtOthDepreExp.Size = new System.Drawing.Size(125, 19);
            this.txtOthDepreExp.TabIndex = 9;
            // 
            // lblOthDepreExp
            // 
            this.lblOthDepreExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthDepreExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthDepreExp.Location = new System.Drawing.Point(7, 268);
            this.lblOthDepreExp.Name = "lblOthDepreExp";
            this.lblOthDepreExp.Size = new System.Drawing.Size(397, 14);
            this.lblOthDepreExp.TabIndex = 518;
            this.lblOthDepreExp.Text = "Other federal depreciation not allowed for Pennsylvania.";
            this.lblOthDepreExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(419, 299);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 522;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCancelDebtInc
            // 
            this.txtCancelDebtInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCancelDebtInc.ForeColor = System.Drawing.Color.Black;
            this.txtCancelDebtInc.Location = new System.Drawing.Point(439, 298);
            this.txtCancelDebtInc.Name = "txtCancelDebtInc";
            this.txtCancelDebtInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCancelDebtInc.JALVOTIXErrorFlag = 0;
            this.txtCancelDebtInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCancelDebtInc.JALVOTIXMaxlength = 11;
            this.txtCancelDebtInc.JALVOTIXReadOnly = false;
            this.txtCancelDebtInc.JALVOTIXShowAsLabel = false;
            this.txtCancelDebtInc.JALVOTIXText = "0";
            this.txtCancelDebtInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCancelDebtInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtCancelDebtInc.JALVOTIXUpperCase = true;
            this.txtCancelDebtInc.Size = new System.Drawing.Size(125, 19);
            this.txtCancelDebtInc.TabIndex = 10;
            // 
            // lblCancelDebtInc
            // 
            this.lblCancelDebtInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCancelDebtInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCancelDebtInc.Location = new System.Drawing.Point(5, 293);
            this.lblCancelDebtInc.Name = "lblCancelDebtInc";
            this.lblCancelDebtInc.Size = new System.Drawing.Size(397, 28);
            this.lblCancelDebtInc.TabIndex = 521;
            this.lblCancelDebtInc.Text = "Income from cancellation of debt that Pennsylvania treats differently from federa" +
                "l.";
            this.lblCancelDebtInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(419, 338);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 525;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIrc481FundInc
            // 
            this.txtIrc481FundInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIrc481FundInc.ForeColor = System.Drawing.Color.Black;
            this.txtIrc481FundInc.Location = new System.Drawing.Point(439, 337);
            this.txtIrc481FundInc.Name = "txtIrc481FundInc";
            this.txtIrc481FundInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIrc481FundInc.JALVOTIXErrorFlag = 0;
            this.txtIrc481FundInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIrc481FundInc.JALVOTIXMaxlength = 11;
            this.txtIrc481FundInc.JALVOTIXReadOnly = false;
            this.txtIrc481FundInc.JALVOTIXShowAsLabel = false;
            this.txtIrc481FundInc.JALVOTIXText = "0";
            this.txtIrc481FundInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIrc481FundInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtIrc481FundInc.JALVOTIXUpperCase = true;
            this.txtIrc481FundInc.Size = new System.Drawing.Size(125, 19);
            this.txtIrc481FundInc.TabIndex = 11;
            // 
            // lblIrc481FundInc
            // 
            this.lblIrc481FundInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIrc481FundInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIrc481FundInc.Location = new System.Drawing.Point(7, 332);
            this.lblIrc481FundInc.Name = "lblIrc481FundInc";
            this.lblIrc481FundInc.Size = new System.Drawing.Size(397, 28);
            this.lblIrc481FundInc.TabIndex = 524;
            this.lblIrc481FundInc.Text = "Income increases from spread associated with IRC Section 481(a) adjustments.";
            this.lblIrc481FundInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(419, 370);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 528;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthStInc
            // 
            this.txtOthStInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthStInc.ForeColor = System.Drawing.Color.Black;
            this.txtOthStInc.Location = new System.Drawing.Point(439, 369);
            this.txtOthStInc.Name = "txtOthStInc";
            this.txtOthStInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthStInc.JALVOTIXErrorFlag = 0;
            this.txtOthStInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthStInc.JALVOTIXMaxlength = 11;
            this.txtOthStInc.JALVOTIXReadOnly = false;
            this.txtOthStInc.JALVOTIXShowAsLabel = false;
            this.txtOthStInc.JALVOTIXText = "0";
            this.txtOthStInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthStInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtOthStInc.JALVOTIXUpperCase = true;
            this.txtOthStInc.Size = new System.Drawing.Size(125, 19);
            this.txtOthStInc.TabIndex = 12;
            // 
            // lblOthStInc
            // 
            this.lblOthStInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthStInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthStInc.Location = new System.Drawing.Point(7, 371);
            this.lblOthStInc.Name = "lblOthStInc";
            this.lblOthStInc.Size = new System.Drawing.Size(397, 14);
            this.lblOthStInc.TabIndex = 527;
            this.lblOthStInc.Text = "Other states and organizations income taxable for Pennsylvania.";
            this.lblOthStInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            o_Appearance_Btn.AlphaLevel = ((short)(193));
            o_Appearance_Btn.BackColor = System.Drawing.Color.Gainsboro;
            o_Appearance_Btn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            o_Appearance_Btn.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            o_Appearance_Btn.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            o_Appearance_Btn.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = o_Appearance_Btn;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hlpBtnAppear.BackColor = System.Drawing.Color.White;
            hlpBtnAppear.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = hlpBtnAppear;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 900;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchCF1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.txtOthStInc);
            this.Controls.Add(this.lblOthStInc);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtIrc481FundInc);
            this.Controls.Add(this.lblIrc481FundInc);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtCancelDebtInc);
            this.Controls.Add(this.lblCancelDebtInc);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtOthDepreExp);
            this.Controls.Add(this.lblOthDepreExp);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtBonDepreExp);
            this.Controls.Add(this.lblBonDepreExp);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtTaxPayDed);
            this.Controls.Add(this.lblTaxPayDed);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtBussPsaleGain);
            this.Controls.Add(this.lblBussPsaleGain);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtInvolConvGain);
            this.Controls.Add(this.lblInvolConvGain);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtLifeExcGain);
            this.Controls.Add(this.lblLifeExcGain);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtBussAsaleGain);
            this.Controls.Add(this.lblBussAsaleGain);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtCapDivInt);
            this.Controls.Add(this.lblCapDivInt);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtAdvRecipt);
            this.Controls.Add(this.lblAdvRecipt);
            this.Controls.Add(this.lblSchCF);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCF1";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}


		#endregion
	}
}
