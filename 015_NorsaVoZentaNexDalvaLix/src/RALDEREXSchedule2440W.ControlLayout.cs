/*
 * Lays out a disability-exclusion entry form with primary and spouse fields; the spouse groups
 * start disabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXSchedule2440W : UserControl
	{

		/// <summary>
		/// Layout is suspended while controls are added and resumed only once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Weeks where Your Disability Payments Were at least $100.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check,If You Filed a Physician’S Statement for this Disability in an Earlier Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Employer's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year You Retired.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date You Retired.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month You Retired.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Weeks You Were a Wisconsin Resident and Received Disability Payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Weeks You Received Disability Payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchedule2440W));
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Disability Payments You Received for Less than a week.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Disability Payments that were less than $100 a week.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Disability Pay.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Weeks where Your Spouse's Disability Payments Were at least $100.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Disability Payments Your Spouse Received for Less than a week.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Disability Payments that were less than $100 a week.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Disability Pay.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Spouse's Employer's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year Your Spouse Retired.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Your Spouse Retired.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month Your Spouse Retired.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.errproSTWI2440W = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTWI2440W = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtWiNumWeekPr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.chkWiPhyStmtDisbEarlYr = new System.Windows.Forms.CheckBox();
			this.txtWiEmpNamePr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboWiRetireYearPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWiRetireDayPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWiRetireMonthPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtWiWkDisabilityOfwi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiNoofwkDisability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiDisbLessWeekPr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiDisbPayRecPr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiElrevanDisbPayPr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiNumWeekSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiDisbLessWeekSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiDisbPayRecSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiElrevanDisbPaySp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWiEmpNameSp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboWiRetireYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWiRetireDaySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWiRetireMonthSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblInvisible = new System.Windows.Forms.Label();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.gbxWiSp2 = new System.Windows.Forms.GroupBox();
			this.lblDate4 = new System.Windows.Forms.Label();
			this.lblDate3 = new System.Windows.Forms.Label();
			this.lblWiRetireDateSp = new System.Windows.Forms.Label();
			this.gbxWIsp = new System.Windows.Forms.GroupBox();
			this.lblDollar6 = new System.Windows.Forms.Label();
			this.lblDollar4 = new System.Windows.Forms.Label();
			this.lblDollar2 = new System.Windows.Forms.Label();
			this.lblWiNumWeek = new System.Windows.Forms.Label();
			this.lblWiPhyStmtDisbEarlYr2 = new System.Windows.Forms.Label();
			this.lblWiPhyStmtDisbEarlYr1 = new System.Windows.Forms.Label();
			this.lblDate2 = new System.Windows.Forms.Label();
			this.lblDate1 = new System.Windows.Forms.Label();
			this.lblHeadDesc2 = new System.Windows.Forms.Label();
			this.lblWiMul100WeekLineNo = new System.Windows.Forms.Label();
			this.lblHeadDesc1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblWiWkDisabilityOfwi = new System.Windows.Forms.Label();
			this.lblWiNoofwkDisability = new System.Windows.Forms.Label();
			this.lblWiDisbLessWeek = new System.Windows.Forms.Label();
			this.lblDollar5 = new System.Windows.Forms.Label();
			this.lblWiDisbPayRec = new System.Windows.Forms.Label();
			this.lblWiMul100Week = new System.Windows.Forms.Label();
			this.lblDollar3 = new System.Windows.Forms.Label();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.lblWvTotalBenefit = new System.Windows.Forms.Label();
			this.lblWiElrevanDisbPay = new System.Windows.Forms.Label();
			this.lblHeadDesc3 = new System.Windows.Forms.Label();
			this.lblWiRetireDatePr = new System.Windows.Forms.Label();
			this.lblWiPhyStmtDisbEarlYrLineNo = new System.Windows.Forms.Label();
			this.lblWiWkDisabilityOfwiLineNo = new System.Windows.Forms.Label();
			this.lblWiNoofwkDisabilityLineNo = new System.Windows.Forms.Label();
			this.lblWvTotalBenefitLine = new System.Windows.Forms.Label();
			this.lblWiElrevanDisbPayLineNo = new System.Windows.Forms.Label();
			this.lblWiDisbLessWeekLineNo = new System.Windows.Forms.Label();
			this.lblWiDisbPayRecLineNo = new System.Windows.Forms.Label();
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.llblResStatus = new System.Windows.Forms.LinkLabel();
			this.lblWarning = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.label51 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI2440W)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWiEmpNamePr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearPr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDayPr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthPr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWiEmpNameSp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearSp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDaySp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthSp)).BeginInit();
			this.gbxInputs.SuspendLayout();
			this.gbxWiSp2.SuspendLayout();
			this.gbxWIsp.SuspendLayout();
			this.gbxFormOverrideMsg.SuspendLayout();
			this.SuspendLayout();
			// 
			// errproSTWI2440W
			// 
			this.errproSTWI2440W.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI2440W.ContainerControl = this;
			// 
			// ttmSTWI2440W
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI2440W.Appearance = appearance1;
			this.ttmSTWI2440W.AutoPopDelay = 3000;
			this.ttmSTWI2440W.ContainingControl = this;
			// 
			// txtWiNumWeekPr
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Left";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtWiNumWeekPr.Appearance = appearance2;
			this.txtWiNumWeekPr.AutoSize = false;
			this.txtWiNumWeekPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWiNumWeekPr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNumWeekPr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNumWeekPr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNumWeekPr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiNumWeekPr.InputMask = "nnn";
			this.txtWiNumWeekPr.Location = new System.Drawing.Point(343, 253);
			this.txtWiNumWeekPr.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtWiNumWeekPr.MaskLiteralsAppearance = appearance3;
			this.txtWiNumWeekPr.Name = "txtWiNumWeekPr";
			this.txtWiNumWeekPr.NonAutoSizeHeight = 0;
			this.txtWiNumWeekPr.Nullable = false;
			this.txtWiNumWeekPr.NullText = "0";
			this.txtWiNumWeekPr.Padding = 0;
			this.txtWiNumWeekPr.PromptChar = ' ';
			this.txtWiNumWeekPr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiNumWeekPr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiNumWeekPr.Size = new System.Drawing.Size(110, 15);
			this.txtWiNumWeekPr.TabIndex = 10;
			this.txtWiNumWeekPr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiNumWeekPr.Tag = "FAQWISCH2440WLN2";
			this.txtWiNumWeekPr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo1.ToolTipText = "Number of Weeks where Your Disability Payments Were at least $100.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiNumWeekPr, ultraToolTipInfo1);
			this.txtWiNumWeekPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkWiPhyStmtDisbEarlYr
			// 
			this.chkWiPhyStmtDisbEarlYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkWiPhyStmtDisbEarlYr.Location = new System.Drawing.Point(488, 440);
			this.chkWiPhyStmtDisbEarlYr.Name = "chkWiPhyStmtDisbEarlYr";
			this.chkWiPhyStmtDisbEarlYr.Size = new System.Drawing.Size(14, 14);
			this.chkWiPhyStmtDisbEarlYr.TabIndex = 21;
			this.chkWiPhyStmtDisbEarlYr.Tag = "FAQWISCH2440WLN9";
			ultraToolTipInfo2.ToolTipText = "Check,If You Filed a Physician’S Statement for this Disability in an Earlier Year.";
			this.ttmSTWI2440W.SetUltraToolTip(this.chkWiPhyStmtDisbEarlYr, ultraToolTipInfo2);
			this.chkWiPhyStmtDisbEarlYr.UseVisualStyleBackColor = true;
			// 
			// txtWiEmpNamePr
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtWiEmpNamePr.Appearance = appearance4;
			this.txtWiEmpNamePr.AutoSize = false;
			this.txtWiEmpNamePr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWiEmpNamePr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWiEmpNamePr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiEmpNamePr.Location = new System.Drawing.Point(410, 73);
			this.txtWiEmpNamePr.MaxLength = 30;
			this.txtWiEmpNamePr.Name = "txtWiEmpNamePr";
			this.txtWiEmpNamePr.Size = new System.Drawing.Size(190, 15);
			this.txtWiEmpNamePr.TabIndex = 3;
			this.txtWiEmpNamePr.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Your Employer's Name.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiEmpNamePr, ultraToolTipInfo3);
			this.txtWiEmpNamePr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboWiRetireYearPr
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboWiRetireYearPr.Appearance = appearance5;
			this.cboWiRetireYearPr.AutoSize = false;
			this.cboWiRetireYearPr.BackColor = System.Drawing.Color.White;
			this.cboWiRetireYearPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboWiRetireYearPr.ButtonAppearance = appearance6;
			this.cboWiRetireYearPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiRetireYearPr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboWiRetireYearPr.Location = new System.Drawing.Point(325, 72);
			this.cboWiRetireYearPr.MaxDropDownItems = 5;
			this.cboWiRetireYearPr.Name = "cboWiRetireYearPr";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiRetireYearPr.NullTextAppearance = appearance7;
			this.cboWiRetireYearPr.Size = new System.Drawing.Size(65, 18);
			this.cboWiRetireYearPr.TabIndex = 2;
			this.cboWiRetireYearPr.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Year You Retired.";
			this.ttmSTWI2440W.SetUltraToolTip(this.cboWiRetireYearPr, ultraToolTipInfo4);
			this.cboWiRetireYearPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboWiRetireDayPr
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboWiRetireDayPr.Appearance = appearance8;
			this.cboWiRetireDayPr.AutoSize = false;
			this.cboWiRetireDayPr.BackColor = System.Drawing.Color.White;
			this.cboWiRetireDayPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboWiRetireDayPr.ButtonAppearance = appearance9;
			this.cboWiRetireDayPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiRetireDayPr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboWiRetireDayPr.Location = new System.Drawing.Point(263, 72);
			this.cboWiRetireDayPr.MaxDropDownItems = 5;
			this.cboWiRetireDayPr.Name = "cboWiRetireDayPr";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiRetireDayPr.NullTextAppearance = appearance10;
			this.cboWiRetireDayPr.Size = new System.Drawing.Size(45, 18);
			this.cboWiRetireDayPr.TabIndex = 1;
			this.cboWiRetireDayPr.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Date You Retired.";
			this.ttmSTWI2440W.SetUltraToolTip(this.cboWiRetireDayPr, ultraToolTipInfo5);
			this.cboWiRetireDayPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboWiRetireMonthPr
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboWiRetireMonthPr.Appearance = appearance11;
			this.cboWiRetireMonthPr.AutoSize = false;
			this.cboWiRetireMonthPr.BackColor = System.Drawing.Color.White;
			this.cboWiRetireMonthPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboWiRetireMonthPr.ButtonAppearance = appearance12;
			this.cboWiRetireMonthPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiRetireMonthPr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboWiRetireMonthPr.Location = new System.Drawing.Point(200, 72);
			this.cboWiRetireMonthPr.MaxDropDownItems = 5;
			this.cboWiRetireMonthPr.Name = "cboWiRetireMonthPr";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiRetireMonthPr.NullTextAppearance = appearance13;
			this.cboWiRetireMonthPr.Size = new System.Drawing.Size(45, 18);
			this.cboWiRetireMonthPr.TabIndex = 0;
			this.cboWiRetireMonthPr.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Month You Retired.";
			this.ttmSTWI2440W.SetUltraToolTip(this.cboWiRetireMonthPr, ultraToolTipInfo6);
			this.cboWiRetireMonthPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiWkDisabilityOfwi
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Left";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtWiWkDisabilityOfwi.Appearance = appearance14;
			this.txtWiWkDisabilityOfwi.AutoSize = false;
			this.txtWiWkDisabilityOfwi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWiWkDisabilityOfwi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiWkDisabilityOfwi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiWkDisabilityOfwi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiWkDisabilityOfwi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiWkDisabilityOfwi.InputMask = "nnn";
			this.txtWiWkDisabilityOfwi.Location = new System.Drawing.Point(488, 411);
			this.txtWiWkDisabilityOfwi.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtWiWkDisabilityOfwi.MaskLiteralsAppearance = appearance15;
			this.txtWiWkDisabilityOfwi.Name = "txtWiWkDisabilityOfwi";
			this.txtWiWkDisabilityOfwi.NonAutoSizeHeight = 0;
			this.txtWiWkDisabilityOfwi.Nullable = false;
			this.txtWiWkDisabilityOfwi.NullText = "0";
			this.txtWiWkDisabilityOfwi.Padding = 0;
			this.txtWiWkDisabilityOfwi.PromptChar = ' ';
			this.txtWiWkDisabilityOfwi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiWkDisabilityOfwi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiWkDisabilityOfwi.Size = new System.Drawing.Size(110, 15);
			this.txtWiWkDisabilityOfwi.TabIndex = 19;
			this.txtWiWkDisabilityOfwi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiWkDisabilityOfwi.Tag = "FAQWISCH2440WLN8";
			this.txtWiWkDisabilityOfwi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo7.ToolTipText = "Number of Weeks You Were a Wisconsin Resident and Received Disability Payments.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiWkDisabilityOfwi, ultraToolTipInfo7);
			this.txtWiWkDisabilityOfwi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiNoofwkDisability
			// 
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Left";
			appearance16.TextVAlignAsString = "Bottom";
			this.txtWiNoofwkDisability.Appearance = appearance16;
			this.txtWiNoofwkDisability.AutoSize = false;
			this.txtWiNoofwkDisability.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWiNoofwkDisability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNoofwkDisability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNoofwkDisability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNoofwkDisability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiNoofwkDisability.InputMask = "nnn";
			this.txtWiNoofwkDisability.Location = new System.Drawing.Point(488, 382);
			this.txtWiNoofwkDisability.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtWiNoofwkDisability.MaskLiteralsAppearance = appearance17;
			this.txtWiNoofwkDisability.Name = "txtWiNoofwkDisability";
			this.txtWiNoofwkDisability.NonAutoSizeHeight = 0;
			this.txtWiNoofwkDisability.Nullable = false;
			this.txtWiNoofwkDisability.NullText = "0";
			this.txtWiNoofwkDisability.Padding = 0;
			this.txtWiNoofwkDisability.PromptChar = ' ';
			this.txtWiNoofwkDisability.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiNoofwkDisability.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiNoofwkDisability.Size = new System.Drawing.Size(110, 15);
			this.txtWiNoofwkDisability.TabIndex = 18;
			this.txtWiNoofwkDisability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiNoofwkDisability.Tag = "FAQWISCH2440WLN7";
			this.txtWiNoofwkDisability.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo8.ToolTipText = "Number of Weeks You Received Disability Payments.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiNoofwkDisability, ultraToolTipInfo8);
			this.txtWiNoofwkDisability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiDisbLessWeekPr
			// 
			appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtWiDisbLessWeekPr.Appearance = appearance18;
			this.txtWiDisbLessWeekPr.AutoSize = false;
			this.txtWiDisbLessWeekPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance19.Image = RALDEREXResource.scratchpad;
			editorButton1.Appearance = appearance19;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = resources.GetString("editorButton3.Tag");
			this.txtWiDisbLessWeekPr.ButtonsRight.Add(editorButton1);
			this.txtWiDisbLessWeekPr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbLessWeekPr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbLessWeekPr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbLessWeekPr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiDisbLessWeekPr.InputMask = "{double:11.2}";
			this.txtWiDisbLessWeekPr.Location = new System.Drawing.Point(343, 346);
			this.txtWiDisbLessWeekPr.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtWiDisbLessWeekPr.MaskLiteralsAppearance = appearance20;
			this.txtWiDisbLessWeekPr.Name = "txtWiDisbLessWeekPr";
			this.txtWiDisbLessWeekPr.NonAutoSizeHeight = 0;
			this.txtWiDisbLessWeekPr.Nullable = false;
			this.txtWiDisbLessWeekPr.NullText = "0.00";
			this.txtWiDisbLessWeekPr.Padding = 0;
			this.txtWiDisbLessWeekPr.PromptChar = ' ';
			this.txtWiDisbLessWeekPr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiDisbLessWeekPr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiDisbLessWeekPr.Size = new System.Drawing.Size(110, 15);
			this.txtWiDisbLessWeekPr.TabIndex = 12;
			this.txtWiDisbLessWeekPr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiDisbLessWeekPr.Tag = "FAQWISCH2440WLN2C";
			this.txtWiDisbLessWeekPr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo9.ToolTipText = "Disability Payments You Received for Less than a week.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiDisbLessWeekPr, ultraToolTipInfo9);
			this.txtWiDisbLessWeekPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiDisbPayRecPr
			// 
			appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtWiDisbPayRecPr.Appearance = appearance21;
			this.txtWiDisbPayRecPr.AutoSize = false;
			this.txtWiDisbPayRecPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance22.Image = RALDEREXResource.scratchpad;
			editorButton2.Appearance = appearance22;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "WI Schedule 2440W#If You Received Disability Payments of Less than $100 for any Week,Fill in the Total Amount You Received for All Such Weeks (Primary).#wi_sch_2440W#wi_disb_pay_rec_pr#1001";
			this.txtWiDisbPayRecPr.ButtonsRight.Add(editorButton2);
			this.txtWiDisbPayRecPr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbPayRecPr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbPayRecPr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbPayRecPr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiDisbPayRecPr.InputMask = "{double:11.2}";
			this.txtWiDisbPayRecPr.Location = new System.Drawing.Point(343, 296);
			this.txtWiDisbPayRecPr.Margin = new System.Windows.Forms.Padding(0);
			appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextVAlignAsString = "Bottom";
			this.txtWiDisbPayRecPr.MaskLiteralsAppearance = appearance23;
			this.txtWiDisbPayRecPr.Name = "txtWiDisbPayRecPr";
			this.txtWiDisbPayRecPr.NonAutoSizeHeight = 0;
			this.txtWiDisbPayRecPr.Nullable = false;
			this.txtWiDisbPayRecPr.NullText = "0.00";
			this.txtWiDisbPayRecPr.Padding = 0;
			this.txtWiDisbPayRecPr.PromptChar = ' ';
			this.txtWiDisbPayRecPr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiDisbPayRecPr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiDisbPayRecPr.Size = new System.Drawing.Size(110, 15);
			this.txtWiDisbPayRecPr.TabIndex = 11;
			this.txtWiDisbPayRecPr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiDisbPayRecPr.Tag = "FAQWISCH2440WLN2";
			this.txtWiDisbPayRecPr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo10.ToolTipText = "Your Disability Payments that were less than $100 a week.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiDisbPayRecPr, ultraToolTipInfo10);
			this.txtWiDisbPayRecPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiElrevanDisbPayPr
			// 
			appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Bottom";
			this.txtWiElrevanDisbPayPr.Appearance = appearance24;
			this.txtWiElrevanDisbPayPr.AutoSize = false;
			this.txtWiElrevanDisbPayPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance25.Image = RALDEREXResource.scratchpad;
			editorButton3.Appearance = appearance25;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "WI Schedule 2440W#Fill in the Amount of Your Disability Pay Which is Included in Your Federal Adjusted Gross Income (Primary).#wi_sch_2440W#wi_elrevan_disb_pay_pr#1001";
			this.txtWiElrevanDisbPayPr.ButtonsRight.Add(editorButton3);
			this.txtWiElrevanDisbPayPr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiElrevanDisbPayPr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiElrevanDisbPayPr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiElrevanDisbPayPr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiElrevanDisbPayPr.InputMask = "{double:11.2}";
			this.txtWiElrevanDisbPayPr.Location = new System.Drawing.Point(343, 161);
			this.txtWiElrevanDisbPayPr.Margin = new System.Windows.Forms.Padding(0);
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.txtWiElrevanDisbPayPr.MaskLiteralsAppearance = appearance26;
			this.txtWiElrevanDisbPayPr.Name = "txtWiElrevanDisbPayPr";
			this.txtWiElrevanDisbPayPr.NonAutoSizeHeight = 0;
			this.txtWiElrevanDisbPayPr.Nullable = false;
			this.txtWiElrevanDisbPayPr.NullText = "0.00";
			this.txtWiElrevanDisbPayPr.Padding = 0;
			this.txtWiElrevanDisbPayPr.PromptChar = ' ';
			this.txtWiElrevanDisbPayPr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiElrevanDisbPayPr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiElrevanDisbPayPr.Size = new System.Drawing.Size(110, 15);
			this.txtWiElrevanDisbPayPr.TabIndex = 9;
			this.txtWiElrevanDisbPayPr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiElrevanDisbPayPr.Tag = "FAQWISCH2440WLN1";
			this.txtWiElrevanDisbPayPr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo11.ToolTipText = "Your Disability Pay.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiElrevanDisbPayPr, ultraToolTipInfo11);
			this.txtWiElrevanDisbPayPr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiNumWeekSp
			// 
			appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextHAlignAsString = "Left";
			appearance27.TextVAlignAsString = "Bottom";
			this.txtWiNumWeekSp.Appearance = appearance27;
			this.txtWiNumWeekSp.AutoSize = false;
			this.txtWiNumWeekSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWiNumWeekSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNumWeekSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNumWeekSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiNumWeekSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiNumWeekSp.InputMask = "nnn";
			this.txtWiNumWeekSp.Location = new System.Drawing.Point(18, 105);
			this.txtWiNumWeekSp.Margin = new System.Windows.Forms.Padding(0);
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.txtWiNumWeekSp.MaskLiteralsAppearance = appearance28;
			this.txtWiNumWeekSp.Name = "txtWiNumWeekSp";
			this.txtWiNumWeekSp.NonAutoSizeHeight = 0;
			this.txtWiNumWeekSp.Nullable = false;
			this.txtWiNumWeekSp.NullText = "0";
			this.txtWiNumWeekSp.Padding = 0;
			this.txtWiNumWeekSp.PromptChar = ' ';
			this.txtWiNumWeekSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiNumWeekSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiNumWeekSp.Size = new System.Drawing.Size(110, 15);
			this.txtWiNumWeekSp.TabIndex = 15;
			this.txtWiNumWeekSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiNumWeekSp.Tag = "FAQWISCH2440WLN2";
			this.txtWiNumWeekSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo12.ToolTipText = "Number of Weeks where Your Spouse's Disability Payments Were at least $100.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiNumWeekSp, ultraToolTipInfo12);
			this.txtWiNumWeekSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiDisbLessWeekSp
			// 
			appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Bottom";
			this.txtWiDisbLessWeekSp.Appearance = appearance29;
			this.txtWiDisbLessWeekSp.AutoSize = false;
			this.txtWiDisbLessWeekSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance30.Image = RALDEREXResource.scratchpad;
			editorButton4.Appearance = appearance30;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = resources.GetString("editorButton5.Tag");
			this.txtWiDisbLessWeekSp.ButtonsRight.Add(editorButton4);
			this.txtWiDisbLessWeekSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbLessWeekSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbLessWeekSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbLessWeekSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiDisbLessWeekSp.InputMask = "{double:11.2}";
			this.txtWiDisbLessWeekSp.Location = new System.Drawing.Point(18, 200);
			this.txtWiDisbLessWeekSp.Margin = new System.Windows.Forms.Padding(0);
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtWiDisbLessWeekSp.MaskLiteralsAppearance = appearance31;
			this.txtWiDisbLessWeekSp.Name = "txtWiDisbLessWeekSp";
			this.txtWiDisbLessWeekSp.NonAutoSizeHeight = 0;
			this.txtWiDisbLessWeekSp.Nullable = false;
			this.txtWiDisbLessWeekSp.NullText = "0.00";
			this.txtWiDisbLessWeekSp.Padding = 0;
			this.txtWiDisbLessWeekSp.PromptChar = ' ';
			this.txtWiDisbLessWeekSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiDisbLessWeekSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiDisbLessWeekSp.Size = new System.Drawing.Size(110, 15);
			this.txtWiDisbLessWeekSp.TabIndex = 17;
			this.txtWiDisbLessWeekSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiDisbLessWeekSp.Tag = "FAQWISCH2440WLN2C";
			this.txtWiDisbLessWeekSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo13.ToolTipText = "Disability Payments Your Spouse Received for Less than a week.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiDisbLessWeekSp, ultraToolTipInfo13);
			this.txtWiDisbLessWeekSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiDisbPayRecSp
			// 
			appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextHAlignAsString = "Right";
			appearance32.TextVAlignAsString = "Bottom";
			this.txtWiDisbPayRecSp.Appearance = appearance32;
			this.txtWiDisbPayRecSp.AutoSize = false;
			this.txtWiDisbPayRecSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance33.Image = RALDEREXResource.scratchpad;
			editorButton5.Appearance = appearance33;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "WI Schedule 2440W#If You Received Disability Payments of Less than $100 for any Week,Fill in the Total Amount You Received for All Such Weeks (Spouse).#wi_sch_2440W#wi_disb_pay_rec_sp#1001";
			this.txtWiDisbPayRecSp.ButtonsRight.Add(editorButton5);
			this.txtWiDisbPayRecSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbPayRecSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbPayRecSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiDisbPayRecSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiDisbPayRecSp.InputMask = "{double:11.2}";
			this.txtWiDisbPayRecSp.Location = new System.Drawing.Point(18, 150);
			this.txtWiDisbPayRecSp.Margin = new System.Windows.Forms.Padding(0);
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlignAsString = "Bottom";
			this.txtWiDisbPayRecSp.MaskLiteralsAppearance = appearance34;
			this.txtWiDisbPayRecSp.Name = "txtWiDisbPayRecSp";
			this.txtWiDisbPayRecSp.NonAutoSizeHeight = 0;
			this.txtWiDisbPayRecSp.Nullable = false;
			this.txtWiDisbPayRecSp.NullText = "0.00";
			this.txtWiDisbPayRecSp.Padding = 0;
			this.txtWiDisbPayRecSp.PromptChar = ' ';
			this.txtWiDisbPayRecSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiDisbPayRecSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiDisbPayRecSp.Size = new System.Drawing.Size(110, 15);
			this.txtWiDisbPayRecSp.TabIndex = 16;
			this.txtWiDisbPayRecSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiDisbPayRecSp.Tag = "FAQWISCH2440WLN2";
			this.txtWiDisbPayRecSp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo14.ToolTipText = "Your Spouse's Disability Payments that were less than $100 a week.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiDisbPayRecSp, ultraToolTipInfo14);
			this.txtWiDisbPayRecSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiElrevanDisbPaySp
			// 
			appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Bottom";
			this.txtWiElrevanDisbPaySp.Appearance = appearance35;
			this.txtWiElrevanDisbPaySp.AutoSize = false;
			this.txtWiElrevanDisbPaySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance36.Image = RALDEREXResource.scratchpad;
			editorButton6.Appearance = appearance36;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "WI Schedule 2440W#Fill in the Amount of Your Disability Pay Which is Included in Your Federal Adjusted Gross Income (Spouse).#wi_sch_2440W#wi_elrevan_disb_pay_sp#1001";
			this.txtWiElrevanDisbPaySp.ButtonsRight.Add(editorButton6);
			this.txtWiElrevanDisbPaySp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiElrevanDisbPaySp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiElrevanDisbPaySp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiElrevanDisbPaySp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWiElrevanDisbPaySp.InputMask = "{double:11.2}";
			this.txtWiElrevanDisbPaySp.Location = new System.Drawing.Point(18, 14);
			this.txtWiElrevanDisbPaySp.Margin = new System.Windows.Forms.Padding(0);
			appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			this.txtWiElrevanDisbPaySp.MaskLiteralsAppearance = appearance37;
			this.txtWiElrevanDisbPaySp.Name = "txtWiElrevanDisbPaySp";
			this.txtWiElrevanDisbPaySp.NonAutoSizeHeight = 0;
			this.txtWiElrevanDisbPaySp.Nullable = false;
			this.txtWiElrevanDisbPaySp.NullText = "0.00";
			this.txtWiElrevanDisbPaySp.Padding = 0;
			this.txtWiElrevanDisbPaySp.PromptChar = ' ';
			this.txtWiElrevanDisbPaySp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiElrevanDisbPaySp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiElrevanDisbPaySp.Size = new System.Drawing.Size(110, 15);
			this.txtWiElrevanDisbPaySp.TabIndex = 14;
			this.txtWiElrevanDisbPaySp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiElrevanDisbPaySp.Tag = "FAQWISCH2440WLN1";
			this.txtWiElrevanDisbPaySp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo15.ToolTipText = "Your Spouse's Disability Pay.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiElrevanDisbPaySp, ultraToolTipInfo15);
			this.txtWiElrevanDisbPaySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiEmpNameSp
			// 
			appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextVAlignAsString = "Bottom";
			this.txtWiEmpNameSp.Appearance = appearance38;
			this.txtWiEmpNameSp.AutoSize = false;
			this.txtWiEmpNameSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWiEmpNameSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWiEmpNameSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiEmpNameSp.Location = new System.Drawing.Point(410, 10);
			this.txtWiEmpNameSp.MaxLength = 30;
			this.txtWiEmpNameSp.Name = "txtWiEmpNameSp";
			this.txtWiEmpNameSp.Size = new System.Drawing.Size(190, 15);
			this.txtWiEmpNameSp.TabIndex = 8;
			this.txtWiEmpNameSp.Tag = "";
			ultraToolTipInfo16.ToolTipText = "Your Spouse's Employer's Name.";
			this.ttmSTWI2440W.SetUltraToolTip(this.txtWiEmpNameSp, ultraToolTipInfo16);
			this.txtWiEmpNameSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboWiRetireYearSp
			// 
			appearance39.BackColor = System.Drawing.Color.White;
			appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 8F;
			this.cboWiRetireYearSp.Appearance = appearance39;
			this.cboWiRetireYearSp.AutoSize = false;
			this.cboWiRetireYearSp.BackColor = System.Drawing.Color.White;
			this.cboWiRetireYearSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance40.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance40.ForeColor = System.Drawing.Color.Black;
			this.cboWiRetireYearSp.ButtonAppearance = appearance40;
			this.cboWiRetireYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiRetireYearSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboWiRetireYearSp.Location = new System.Drawing.Point(325, 8);
			this.cboWiRetireYearSp.MaxDropDownItems = 5;
			this.cboWiRetireYearSp.Name = "cboWiRetireYearSp";
			appearance41.BorderColor = System.Drawing.Color.Silver;
			appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiRetireYearSp.NullTextAppearance = appearance41;
			this.cboWiRetireYearSp.Size = new System.Drawing.Size(65, 18);
			this.cboWiRetireYearSp.TabIndex = 7;
			this.cboWiRetireYearSp.Tag = "";
			ultraToolTipInfo17.ToolTipText = "Year Your Spouse Retired.";
			this.ttmSTWI2440W.SetUltraToolTip(this.cboWiRetireYearSp, ultraToolTipInfo17);
			this.cboWiRetireYearSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboWiRetireDaySp
			// 
			appearance42.BackColor = System.Drawing.Color.White;
			appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 8F;
			this.cboWiRetireDaySp.Appearance = appearance42;
			this.cboWiRetireDaySp.AutoSize = false;
			this.cboWiRetireDaySp.BackColor = System.Drawing.Color.White;
			this.cboWiRetireDaySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance43.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance43.ForeColor = System.Drawing.Color.Black;
			this.cboWiRetireDaySp.ButtonAppearance = appearance43;
			this.cboWiRetireDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiRetireDaySp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboWiRetireDaySp.Location = new System.Drawing.Point(263, 8);
			this.cboWiRetireDaySp.MaxDropDownItems = 5;
			this.cboWiRetireDaySp.Name = "cboWiRetireDaySp";
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiRetireDaySp.NullTextAppearance = appearance44;
			this.cboWiRetireDaySp.Size = new System.Drawing.Size(45, 18);
			this.cboWiRetireDaySp.TabIndex = 6;
			this.cboWiRetireDaySp.Tag = "";
			ultraToolTipInfo18.ToolTipText = "Date Your Spouse Retired.";
			this.ttmSTWI2440W.SetUltraToolTip(this.cboWiRetireDaySp, ultraToolTipInfo18);
			this.cboWiRetireDaySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboWiRetireMonthSp
			// 
			appearance45.BackColor = System.Drawing.Color.White;
			appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 8F;
			this.cboWiRetireMonthSp.Appearance = appearance45;
			this.cboWiRetireMonthSp.AutoSize = false;
			this.cboWiRetireMonthSp.BackColor = System.Drawing.Color.White;
			this.cboWiRetireMonthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance46.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance46.ForeColor = System.Drawing.Color.Black;
			this.cboWiRetireMonthSp.ButtonAppearance = appearance46;
			this.cboWiRetireMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiRetireMonthSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboWiRetireMonthSp.Location = new System.Drawing.Point(200, 8);
			this.cboWiRetireMonthSp.MaxDropDownItems = 5;
			this.cboWiRetireMonthSp.Name = "cboWiRetireMonthSp";
			appearance47.BorderColor = System.Drawing.Color.Silver;
			appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiRetireMonthSp.NullTextAppearance = appearance47;
			this.cboWiRetireMonthSp.Size = new System.Drawing.Size(45, 18);
			this.cboWiRetireMonthSp.TabIndex = 5;
			this.cboWiRetireMonthSp.Tag = "";
			ultraToolTipInfo19.ToolTipText = "Month Your Spouse Retired.";
			this.ttmSTWI2440W.SetUltraToolTip(this.cboWiRetireMonthSp, ultraToolTipInfo19);
			this.cboWiRetireMonthSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblInvisible
			// 
			this.lblInvisible.AutoSize = true;
			this.lblInvisible.Location = new System.Drawing.Point(331, 574);
			this.lblInvisible.Name = "lblInvisible";
			this.lblInvisible.Size = new System.Drawing.Size(0, 13);
			this.lblInvisible.TabIndex = 1416;
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.label2);
			this.gbxInputs.Controls.Add(this.label1);
			this.gbxInputs.Controls.Add(this.gbxWiSp2);
			this.gbxInputs.Controls.Add(this.gbxWIsp);
			this.gbxInputs.Controls.Add(this.txtWiNumWeekPr);
			this.gbxInputs.Controls.Add(this.lblWiNumWeek);
			this.gbxInputs.Controls.Add(this.lblWiPhyStmtDisbEarlYr2);
			this.gbxInputs.Controls.Add(this.chkWiPhyStmtDisbEarlYr);
			this.gbxInputs.Controls.Add(this.lblWiPhyStmtDisbEarlYr1);
			this.gbxInputs.Controls.Add(this.txtWiEmpNamePr);
			this.gbxInputs.Controls.Add(this.lblDate2);
			this.gbxInputs.Controls.Add(this.lblDate1);
			this.gbxInputs.Controls.Add(this.cboWiRetireYearPr);
			this.gbxInputs.Controls.Add(this.cboWiRetireDayPr);
			this.gbxInputs.Controls.Add(this.cboWiRetireMonthPr);
			this.gbxInputs.Controls.Add(this.lblHeadDesc2);
			this.gbxInputs.Controls.Add(this.lblWiMul100WeekLineNo);
			this.gbxInputs.Controls.Add(this.lblHeadDesc1);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Controls.Add(this.txtWiWkDisabilityOfwi);
			this.gbxInputs.Controls.Add(this.lblWiWkDisabilityOfwi);
			this.gbxInputs.Controls.Add(this.lblWiNoofwkDisability);
			this.gbxInputs.Controls.Add(this.lblWiDisbLessWeek);
			this.gbxInputs.Controls.Add(this.txtWiNoofwkDisability);
			this.gbxInputs.Controls.Add(this.lblDollar5);
			this.gbxInputs.Controls.Add(this.txtWiDisbLessWeekPr);
			this.gbxInputs.Controls.Add(this.lblWiDisbPayRec);
			this.gbxInputs.Controls.Add(this.lblWiMul100Week);
			this.gbxInputs.Controls.Add(this.lblDollar3);
			this.gbxInputs.Controls.Add(this.txtWiDisbPayRecPr);
			this.gbxInputs.Controls.Add(this.lblDollar1);
			this.gbxInputs.Controls.Add(this.txtWiElrevanDisbPayPr);
			this.gbxInputs.Controls.Add(this.lblWvTotalBenefit);
			this.gbxInputs.Controls.Add(this.lblWiElrevanDisbPay);
			this.gbxInputs.Controls.Add(this.lblHeadDesc3);
			this.gbxInputs.Controls.Add(this.lblWiRetireDatePr);
			this.gbxInputs.Controls.Add(this.lblWiPhyStmtDisbEarlYrLineNo);
			this.gbxInputs.Controls.Add(this.lblWiWkDisabilityOfwiLineNo);
			this.gbxInputs.Controls.Add(this.lblWiNoofwkDisabilityLineNo);
			this.gbxInputs.Controls.Add(this.lblWvTotalBenefitLine);
			this.gbxInputs.Controls.Add(this.lblWiElrevanDisbPayLineNo);
			this.gbxInputs.Controls.Add(this.lblWiDisbLessWeekLineNo);
			this.gbxInputs.Controls.Add(this.lblWiDisbPayRecLineNo);
			this.gbxInputs.Location = new System.Drawing.Point(4, 0);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(630, 581);
			this.gbxInputs.TabIndex = 1465;
			this.gbxInputs.TabStop = false;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(508, 129);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(70, 15);
			this.label2.TabIndex = 1520;
			this.label2.Tag = "15001193";
			this.label2.Text = "Spouse";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(363, 129);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 15);
			this.label1.TabIndex = 1519;
			this.label1.Tag = "15001193";
			this.label1.Text = "Primary";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// gbxWiSp2
			// 
			this.gbxWiSp2.Controls.Add(this.txtWiEmpNameSp);
			this.gbxWiSp2.Controls.Add(this.lblDate4);
			this.gbxWiSp2.Controls.Add(this.lblDate3);
			this.gbxWiSp2.Controls.Add(this.cboWiRetireYearSp);
			this.gbxWiSp2.Controls.Add(this.cboWiRetireDaySp);
			this.gbxWiSp2.Controls.Add(this.cboWiRetireMonthSp);
			this.gbxWiSp2.Controls.Add(this.lblWiRetireDateSp);
			this.gbxWiSp2.Enabled = false;
			this.gbxWiSp2.Location = new System.Drawing.Point(0, 91);
			this.gbxWiSp2.Name = "gbxWiSp2";
			this.gbxWiSp2.Size = new System.Drawing.Size(625, 30);
			this.gbxWiSp2.TabIndex = 4;
			this.gbxWiSp2.TabStop = false;
			// 
			// lblDate4
			// 
			this.lblDate4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDate4.Location = new System.Drawing.Point(312, 11);
			this.lblDate4.Name = "lblDate4";
			this.lblDate4.Size = new System.Drawing.Size(10, 12);
			this.lblDate4.TabIndex = 1521;
			this.lblDate4.Tag = "15001193";
			this.lblDate4.Text = "/";
			this.lblDate4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDate3
			// 
			this.lblDate3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDate3.Location = new System.Drawing.Point(248, 11);
			this.lblDate3.Name = "lblDate3";
			this.lblDate3.Size = new System.Drawing.Size(10, 12);
			this.lblDate3.TabIndex = 1520;
			this.lblDate3.Tag = "15001193";
			this.lblDate3.Text = "/";
			this.lblDate3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiRetireDateSp
			// 
			this.lblWiRetireDateSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiRetireDateSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiRetireDateSp.Location = new System.Drawing.Point(8, 10);
			this.lblWiRetireDateSp.Name = "lblWiRetireDateSp";
			this.lblWiRetireDateSp.Size = new System.Drawing.Size(170, 15);
			this.lblWiRetireDateSp.TabIndex = 1609;
			this.lblWiRetireDateSp.Tag = "15001193";
			this.lblWiRetireDateSp.Text = "Spouse .........................................";
			this.lblWiRetireDateSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxWIsp
			// 
			this.gbxWIsp.Controls.Add(this.txtWiNumWeekSp);
			this.gbxWIsp.Controls.Add(this.lblDollar6);
			this.gbxWIsp.Controls.Add(this.txtWiDisbLessWeekSp);
			this.gbxWIsp.Controls.Add(this.lblDollar4);
			this.gbxWIsp.Controls.Add(this.txtWiDisbPayRecSp);
			this.gbxWIsp.Controls.Add(this.lblDollar2);
			this.gbxWIsp.Controls.Add(this.txtWiElrevanDisbPaySp);
			this.gbxWIsp.Enabled = false;
			this.gbxWIsp.Location = new System.Drawing.Point(470, 147);
			this.gbxWIsp.Name = "gbxWIsp";
			this.gbxWIsp.Size = new System.Drawing.Size(143, 223);
			this.gbxWIsp.TabIndex = 13;
			this.gbxWIsp.TabStop = false;
			// 
			// lblDollar6
			// 
			this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar6.Location = new System.Drawing.Point(3, 200);
			this.lblDollar6.Name = "lblDollar6";
			this.lblDollar6.Size = new System.Drawing.Size(10, 14);
			this.lblDollar6.TabIndex = 1504;
			this.lblDollar6.Tag = "15001195";
			this.lblDollar6.Text = "$";
			this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar4
			// 
			this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar4.Location = new System.Drawing.Point(3, 150);
			this.lblDollar4.Name = "lblDollar4";
			this.lblDollar4.Size = new System.Drawing.Size(10, 14);
			this.lblDollar4.TabIndex = 1503;
			this.lblDollar4.Tag = "15001194";
			this.lblDollar4.Text = "$";
			this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar2
			// 
			this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar2.Location = new System.Drawing.Point(3, 14);
			this.lblDollar2.Name = "lblDollar2";
			this.lblDollar2.Size = new System.Drawing.Size(10, 14);
			this.lblDollar2.TabIndex = 1502;
			this.lblDollar2.Tag = "15001193";
			this.lblDollar2.Text = "$";
			this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiNumWeek
			// 
			this.lblWiNumWeek.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiNumWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNumWeek.Location = new System.Drawing.Point(34, 245);
			this.lblWiNumWeek.Name = "lblWiNumWeek";
			this.lblWiNumWeek.Size = new System.Drawing.Size(289, 29);
			this.lblWiNumWeek.TabIndex = 1518;
			this.lblWiNumWeek.Text = "Enter the Number of Weeks for Which Your Disability Payments Were at Least $100. Fill in the Total ....................";
			this.lblWiNumWeek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiPhyStmtDisbEarlYr2
			// 
			this.lblWiPhyStmtDisbEarlYr2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiPhyStmtDisbEarlYr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiPhyStmtDisbEarlYr2.Location = new System.Drawing.Point(21, 461);
			this.lblWiPhyStmtDisbEarlYr2.Name = "lblWiPhyStmtDisbEarlYr2";
			this.lblWiPhyStmtDisbEarlYr2.Size = new System.Drawing.Size(447, 29);
			this.lblWiPhyStmtDisbEarlYr2.TabIndex = 1517;
			this.lblWiPhyStmtDisbEarlYr2.Tag = "";
			this.lblWiPhyStmtDisbEarlYr2.Text = "You Do Not Have to File Another Statement. If You Have Not, You Must File a Physician’s Statement";
			this.lblWiPhyStmtDisbEarlYr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiPhyStmtDisbEarlYr1
			// 
			this.lblWiPhyStmtDisbEarlYr1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiPhyStmtDisbEarlYr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiPhyStmtDisbEarlYr1.Location = new System.Drawing.Point(21, 440);
			this.lblWiPhyStmtDisbEarlYr1.Name = "lblWiPhyStmtDisbEarlYr1";
			this.lblWiPhyStmtDisbEarlYr1.Size = new System.Drawing.Size(450, 15);
			this.lblWiPhyStmtDisbEarlYr1.TabIndex = 1515;
			this.lblWiPhyStmtDisbEarlYr1.Tag = "";
			this.lblWiPhyStmtDisbEarlYr1.Text = "If You Filed a Physician’s Statement for this Disability in an Earlier Year,Please Check this Box.";
			this.lblWiPhyStmtDisbEarlYr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDate2
			// 
			this.lblDate2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDate2.Location = new System.Drawing.Point(312, 74);
			this.lblDate2.Name = "lblDate2";
			this.lblDate2.Size = new System.Drawing.Size(10, 12);
			this.lblDate2.TabIndex = 1512;
			this.lblDate2.Tag = "15001193";
			this.lblDate2.Text = "/";
			this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDate1
			// 
			this.lblDate1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDate1.Location = new System.Drawing.Point(248, 74);
			this.lblDate1.Name = "lblDate1";
			this.lblDate1.Size = new System.Drawing.Size(10, 12);
			this.lblDate1.TabIndex = 1511;
			this.lblDate1.Tag = "15001193";
			this.lblDate1.Text = "/";
			this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHeadDesc2
			// 
			this.lblHeadDesc2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblHeadDesc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeadDesc2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblHeadDesc2.Location = new System.Drawing.Point(396, 35);
			this.lblHeadDesc2.Name = "lblHeadDesc2";
			this.lblHeadDesc2.Size = new System.Drawing.Size(219, 29);
			this.lblHeadDesc2.TabIndex = 1510;
			this.lblHeadDesc2.Tag = "15001193";
			this.lblHeadDesc2.Text = "Employer’s Name (Also Give Payer’s Name, If Other Than Employer)";
			this.lblHeadDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblWiMul100WeekLineNo
			// 
			this.lblWiMul100WeekLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiMul100WeekLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiMul100WeekLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiMul100WeekLineNo.Location = new System.Drawing.Point(21, 210);
			this.lblWiMul100WeekLineNo.Name = "lblWiMul100WeekLineNo";
			this.lblWiMul100WeekLineNo.Size = new System.Drawing.Size(13, 15);
			this.lblWiMul100WeekLineNo.TabIndex = 1505;
			this.lblWiMul100WeekLineNo.Text = "a";
			this.lblWiMul100WeekLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHeadDesc1
			// 
			this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblHeadDesc1.Location = new System.Drawing.Point(235, 35);
			this.lblHeadDesc1.Name = "lblHeadDesc1";
			this.lblHeadDesc1.Size = new System.Drawing.Size(101, 15);
			this.lblHeadDesc1.TabIndex = 1502;
			this.lblHeadDesc1.Text = "Date You Retired";
			this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(620, 15);
			this.lblMainHead.TabIndex = 1501;
			this.lblMainHead.Text = "Wisconsin Disability Income Exclusion (Applies Only to Disabled Retirees Under Age 65)               Schedule 2440W";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiWkDisabilityOfwi
			// 
			this.lblWiWkDisabilityOfwi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiWkDisabilityOfwi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiWkDisabilityOfwi.Location = new System.Drawing.Point(21, 403);
			this.lblWiWkDisabilityOfwi.Name = "lblWiWkDisabilityOfwi";
			this.lblWiWkDisabilityOfwi.Size = new System.Drawing.Size(447, 29);
			this.lblWiWkDisabilityOfwi.TabIndex = 1500;
			this.lblWiWkDisabilityOfwi.Text = resources.GetString("lblWiWkDisabilityOfwi.Text");
			this.lblWiWkDisabilityOfwi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiNoofwkDisability
			// 
			this.lblWiNoofwkDisability.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiNoofwkDisability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNoofwkDisability.Location = new System.Drawing.Point(21, 382);
			this.lblWiNoofwkDisability.Name = "lblWiNoofwkDisability";
			this.lblWiNoofwkDisability.Size = new System.Drawing.Size(447, 15);
			this.lblWiNoofwkDisability.TabIndex = 1499;
			this.lblWiNoofwkDisability.Text = "Part-Year Residents – Enter the Number of Weeks You Received Disability Payments ............";
			this.lblWiNoofwkDisability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiDisbLessWeek
			// 
			this.lblWiDisbLessWeek.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiDisbLessWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiDisbLessWeek.Location = new System.Drawing.Point(34, 332);
			this.lblWiDisbLessWeek.Name = "lblWiDisbLessWeek";
			this.lblWiDisbLessWeek.Size = new System.Drawing.Size(290, 44);
			this.lblWiDisbLessWeek.TabIndex = 1498;
			this.lblWiDisbLessWeek.Text = resources.GetString("lblWiDisbLessWeek.Text");
			this.lblWiDisbLessWeek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar5
			// 
			this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar5.Location = new System.Drawing.Point(330, 346);
			this.lblDollar5.Name = "lblDollar5";
			this.lblDollar5.Size = new System.Drawing.Size(10, 14);
			this.lblDollar5.TabIndex = 1496;
			this.lblDollar5.Text = "$";
			this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiDisbPayRec
			// 
			this.lblWiDisbPayRec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiDisbPayRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiDisbPayRec.Location = new System.Drawing.Point(34, 281);
			this.lblWiDisbPayRec.Name = "lblWiDisbPayRec";
			this.lblWiDisbPayRec.Size = new System.Drawing.Size(289, 44);
			this.lblWiDisbPayRec.TabIndex = 1495;
			this.lblWiDisbPayRec.Text = "If You Received Disability Payments of Less than $100 for any Week,Fill in the Total Amount You Received for All Such Weeks ........................................................................";
			this.lblWiDisbPayRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiMul100Week
			// 
			this.lblWiMul100Week.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiMul100Week.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiMul100Week.Location = new System.Drawing.Point(34, 210);
			this.lblWiMul100Week.Name = "lblWiMul100Week";
			this.lblWiMul100Week.Size = new System.Drawing.Size(289, 29);
			this.lblWiMul100Week.TabIndex = 1494;
			this.lblWiMul100Week.Text = "Multiply $100 by the Number of Weeks for Which Your Disability Payments Were at Least $100 ..............................";
			this.lblWiMul100Week.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar3
			// 
			this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar3.Location = new System.Drawing.Point(330, 297);
			this.lblDollar3.Name = "lblDollar3";
			this.lblDollar3.Size = new System.Drawing.Size(10, 14);
			this.lblDollar3.TabIndex = 1491;
			this.lblDollar3.Text = "$";
			this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(330, 161);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(10, 14);
			this.lblDollar1.TabIndex = 1490;
			this.lblDollar1.Tag = "15001193";
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWvTotalBenefit
			// 
			this.lblWvTotalBenefit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWvTotalBenefit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWvTotalBenefit.Location = new System.Drawing.Point(21, 188);
			this.lblWvTotalBenefit.Name = "lblWvTotalBenefit";
			this.lblWvTotalBenefit.Size = new System.Drawing.Size(302, 15);
			this.lblWvTotalBenefit.TabIndex = 1489;
			this.lblWvTotalBenefit.Text = "Excludable Disability Pay";
			this.lblWvTotalBenefit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiElrevanDisbPay
			// 
			this.lblWiElrevanDisbPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiElrevanDisbPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiElrevanDisbPay.Location = new System.Drawing.Point(21, 153);
			this.lblWiElrevanDisbPay.Name = "lblWiElrevanDisbPay";
			this.lblWiElrevanDisbPay.Size = new System.Drawing.Size(302, 29);
			this.lblWiElrevanDisbPay.TabIndex = 1488;
			this.lblWiElrevanDisbPay.Tag = "15001193";
			this.lblWiElrevanDisbPay.Text = "Fill in the Amount of Your Disability Pay Which is Included in Your Federal Adjusted Gross Income ......................................";
			// 
			// lblHeadDesc3
			// 
			this.lblHeadDesc3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblHeadDesc3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeadDesc3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblHeadDesc3.Location = new System.Drawing.Point(136, 130);
			this.lblHeadDesc3.Name = "lblHeadDesc3";
			this.lblHeadDesc3.Size = new System.Drawing.Size(70, 15);
			this.lblHeadDesc3.TabIndex = 1486;
			this.lblHeadDesc3.Tag = "15001193";
			this.lblHeadDesc3.Text = "Description";
			this.lblHeadDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblWiRetireDatePr
			// 
			this.lblWiRetireDatePr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiRetireDatePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiRetireDatePr.Location = new System.Drawing.Point(8, 73);
			this.lblWiRetireDatePr.Name = "lblWiRetireDatePr";
			this.lblWiRetireDatePr.Size = new System.Drawing.Size(170, 15);
			this.lblWiRetireDatePr.TabIndex = 1485;
			this.lblWiRetireDatePr.Tag = "15001193";
			this.lblWiRetireDatePr.Text = "Yourself ........................................";
			this.lblWiRetireDatePr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiPhyStmtDisbEarlYrLineNo
			// 
			this.lblWiPhyStmtDisbEarlYrLineNo.AutoSize = true;
			this.lblWiPhyStmtDisbEarlYrLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiPhyStmtDisbEarlYrLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiPhyStmtDisbEarlYrLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiPhyStmtDisbEarlYrLineNo.Location = new System.Drawing.Point(8, 440);
			this.lblWiPhyStmtDisbEarlYrLineNo.Name = "lblWiPhyStmtDisbEarlYrLineNo";
			this.lblWiPhyStmtDisbEarlYrLineNo.Size = new System.Drawing.Size(13, 14);
			this.lblWiPhyStmtDisbEarlYrLineNo.TabIndex = 1516;
			this.lblWiPhyStmtDisbEarlYrLineNo.Tag = "15001197";
			this.lblWiPhyStmtDisbEarlYrLineNo.Text = "9";
			this.lblWiPhyStmtDisbEarlYrLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiWkDisabilityOfwiLineNo
			// 
			this.lblWiWkDisabilityOfwiLineNo.AutoSize = true;
			this.lblWiWkDisabilityOfwiLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiWkDisabilityOfwiLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiWkDisabilityOfwiLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiWkDisabilityOfwiLineNo.Location = new System.Drawing.Point(8, 403);
			this.lblWiWkDisabilityOfwiLineNo.Name = "lblWiWkDisabilityOfwiLineNo";
			this.lblWiWkDisabilityOfwiLineNo.Size = new System.Drawing.Size(13, 14);
			this.lblWiWkDisabilityOfwiLineNo.TabIndex = 1509;
			this.lblWiWkDisabilityOfwiLineNo.Text = "8";
			this.lblWiWkDisabilityOfwiLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiNoofwkDisabilityLineNo
			// 
			this.lblWiNoofwkDisabilityLineNo.AutoSize = true;
			this.lblWiNoofwkDisabilityLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiNoofwkDisabilityLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNoofwkDisabilityLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiNoofwkDisabilityLineNo.Location = new System.Drawing.Point(8, 382);
			this.lblWiNoofwkDisabilityLineNo.Name = "lblWiNoofwkDisabilityLineNo";
			this.lblWiNoofwkDisabilityLineNo.Size = new System.Drawing.Size(13, 14);
			this.lblWiNoofwkDisabilityLineNo.TabIndex = 1508;
			this.lblWiNoofwkDisabilityLineNo.Text = "7";
			this.lblWiNoofwkDisabilityLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWvTotalBenefitLine
			// 
			this.lblWvTotalBenefitLine.AutoSize = true;
			this.lblWvTotalBenefitLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWvTotalBenefitLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWvTotalBenefitLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWvTotalBenefitLine.Location = new System.Drawing.Point(8, 188);
			this.lblWvTotalBenefitLine.Name = "lblWvTotalBenefitLine";
			this.lblWvTotalBenefitLine.Size = new System.Drawing.Size(13, 14);
			this.lblWvTotalBenefitLine.TabIndex = 1504;
			this.lblWvTotalBenefitLine.Text = "2";
			this.lblWvTotalBenefitLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiElrevanDisbPayLineNo
			// 
			this.lblWiElrevanDisbPayLineNo.AutoSize = true;
			this.lblWiElrevanDisbPayLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiElrevanDisbPayLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiElrevanDisbPayLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiElrevanDisbPayLineNo.Location = new System.Drawing.Point(8, 153);
			this.lblWiElrevanDisbPayLineNo.Name = "lblWiElrevanDisbPayLineNo";
			this.lblWiElrevanDisbPayLineNo.Size = new System.Drawing.Size(13, 14);
			this.lblWiElrevanDisbPayLineNo.TabIndex = 1503;
			this.lblWiElrevanDisbPayLineNo.Text = "1";
			this.lblWiElrevanDisbPayLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiDisbLessWeekLineNo
			// 
			this.lblWiDisbLessWeekLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiDisbLessWeekLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiDisbLessWeekLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiDisbLessWeekLineNo.Location = new System.Drawing.Point(21, 332);
			this.lblWiDisbLessWeekLineNo.Name = "lblWiDisbLessWeekLineNo";
			this.lblWiDisbLessWeekLineNo.Size = new System.Drawing.Size(13, 15);
			this.lblWiDisbLessWeekLineNo.TabIndex = 1507;
			this.lblWiDisbLessWeekLineNo.Text = "c";
			this.lblWiDisbLessWeekLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiDisbPayRecLineNo
			// 
			this.lblWiDisbPayRecLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWiDisbPayRecLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiDisbPayRecLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblWiDisbPayRecLineNo.Location = new System.Drawing.Point(21, 281);
			this.lblWiDisbPayRecLineNo.Name = "lblWiDisbPayRecLineNo";
			this.lblWiDisbPayRecLineNo.Size = new System.Drawing.Size(13, 15);
			this.lblWiDisbPayRecLineNo.TabIndex = 1506;
			this.lblWiDisbPayRecLineNo.Text = "b";
			this.lblWiDisbPayRecLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxFormOverrideMsg
			// 
			this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Controls.Add(this.linkLabel1);
			this.gbxFormOverrideMsg.Controls.Add(this.label51);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(2, 587);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(630, 111);
			this.gbxFormOverrideMsg.TabIndex = 4980;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			// 
			// llblResStatus
			// 
			this.llblResStatus.Location = new System.Drawing.Point(181, 78);
			this.llblResStatus.Name = "llblResStatus";
			this.llblResStatus.Size = new System.Drawing.Size(133, 15);
			this.llblResStatus.TabIndex = 4650;
			this.llblResStatus.TabStop = true;
			this.llblResStatus.Tag = "GI";
			this.llblResStatus.Text = "Change Residential Status";
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(39, 36);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(502, 65);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "You are filing this return as a NonResident. If you want to file WI Schedule 2440W return, Please Change your Residential Status to Resident/PartYear.";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(182, 77);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(133, 24);
			this.linkLabel1.TabIndex = 4648;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Tag = "GI";
			this.linkLabel1.Text = "Change Residential Status";
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label51.Location = new System.Drawing.Point(5, 10);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(620, 15);
			this.label51.TabIndex = 1172;
			this.label51.Text = "Residency Status Check";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RALDEREXSchedule2440W
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Controls.Add(this.gbxInputs);
			this.Controls.Add(this.lblInvisible);
			this.Name = "OLTSTWISchedule2440W";
			this.Size = new System.Drawing.Size(635, 729);
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI2440W)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWiEmpNamePr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearPr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDayPr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthPr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWiEmpNameSp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearSp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDaySp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthSp)).EndInit();
			this.gbxInputs.ResumeLayout(false);
			this.gbxInputs.PerformLayout();
			this.gbxWiSp2.ResumeLayout(false);
			this.gbxWIsp.ResumeLayout(false);
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
