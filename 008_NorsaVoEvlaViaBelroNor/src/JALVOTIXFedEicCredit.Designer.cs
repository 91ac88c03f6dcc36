namespace NorsaVo.EvlaVia.BelroNor
{
	using System.Windows.Forms;
	using System.Drawing;

	public partial class JALVOTIXFedEicCredit
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblPaymentsHR;
		private System.Windows.Forms.Label lblPaymentsHead;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{			
			if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true ||
				(blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

				if (blnErrFlag == true)
				{
					NorsaVo.TalviRel.talsaNorNew oFrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					oFrmWarning.ShowDialog();

					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
						blnErrFlag = false;
				}
				else
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
			}

			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
				blnErrFlag = false;

			if (blnErrFlag == true)
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			else
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

			if (blnErrFlag == false)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}

				base.Dispose(disposing);

			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblPaymentsHR = new System.Windows.Forms.Label();
			this.lblPaymentsHead = new System.Windows.Forms.Label();
			this.pnlIneligibleEIC = new System.Windows.Forms.Panel();
			this.lblIneligibleInfo2 = new System.Windows.Forms.Label();
			this.lblIneligibleInfo = new System.Windows.Forms.Label();
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNonTaxEicW2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNonTaxEicW2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtPenalInst = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPenalInst = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.pnlEICPREligInElig = new System.Windows.Forms.Panel();
			this.lblPRInElig = new System.Windows.Forms.Label();
			this.lblPrresStateName = new System.Windows.Forms.Label();
			this.cboPrresStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtPrnumOfDaysInUs = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPrnumOfDaysInUs = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.pnlEICInputs = new System.Windows.Forms.Panel();
			this.lblEicNotAllowedInd = new System.Windows.Forms.Label();
			this.rdoEicNotAllowedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoQualhomeinUs = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblQualhomeinUs = new System.Windows.Forms.Label();
			this.rdoQualifynra = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblQualifynra = new System.Windows.Forms.Label();
			this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.chkDonotWantClaimEicInd = new System.Windows.Forms.CheckBox();
			this.lblDonotWantClaimEicInd = new System.Windows.Forms.Label();
			this.pnlIneligibleEIC.SuspendLayout();
			this.pnlEICPREligInElig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboPrresStateName)).BeginInit();
			this.pnlEICInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoEicNotAllowedInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoQualhomeinUs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoQualifynra)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(549, 576);
			this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPaymentsHR
			// 
			this.lblPaymentsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblPaymentsHR.Location = new System.Drawing.Point(9, 31);
			this.lblPaymentsHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPaymentsHR.Name = "lblPaymentsHR";
			this.lblPaymentsHR.Size = new System.Drawing.Size(763, 1);
			this.lblPaymentsHR.TabIndex = 88;
			// 
			// lblPaymentsHead
			// 
			this.lblPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPaymentsHead.Location = new System.Drawing.Point(7, 6);
			this.lblPaymentsHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPaymentsHead.Name = "lblPaymentsHead";
			this.lblPaymentsHead.Size = new System.Drawing.Size(283, 20);
			this.lblPaymentsHead.TabIndex = 0;
			this.lblPaymentsHead.Text = "Earned Income Credit";
			this.lblPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlIneligibleEIC
			// 
			this.pnlIneligibleEIC.Controls.Add(this.lblIneligibleInfo2);
			this.pnlIneligibleEIC.Controls.Add(this.lblIneligibleInfo);
			this.pnlIneligibleEIC.Controls.Add(this.lblSubHead1);
			this.pnlIneligibleEIC.Location = new System.Drawing.Point(23, 36);
			this.pnlIneligibleEIC.Margin = new System.Windows.Forms.Padding(4);
			this.pnlIneligibleEIC.Name = "pnlIneligibleEIC";
			this.pnlIneligibleEIC.Size = new System.Drawing.Size(767, 266);
			this.pnlIneligibleEIC.TabIndex = 534;
			this.pnlIneligibleEIC.Visible = false;
			// 
			// lblIneligibleInfo2
			// 
			this.lblIneligibleInfo2.BackColor = System.Drawing.Color.White;
			this.lblIneligibleInfo2.Font = new System.Drawing.Font("Verdana", 9.25F);
			this.lblIneligibleInfo2.ForeColor = System.Drawing.Color.Red;
			this.lblIneligibleInfo2.Location = new System.Drawing.Point(20, 98);
			this.lblIneligibleInfo2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblIneligibleInfo2.Name = "lblIneligibleInfo2";
			this.lblIneligibleInfo2.Size = new System.Drawing.Size(735, 39);
			this.lblIneligibleInfo2.TabIndex = 532;
			this.lblIneligibleInfo2.Text = "          So you do not qualify for Earned Income Credited. Please click to continue.";
			this.lblIneligibleInfo2.Visible = false;
			// 
			// lblIneligibleInfo
			// 
			this.lblIneligibleInfo.BackColor = System.Drawing.Color.White;
			this.lblIneligibleInfo.Font = new System.Drawing.Font("Verdana", 9.25F);
			this.lblIneligibleInfo.Location = new System.Drawing.Point(20, 32);
			this.lblIneligibleInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblIneligibleInfo.Name = "lblIneligibleInfo";
			this.lblIneligibleInfo.Size = new System.Drawing.Size(731, 64);
			this.lblIneligibleInfo.TabIndex = 531;
			// 
			// lblSubHead1
			// 
			this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSubHead1.Location = new System.Drawing.Point(13, 6);
			this.lblSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSubHead1.Name = "lblSubHead1";
			this.lblSubHead1.Size = new System.Drawing.Size(744, 17);
			this.lblSubHead1.TabIndex = 428;
			this.lblSubHead1.Text = "EIC Ineligible Information";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(745, 2);
			this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(31, 26);
			this.cmdHelp.TabIndex = 1053;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(615, 670);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(13, 17);
			this.label2.TabIndex = 1126;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Visible = false;
			// 
			// txtNonTaxEicW2
			// 
			this.txtNonTaxEicW2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNonTaxEicW2.Location = new System.Drawing.Point(629, 669);
			this.txtNonTaxEicW2.Margin = new System.Windows.Forms.Padding(4);
			this.txtNonTaxEicW2.Name = "txtNonTaxEicW2";
			this.txtNonTaxEicW2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNonTaxEicW2.JALVOTIXErrorFlag = 0;
			this.txtNonTaxEicW2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNonTaxEicW2.JALVOTIXMaxlength = 11;
			this.txtNonTaxEicW2.JALVOTIXReadOnly = false;
			this.txtNonTaxEicW2.JALVOTIXShowAsLabel = false;
			this.txtNonTaxEicW2.JALVOTIXText = "0";
			this.txtNonTaxEicW2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNonTaxEicW2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtNonTaxEicW2.JALVOTIXUpperCase = true;
			this.txtNonTaxEicW2.Size = new System.Drawing.Size(141, 19);
			this.txtNonTaxEicW2.TabIndex = 1122;
			this.txtNonTaxEicW2.Tag = "13501055";
			this.txtNonTaxEicW2.Visible = false;
			// 
			// lblNonTaxEicW2
			// 
			this.lblNonTaxEicW2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNonTaxEicW2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNonTaxEicW2.Location = new System.Drawing.Point(33, 656);
			this.lblNonTaxEicW2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblNonTaxEicW2.Name = "lblNonTaxEicW2";
			this.lblNonTaxEicW2.Size = new System.Drawing.Size(581, 48);
			this.lblNonTaxEicW2.TabIndex = 1125;
			this.lblNonTaxEicW2.Text = "Please enter any amount received as a pension or annuity from a nonqualified defe" +
    "rred compensation plan or a nongovernmental section 457 plan.";
			this.lblNonTaxEicW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNonTaxEicW2.Visible = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(615, 619);
			this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(13, 17);
			this.label1.TabIndex = 1124;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Visible = false;
			// 
			// txtPenalInst
			// 
			this.txtPenalInst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPenalInst.Location = new System.Drawing.Point(629, 618);
			this.txtPenalInst.Margin = new System.Windows.Forms.Padding(4);
			this.txtPenalInst.Name = "txtPenalInst";
			this.txtPenalInst.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPenalInst.JALVOTIXErrorFlag = 0;
			this.txtPenalInst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPenalInst.JALVOTIXMaxlength = 11;
			this.txtPenalInst.JALVOTIXReadOnly = false;
			this.txtPenalInst.JALVOTIXShowAsLabel = false;
			this.txtPenalInst.JALVOTIXText = "0";
			this.txtPenalInst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPenalInst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPenalInst.JALVOTIXUpperCase = true;
			this.txtPenalInst.Size = new System.Drawing.Size(140, 19);
			this.txtPenalInst.TabIndex = 1121;
			this.txtPenalInst.Tag = "13501055";
			this.txtPenalInst.Visible = false;
			// 
			// lblPenalInst
			// 
			this.lblPenalInst.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPenalInst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPenalInst.Location = new System.Drawing.Point(33, 613);
			this.lblPenalInst.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPenalInst.Name = "lblPenalInst";
			this.lblPenalInst.Size = new System.Drawing.Size(581, 32);
			this.lblPenalInst.TabIndex = 1123;
			this.lblPenalInst.Text = "If you received any income from a penal institution as an inmate for work, enter " +
    "the amount here.";
			this.lblPenalInst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPenalInst.Visible = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(179, 640);
			this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(228, 16);
			this.label3.TabIndex = 1127;
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlEICPREligInElig
			// 
			this.pnlEICPREligInElig.Controls.Add(this.lblPRInElig);
			this.pnlEICPREligInElig.Controls.Add(this.lblPrresStateName);
			this.pnlEICPREligInElig.Controls.Add(this.cboPrresStateName);
			this.pnlEICPREligInElig.Controls.Add(this.txtPrnumOfDaysInUs);
			this.pnlEICPREligInElig.Controls.Add(this.lblPrnumOfDaysInUs);
			this.pnlEICPREligInElig.Controls.Add(this.label6);
			this.pnlEICPREligInElig.Location = new System.Drawing.Point(23, 333);
			this.pnlEICPREligInElig.Margin = new System.Windows.Forms.Padding(4);
			this.pnlEICPREligInElig.Name = "pnlEICPREligInElig";
			this.pnlEICPREligInElig.Size = new System.Drawing.Size(767, 204);
			this.pnlEICPREligInElig.TabIndex = 1128;
			this.pnlEICPREligInElig.Visible = false;
			// 
			// lblPRInElig
			// 
			this.lblPRInElig.BackColor = System.Drawing.Color.White;
			this.lblPRInElig.Font = new System.Drawing.Font("Verdana", 9.25F);
			this.lblPRInElig.ForeColor = System.Drawing.Color.Black;
			this.lblPRInElig.Location = new System.Drawing.Point(12, 22);
			this.lblPRInElig.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPRInElig.Name = "lblPRInElig";
			this.lblPRInElig.Size = new System.Drawing.Size(745, 101);
			this.lblPRInElig.TabIndex = 5123318;
			this.lblPRInElig.Text = "          So you do not qualify for Earned Income Credited. Please click to continue.";
			this.lblPRInElig.Visible = false;
			// 
			// lblPrresStateName
			// 
			this.lblPrresStateName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPrresStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPrresStateName.Location = new System.Drawing.Point(9, 160);
			this.lblPrresStateName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPrresStateName.Name = "lblPrresStateName";
			this.lblPrresStateName.Size = new System.Drawing.Size(513, 32);
			this.lblPrresStateName.TabIndex = 5123317;
			this.lblPrresStateName.Text = "Choose the state applicable to your residency in the U.S. as indicated above";
			this.lblPrresStateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboPrresStateName
			// 
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPrresStateName.Appearance = appearance3;
			this.cboPrresStateName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboPrresStateName.AutoSize = false;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.cboPrresStateName.ButtonAppearance = appearance4;
			this.cboPrresStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPrresStateName.Location = new System.Drawing.Point(556, 165);
			this.cboPrresStateName.Margin = new System.Windows.Forms.Padding(4);
			this.cboPrresStateName.Name = "cboPrresStateName";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPrresStateName.NullTextAppearance = appearance5;
			this.cboPrresStateName.Size = new System.Drawing.Size(171, 22);
			this.cboPrresStateName.TabIndex = 5123316;
			this.cboPrresStateName.TabStop = false;
			this.cboPrresStateName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtPrnumOfDaysInUs
			// 
			this.txtPrnumOfDaysInUs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrnumOfDaysInUs.Location = new System.Drawing.Point(556, 130);
			this.txtPrnumOfDaysInUs.Margin = new System.Windows.Forms.Padding(4);
			this.txtPrnumOfDaysInUs.Name = "txtPrnumOfDaysInUs";
			this.txtPrnumOfDaysInUs.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPrnumOfDaysInUs.JALVOTIXErrorFlag = 0;
			this.txtPrnumOfDaysInUs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtPrnumOfDaysInUs.JALVOTIXMaxlength = 3;
			this.txtPrnumOfDaysInUs.JALVOTIXReadOnly = false;
			this.txtPrnumOfDaysInUs.JALVOTIXShowAsLabel = false;
			this.txtPrnumOfDaysInUs.JALVOTIXText = "0";
			this.txtPrnumOfDaysInUs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPrnumOfDaysInUs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameAlphaNumeric;
			this.txtPrnumOfDaysInUs.JALVOTIXUpperCase = true;
			this.txtPrnumOfDaysInUs.Size = new System.Drawing.Size(140, 19);
			this.txtPrnumOfDaysInUs.TabIndex = 5123314;
			this.txtPrnumOfDaysInUs.Tag = "18";
			// 
			// lblPrnumOfDaysInUs
			// 
			this.lblPrnumOfDaysInUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPrnumOfDaysInUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPrnumOfDaysInUs.Location = new System.Drawing.Point(9, 133);
			this.lblPrnumOfDaysInUs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPrnumOfDaysInUs.Name = "lblPrnumOfDaysInUs";
			this.lblPrnumOfDaysInUs.Size = new System.Drawing.Size(513, 17);
			this.lblPrnumOfDaysInUs.TabIndex = 5123315;
			this.lblPrnumOfDaysInUs.Text = "Enter the number of days of residency in the United States";
			this.lblPrnumOfDaysInUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(13, 4);
			this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(744, 17);
			this.label6.TabIndex = 428;
			this.label6.Text = "EIC Ineligible Information";
			// 
			// pnlEICInputs
			// 
			this.pnlEICInputs.Controls.Add(this.chkDonotWantClaimEicInd);
			this.pnlEICInputs.Controls.Add(this.lblDonotWantClaimEicInd);
			this.pnlEICInputs.Controls.Add(this.lblEicNotAllowedInd);
			this.pnlEICInputs.Controls.Add(this.rdoEicNotAllowedInd);
			this.pnlEICInputs.Controls.Add(this.rdoQualhomeinUs);
			this.pnlEICInputs.Controls.Add(this.lblQualhomeinUs);
			this.pnlEICInputs.Controls.Add(this.rdoQualifynra);
			this.pnlEICInputs.Controls.Add(this.lblQualifynra);
			this.pnlEICInputs.Location = new System.Drawing.Point(23, 36);
			this.pnlEICInputs.Margin = new System.Windows.Forms.Padding(4);
			this.pnlEICInputs.Name = "pnlEICInputs";
			this.pnlEICInputs.Size = new System.Drawing.Size(767, 290);
			this.pnlEICInputs.TabIndex = 535;
			this.pnlEICInputs.Visible = false;
			// 
			// lblEicNotAllowedInd
			// 
			this.lblEicNotAllowedInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEicNotAllowedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEicNotAllowedInd.Location = new System.Drawing.Point(4, 48);
			this.lblEicNotAllowedInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblEicNotAllowedInd.Name = "lblEicNotAllowedInd";
			this.lblEicNotAllowedInd.Size = new System.Drawing.Size(749, 34);
			this.lblEicNotAllowedInd.TabIndex = 1126;
			this.lblEicNotAllowedInd.Text = "Did IRS disallow your earned income credit in the past and are you prohibited from" +
    " claiming the EIC on your XP00 income tax return?";
			this.lblEicNotAllowedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoEicNotAllowedInd
			// 
			this.rdoEicNotAllowedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoEicNotAllowedInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoEicNotAllowedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoEicNotAllowedInd.ItemSpacingVertical = 5;
			this.rdoEicNotAllowedInd.Location = new System.Drawing.Point(11, 83);
			this.rdoEicNotAllowedInd.Margin = new System.Windows.Forms.Padding(4);
			this.rdoEicNotAllowedInd.Name = "rdoEicNotAllowedInd";
			this.rdoEicNotAllowedInd.Size = new System.Drawing.Size(109, 43);
			this.rdoEicNotAllowedInd.TabIndex = 1121;
			this.rdoEicNotAllowedInd.Text = " No";
			this.rdoEicNotAllowedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoQualhomeinUs
			// 
			this.rdoQualhomeinUs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoQualhomeinUs.CheckedIndex = 0;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = " Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = " No";
			this.rdoQualhomeinUs.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoQualhomeinUs.ItemSpacingVertical = 5;
			this.rdoQualhomeinUs.Location = new System.Drawing.Point(9, 231);
			this.rdoQualhomeinUs.Margin = new System.Windows.Forms.Padding(4);
			this.rdoQualhomeinUs.Name = "rdoQualhomeinUs";
			this.rdoQualhomeinUs.Size = new System.Drawing.Size(109, 43);
			this.rdoQualhomeinUs.TabIndex = 1123;
			this.rdoQualhomeinUs.Text = " Yes";
			this.rdoQualhomeinUs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblQualhomeinUs
			// 
			this.lblQualhomeinUs.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblQualhomeinUs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualhomeinUs.Location = new System.Drawing.Point(4, 210);
			this.lblQualhomeinUs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblQualhomeinUs.Name = "lblQualhomeinUs";
			this.lblQualhomeinUs.Size = new System.Drawing.Size(753, 17);
			this.lblQualhomeinUs.TabIndex = 1125;
			this.lblQualhomeinUs.Text = "Was your home in the United States for more than half of XP00?";
			this.lblQualhomeinUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoQualifynra
			// 
			this.rdoQualifynra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.rdoQualifynra.CheckedIndex = 1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = " Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = " No";
			this.rdoQualifynra.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
			this.rdoQualifynra.ItemSpacingVertical = 5;
			this.rdoQualifynra.Location = new System.Drawing.Point(11, 158);
			this.rdoQualifynra.Margin = new System.Windows.Forms.Padding(4);
			this.rdoQualifynra.Name = "rdoQualifynra";
			this.rdoQualifynra.Size = new System.Drawing.Size(109, 43);
			this.rdoQualifynra.TabIndex = 1122;
			this.rdoQualifynra.Text = " No";
			this.rdoQualifynra.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblQualifynra
			// 
			this.lblQualifynra.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblQualifynra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualifynra.Location = new System.Drawing.Point(4, 138);
			this.lblQualifynra.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblQualifynra.Name = "lblQualifynra";
			this.lblQualifynra.Size = new System.Drawing.Size(753, 17);
			this.lblQualifynra.TabIndex = 1124;
			this.lblQualifynra.Text = "Were you a nonresident alien for any part of XP00?";
			this.lblQualifynra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproIncomeSec
			// 
			this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproIncomeSec.ContainerControl = this;
			// 
			// chkDonotWantClaimEicInd
			// 
			this.chkDonotWantClaimEicInd.AutoSize = true;
			this.chkDonotWantClaimEicInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkDonotWantClaimEicInd.Location = new System.Drawing.Point(634, 16);
			this.chkDonotWantClaimEicInd.Margin = new System.Windows.Forms.Padding(4);
			this.chkDonotWantClaimEicInd.Name = "chkDonotWantClaimEicInd";
			this.chkDonotWantClaimEicInd.Size = new System.Drawing.Size(14, 13);
			this.chkDonotWantClaimEicInd.TabIndex = 5123355;
			this.chkDonotWantClaimEicInd.UseVisualStyleBackColor = true;
			// 
			// lblDonotWantClaimEicInd
			// 
			this.lblDonotWantClaimEicInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDonotWantClaimEicInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDonotWantClaimEicInd.Location = new System.Drawing.Point(6, 8);
			this.lblDonotWantClaimEicInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDonotWantClaimEicInd.Name = "lblDonotWantClaimEicInd";
			this.lblDonotWantClaimEicInd.Size = new System.Drawing.Size(602, 26);
			this.lblDonotWantClaimEicInd.TabIndex = 5123356;
			this.lblDonotWantClaimEicInd.Text = "Check this box if you do not want to claim the additional child tax credit";
			this.lblDonotWantClaimEicInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// JALVOTIXFedEicCredit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pnlEICPREligInElig);
			this.Controls.Add(this.txtNonTaxEicW2);
			this.Controls.Add(this.lblNonTaxEicW2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtPenalInst);
			this.Controls.Add(this.lblPenalInst);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblPaymentsHR);
			this.Controls.Add(this.lblPaymentsHead);
			this.Controls.Add(this.pnlEICInputs);
			this.Controls.Add(this.pnlIneligibleEIC);
			this.ForeColor = System.Drawing.Color.Black;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "JALVOTIXFedEicCredit";
			this.Size = new System.Drawing.Size(801, 688);
			this.pnlIneligibleEIC.ResumeLayout(false);
			this.pnlEICPREligInElig.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboPrresStateName)).EndInit();
			this.pnlEICInputs.ResumeLayout(false);
			this.pnlEICInputs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoEicNotAllowedInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoQualhomeinUs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoQualifynra)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxEicW2;
		private System.Windows.Forms.Label lblNonTaxEicW2;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPenalInst;
		private System.Windows.Forms.Label lblPenalInst;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel pnlIneligibleEIC;
		private Panel pnlEICPREligInElig;
		private Label lblPrresStateName;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrresStateName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPrnumOfDaysInUs;
		private Label lblPrnumOfDaysInUs;
		private Label label6;
		private Label lblIneligibleInfo2;
		private Label lblIneligibleInfo;
		private Label lblSubHead1;
		private Panel pnlEICInputs;
		private Label lblEicNotAllowedInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEicNotAllowedInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualhomeinUs;
		private Label lblQualhomeinUs;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualifynra;
		private Label lblQualifynra;
		private Label lblPRInElig;
		private ErrorProvider errproIncomeSec;
		private CheckBox chkDonotWantClaimEicInd;
		private Label lblDonotWantClaimEicInd;
	}
}
