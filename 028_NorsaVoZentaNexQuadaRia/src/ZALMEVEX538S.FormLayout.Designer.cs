#region [Using directives] 

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.OK
{

	public partial class ZALMEVEX538S : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Builds the panel's controls; the designer regenerates this method, so hand edits here
        /// can be overwritten.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Medicare payments if any not included in social security payments listed above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your nontaxable income from your W-2s", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter all income of others living in your household", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nontaxable sources of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the source of nontaxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nontaxable sources of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the source of nontaxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nontaxable sources of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the source of nontaxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nontaxable sources of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the source of nontaxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nontaxable sources of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the source of nontaxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of real estate taxes paid on your homestead", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you live in Oklahoma for the entire year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you received Temporary Assistance to Needy Families (TANF) at any time during 2018?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were you convicted of a felony and were you an inmate at any time in the Department of Corrections?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZALMEVEX538S));
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did your physical address change? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Earned Income Credit (EIC) received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOk538SMediPayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkSSBenefitsLno = new System.Windows.Forms.Label();
            this.lblOk538SMediPayment = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkWagesSalariesTipsNum = new System.Windows.Forms.Label();
            this.lblOkOtherIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOk538SEicRecAdvEicNum = new System.Windows.Forms.Label();
            this.lblOk538SEicRecAdvEic = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvOK538SDepIncInfo = new System.Windows.Forms.DataGridView();
            this.OkDepSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OkDepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OkDepIncElrevan = new Infragistics.Win.UltraDataGridView.UltraMaskEditorColumn(this.components);
            this.ok_dep_incID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOk538SOtincHhNclm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.gbxOK538SH = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxElrevan5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk538SNontaxSrc5 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxSrc5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk538SNontaxSrc4 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxSrc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk538SNontaxSrc3 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxSrc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk538SnontaxSrc2 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxSrc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk538SNontaxSrc1 = new System.Windows.Forms.Label();
            this.txtOk538SNontaxSrc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOk538SNontaxElrevan5 = new System.Windows.Forms.Label();
            this.lblOk538SNontaxElrevan4 = new System.Windows.Forms.Label();
            this.lblOk538SNontaxElrevan3 = new System.Windows.Forms.Label();
            this.lblOk538SNontaxElrevan2 = new System.Windows.Forms.Label();
            this.lblOk538SNontaxElrevan1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOk538HRealEstTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOk538HRealEstTaxNum = new System.Windows.Forms.Label();
            this.lblOk538HRealEstTax = new System.Windows.Forms.Label();
            this.lblOk538SOtIncNotInclNum = new System.Windows.Forms.Label();
            this.lblOK538Head = new System.Windows.Forms.Label();
            this.rdoOk538SLiveEntyrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOk538SRecTANFInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOk538SCnvFelinmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOk538SLiveEntyrInd = new System.Windows.Forms.Label();
            this.lblOk538SRecTANFInd = new System.Windows.Forms.Label();
            this.lblOk538SCnvFelinmInd = new System.Windows.Forms.Label();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOk538sPhyAddrZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk538sPhyAddrCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk538sPhyAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboOk538sPhyAddrSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkOk538sPhyAddrInd = new System.Windows.Forms.CheckBox();
            this.txtOk538SEicRecAdvEic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblOkSSBenefitsElrevan = new System.Windows.Forms.Label();
            this.lblOkSSBenefits = new System.Windows.Forms.Label();
            this.lblOkWagesSalariesTipsElrevan = new System.Windows.Forms.Label();
            this.lblOkWagesSalariesTips = new System.Windows.Forms.Label();
            this.lblOkOtherIncomeNum = new System.Windows.Forms.Label();
            this.lblOkOtherIncomeElrevan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxOK5538sPhyAddress = new System.Windows.Forms.GroupBox();
            this.lblOk509PropCity = new System.Windows.Forms.Label();
            this.lblOk509PropAddress = new System.Windows.Forms.Label();
            this.lblOK509AddressOfProp = new System.Windows.Forms.Label();
            this.lblOk509PropState = new System.Windows.Forms.Label();
            this.lblOk509PropZip = new System.Windows.Forms.Label();
            this.lblTotIncome = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblOk538SOtincHhNclm = new System.Windows.Forms.Label();
            this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblFormOverrideHeadMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK538SDepIncInfo)).BeginInit();
            this.gbxOK538SH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk538SLiveEntyrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk538SRecTANFInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk538SCnvFelinmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538sPhyAddrCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538sPhyAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk538sPhyAddrSt)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxOK5538sPhyAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
            this.gbxWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(3, 261);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(608, 16);
            this.label6.TabIndex = 1671;
            this.label6.Text = "Form 538-S";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(480, 576);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1679;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SMediPayment
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtOk538SMediPayment.Appearance = appearance44;
            this.txtOk538SMediPayment.AutoSize = false;
            this.txtOk538SMediPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton5.Appearance = appearance45;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 538S/538H#Enter Medicare payments if any not included in social security payments" +
    " listed above#ok_frm538S#ok_538S_medi_payment#1001";
            this.txtOk538SMediPayment.ButtonsRight.Add(editorButton5);
            this.txtOk538SMediPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SMediPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SMediPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SMediPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SMediPayment.InputMask = "{double:11.2}";
            this.txtOk538SMediPayment.Location = new System.Drawing.Point(492, 576);
            this.txtOk538SMediPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtOk538SMediPayment.MaskLiteralsAppearance = appearance47;
            this.txtOk538SMediPayment.Name = "txtOk538SMediPayment";
            this.txtOk538SMediPayment.NonAutoSizeHeight = 0;
            this.txtOk538SMediPayment.Nullable = false;
            this.txtOk538SMediPayment.NullText = " 0.00";
            this.txtOk538SMediPayment.Padding = 0;
            this.txtOk538SMediPayment.PromptChar = ' ';
            this.txtOk538SMediPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SMediPayment.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SMediPayment.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SMediPayment.TabIndex = 7;
            this.txtOk538SMediPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SMediPayment.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Medicare payments if any not included in social security payments listed a" +
    "bove";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SMediPayment, ultraToolTipInfo7);
            this.txtOk538SMediPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkSSBenefitsLno
            // 
            this.lblOkSSBenefitsLno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSSBenefitsLno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkSSBenefitsLno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkSSBenefitsLno.Location = new System.Drawing.Point(8, 551);
            this.lblOkSSBenefitsLno.Name = "lblOkSSBenefitsLno";
            this.lblOkSSBenefitsLno.Size = new System.Drawing.Size(13, 15);
            this.lblOkSSBenefitsLno.TabIndex = 1678;
            this.lblOkSSBenefitsLno.Text = "4";
            this.lblOkSSBenefitsLno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SMediPayment
            // 
            this.lblOk538SMediPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SMediPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SMediPayment.Location = new System.Drawing.Point(28, 576);
            this.lblOk538SMediPayment.Name = "lblOk538SMediPayment";
            this.lblOk538SMediPayment.Size = new System.Drawing.Size(438, 15);
            this.lblOk538SMediPayment.TabIndex = 1677;
            this.lblOk538SMediPayment.Tag = "";
            this.lblOk538SMediPayment.Text = "Enter Medicare payments if any not included in social security payments listed a" +
    "bove ..........";
            this.lblOk538SMediPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollar1.Location = new System.Drawing.Point(480, 523);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1676;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxWages
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxWages.Appearance = appearance46;
            this.txtOk538SNontaxWages.AutoSize = false;
            this.txtOk538SNontaxWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton6.Appearance = appearance71;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 538S/538H#Enter nontaxable income from your W-2s#ok_frm538S#ok_538S_nontax_wag" +
    "es#1001";
            this.txtOk538SNontaxWages.ButtonsRight.Add(editorButton6);
            this.txtOk538SNontaxWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SNontaxWages.InputMask = "{double:11.2}";
            this.txtOk538SNontaxWages.Location = new System.Drawing.Point(492, 523);
            this.txtOk538SNontaxWages.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxWages.MaskLiteralsAppearance = appearance72;
            this.txtOk538SNontaxWages.Name = "txtOk538SNontaxWages";
            this.txtOk538SNontaxWages.NonAutoSizeHeight = 0;
            this.txtOk538SNontaxWages.Nullable = false;
            this.txtOk538SNontaxWages.NullText = " 0.00";
            this.txtOk538SNontaxWages.Padding = 0;
            this.txtOk538SNontaxWages.PromptChar = ' ';
            this.txtOk538SNontaxWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SNontaxWages.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SNontaxWages.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SNontaxWages.TabIndex = 6;
            this.txtOk538SNontaxWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SNontaxWages.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter your nontaxable income from your W-2s";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxWages, ultraToolTipInfo11);
            this.txtOk538SNontaxWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkWagesSalariesTipsNum
            // 
            this.lblOkWagesSalariesTipsNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkWagesSalariesTipsNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkWagesSalariesTipsNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkWagesSalariesTipsNum.Location = new System.Drawing.Point(10, 500);
            this.lblOkWagesSalariesTipsNum.Name = "lblOkWagesSalariesTipsNum";
            this.lblOkWagesSalariesTipsNum.Size = new System.Drawing.Size(13, 15);
            this.lblOkWagesSalariesTipsNum.TabIndex = 1675;
            this.lblOkWagesSalariesTipsNum.Text = "1";
            this.lblOkWagesSalariesTipsNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkOtherIncome
            // 
            this.lblOkOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkOtherIncome.Location = new System.Drawing.Point(26, 778);
            this.lblOkOtherIncome.Name = "lblOkOtherIncome";
            this.lblOkOtherIncome.Size = new System.Drawing.Size(438, 14);
            this.lblOkOtherIncome.TabIndex = 1674;
            this.lblOkOtherIncome.Tag = "";
            this.lblOkOtherIncome.Text = "Other income listed in Federal ................................................................................................";
            this.lblOkOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(480, 599);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1687;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SEicRecAdvEicNum
            // 
            this.lblOk538SEicRecAdvEicNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SEicRecAdvEicNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SEicRecAdvEicNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk538SEicRecAdvEicNum.Location = new System.Drawing.Point(8, 599);
            this.lblOk538SEicRecAdvEicNum.Name = "lblOk538SEicRecAdvEicNum";
            this.lblOk538SEicRecAdvEicNum.Size = new System.Drawing.Size(13, 15);
            this.lblOk538SEicRecAdvEicNum.TabIndex = 1686;
            this.lblOk538SEicRecAdvEicNum.Text = "9";
            this.lblOk538SEicRecAdvEicNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SEicRecAdvEic
            // 
            this.lblOk538SEicRecAdvEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SEicRecAdvEic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SEicRecAdvEic.Location = new System.Drawing.Point(28, 599);
            this.lblOk538SEicRecAdvEic.Name = "lblOk538SEicRecAdvEic";
            this.lblOk538SEicRecAdvEic.Size = new System.Drawing.Size(438, 15);
            this.lblOk538SEicRecAdvEic.TabIndex = 1685;
            this.lblOk538SEicRecAdvEic.Tag = "";
            this.lblOk538SEicRecAdvEic.Text = "Earned Income Credit (EIC) received in $taxyear...................................." +
    "................................";
            this.lblOk538SEicRecAdvEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 470);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1688;
            this.lblMainHead1.Text = "Form 538S Part 3 / Form 538H Part 2: Gross Income";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOK538SDepIncInfo
            // 
            this.dgvOK538SDepIncInfo.AllowUserToAddRows = false;
            this.dgvOK538SDepIncInfo.AllowUserToDeleteRows = false;
            this.dgvOK538SDepIncInfo.AllowUserToResizeColumns = false;
            this.dgvOK538SDepIncInfo.AllowUserToResizeRows = false;
            this.dgvOK538SDepIncInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvOK538SDepIncInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOK538SDepIncInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK538SDepIncInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOK538SDepIncInfo.ColumnHeadersHeight = 20;
            this.dgvOK538SDepIncInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOK538SDepIncInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OkDepSsn,
            this.OkDepName,
            this.OkDepIncElrevan,
            this.ok_dep_incID});
            this.dgvOK538SDepIncInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOK538SDepIncInfo.EnableHeadersVisualStyles = false;
            this.dgvOK538SDepIncInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvOK538SDepIncInfo.Location = new System.Drawing.Point(13, 313);
            this.dgvOK538SDepIncInfo.MultiSelect = false;
            this.dgvOK538SDepIncInfo.Name = "dgvOK538SDepIncInfo";
            this.dgvOK538SDepIncInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK538SDepIncInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOK538SDepIncInfo.RowHeadersVisible = false;
            this.dgvOK538SDepIncInfo.RowHeadersWidth = 10;
            this.dgvOK538SDepIncInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOK538SDepIncInfo.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOK538SDepIncInfo.RowTemplate.Height = 18;
            this.dgvOK538SDepIncInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOK538SDepIncInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOK538SDepIncInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOK538SDepIncInfo.Size = new System.Drawing.Size(518, 116);
            this.dgvOK538SDepIncInfo.TabIndex = 5;
            this.dgvOK538SDepIncInfo.TabStop = false;
            this.dgvOK538SDepIncInfo.Tag = "";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OkDepSsn.DefaultCellStyle = dataGridViewCellStyle8;
            this.OkDepSsn.FillWeight = 170F;
            this.OkDepSsn.HeaderText = "SSN";
            this.OkDepSsn.Name = "OkDepSsn";
            this.OkDepSsn.ReadOnly = true;
            this.OkDepSsn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OkDepSsn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OkDepSsn.Width = 170;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OkDepName.DefaultCellStyle = dataGridViewCellStyle9;
            this.OkDepName.FillWeight = 230F;
            this.OkDepName.HeaderText = "Name";
            this.OkDepName.Name = "OkDepName";
            this.OkDepName.ReadOnly = true;
            this.OkDepName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OkDepName.Width = 230;
            appearance51.BackColor = System.Drawing.Color.Beige;
            this.OkDepIncElrevan.CellAppearance = appearance51;
            appearance53.BackColor = System.Drawing.Color.Beige;
            this.OkDepIncElrevan.CellButtonAppearance = appearance53;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            this.OkDepIncElrevan.DefaultCellStyle = dataGridViewCellStyle10;
            this.OkDepIncElrevan.DefaultNewRowValue = ((object)(resources.GetObject("OkDepIncElrevan.DefaultNewRowValue")));
            this.OkDepIncElrevan.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.OkDepIncElrevan.FillWeight = 118F;
            this.OkDepIncElrevan.HeaderText = "Yearly Income";
            this.OkDepIncElrevan.MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.OkDepIncElrevan.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.OkDepIncElrevan.MaskInput = "{double:11.2}";
            this.OkDepIncElrevan.Name = "OkDepIncElrevan";
            this.OkDepIncElrevan.PadChar = '\0';
            this.OkDepIncElrevan.PromptChar = ' ';
            this.OkDepIncElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OkDepIncElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.OkDepIncElrevan.SpinButtonAlignment = Infragistics.Win.SpinButtonDisplayStyle.Default;
            this.OkDepIncElrevan.Width = 118;
            // 
            // ok_dep_incID
            // 
            this.ok_dep_incID.FillWeight = 5F;
            this.ok_dep_incID.HeaderText = "ID";
            this.ok_dep_incID.Name = "ok_dep_incID";
            this.ok_dep_incID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ok_dep_incID.Visible = false;
            this.ok_dep_incID.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 287);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 16);
            this.label3.TabIndex = 1690;
            this.label3.Text = "Part 2: Dependent Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(480, 823);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1694;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SOtincHhNclm
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtOk538SOtincHhNclm.Appearance = appearance48;
            this.txtOk538SOtincHhNclm.AutoSize = false;
            this.txtOk538SOtincHhNclm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton2.Appearance = appearance49;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 538S/538H#Enter all income of others living in your household#ok_frm538S#ok_538S" +
    "_otinc_hh_nclm#1001";
            this.txtOk538SOtincHhNclm.ButtonsRight.Add(editorButton2);
            this.txtOk538SOtincHhNclm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SOtincHhNclm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SOtincHhNclm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SOtincHhNclm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SOtincHhNclm.InputMask = "{double:11.2}";
            this.txtOk538SOtincHhNclm.Location = new System.Drawing.Point(492, 823);
            this.txtOk538SOtincHhNclm.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOk538SOtincHhNclm.MaskLiteralsAppearance = appearance50;
            this.txtOk538SOtincHhNclm.Name = "txtOk538SOtincHhNclm";
            this.txtOk538SOtincHhNclm.NonAutoSizeHeight = 0;
            this.txtOk538SOtincHhNclm.Nullable = false;
            this.txtOk538SOtincHhNclm.NullText = " 0.00";
            this.txtOk538SOtincHhNclm.Padding = 0;
            this.txtOk538SOtincHhNclm.PromptChar = ' ';
            this.txtOk538SOtincHhNclm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SOtincHhNclm.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SOtincHhNclm.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SOtincHhNclm.TabIndex = 10;
            this.txtOk538SOtincHhNclm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SOtincHhNclm.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter all income of others living in your household";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SOtincHhNclm, ultraToolTipInfo6);
            this.txtOk538SOtincHhNclm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(8, 623);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 1696;
            this.label7.Text = "10";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(28, 623);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(438, 15);
            this.label8.TabIndex = 1695;
            this.label8.Tag = "";
            this.label8.Text = "Nontaxable sources of income";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOK538SH
            // 
            this.gbxOK538SH.Controls.Add(this.label20);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxElrevan5);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxSrc5);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxSrc5);
            this.gbxOK538SH.Controls.Add(this.label10);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxElrevan4);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxSrc4);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxSrc4);
            this.gbxOK538SH.Controls.Add(this.label13);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxElrevan3);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxSrc3);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxSrc3);
            this.gbxOK538SH.Controls.Add(this.label15);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxElrevan2);
            this.gbxOK538SH.Controls.Add(this.lblOk538SnontaxSrc2);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxSrc2);
            this.gbxOK538SH.Controls.Add(this.label9);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxElrevan1);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxSrc1);
            this.gbxOK538SH.Controls.Add(this.txtOk538SNontaxSrc1);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxElrevan5);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxElrevan4);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxElrevan3);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxElrevan2);
            this.gbxOK538SH.Controls.Add(this.lblOk538SNontaxElrevan1);
            this.gbxOK538SH.Location = new System.Drawing.Point(13, 641);
            this.gbxOK538SH.Name = "gbxOK538SH";
            this.gbxOK538SH.Size = new System.Drawing.Size(587, 131);
            this.gbxOK538SH.TabIndex = 9;
            this.gbxOK538SH.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(363, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1688;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxElrevan5
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan5.Appearance = appearance39;
            this.txtOk538SNontaxElrevan5.AutoSize = false;
            this.txtOk538SNontaxElrevan5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton3.Appearance = appearance40;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 538S/538H#Nontaxable sources of income#ok_frm538S#ok_538S_nontax_elrevan5#1001";
            this.txtOk538SNontaxElrevan5.ButtonsRight.Add(editorButton3);
            this.txtOk538SNontaxElrevan5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SNontaxElrevan5.InputMask = "{double:11.2}";
            this.txtOk538SNontaxElrevan5.Location = new System.Drawing.Point(378, 110);
            this.txtOk538SNontaxElrevan5.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan5.MaskLiteralsAppearance = appearance41;
            this.txtOk538SNontaxElrevan5.Name = "txtOk538SNontaxElrevan5";
            this.txtOk538SNontaxElrevan5.NonAutoSizeHeight = 0;
            this.txtOk538SNontaxElrevan5.Nullable = false;
            this.txtOk538SNontaxElrevan5.NullText = " 0.00";
            this.txtOk538SNontaxElrevan5.Padding = 0;
            this.txtOk538SNontaxElrevan5.PromptChar = ' ';
            this.txtOk538SNontaxElrevan5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SNontaxElrevan5.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SNontaxElrevan5.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SNontaxElrevan5.TabIndex = 9;
            this.txtOk538SNontaxElrevan5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SNontaxElrevan5.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Nontaxable sources of income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxElrevan5, ultraToolTipInfo5);
            this.txtOk538SNontaxElrevan5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk538SNontaxSrc5
            // 
            this.lblOk538SNontaxSrc5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxSrc5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxSrc5.Location = new System.Drawing.Point(14, 110);
            this.lblOk538SNontaxSrc5.Name = "lblOk538SNontaxSrc5";
            this.lblOk538SNontaxSrc5.Size = new System.Drawing.Size(83, 15);
            this.lblOk538SNontaxSrc5.TabIndex = 1685;
            this.lblOk538SNontaxSrc5.Text = "Enter Source";
            this.lblOk538SNontaxSrc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxSrc5
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxSrc5.Appearance = appearance29;
            this.txtOk538SNontaxSrc5.AutoSize = false;
            this.txtOk538SNontaxSrc5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538SNontaxSrc5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk538SNontaxSrc5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOk538SNontaxSrc5.Location = new System.Drawing.Point(101, 110);
            this.txtOk538SNontaxSrc5.MaxLength = 20;
            this.txtOk538SNontaxSrc5.Name = "txtOk538SNontaxSrc5";
            this.txtOk538SNontaxSrc5.Size = new System.Drawing.Size(189, 15);
            this.txtOk538SNontaxSrc5.TabIndex = 8;
            this.txtOk538SNontaxSrc5.Tag = "4001065";
            ultraToolTipInfo4.ToolTipText = "Enter the source of nontaxable income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxSrc5, ultraToolTipInfo4);
            this.txtOk538SNontaxSrc5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(363, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1683;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxElrevan4
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan4.Appearance = appearance42;
            this.txtOk538SNontaxElrevan4.AutoSize = false;
            this.txtOk538SNontaxElrevan4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton4.Appearance = appearance43;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 538S/538H#Nontaxable sources of income#ok_frm538S#ok_538S_nontax_elrevan4#1001";
            this.txtOk538SNontaxElrevan4.ButtonsRight.Add(editorButton4);
            this.txtOk538SNontaxElrevan4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SNontaxElrevan4.InputMask = "{double:11.2}";
            this.txtOk538SNontaxElrevan4.Location = new System.Drawing.Point(378, 85);
            this.txtOk538SNontaxElrevan4.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan4.MaskLiteralsAppearance = appearance34;
            this.txtOk538SNontaxElrevan4.Name = "txtOk538SNontaxElrevan4";
            this.txtOk538SNontaxElrevan4.NonAutoSizeHeight = 0;
            this.txtOk538SNontaxElrevan4.Nullable = false;
            this.txtOk538SNontaxElrevan4.NullText = " 0.00";
            this.txtOk538SNontaxElrevan4.Padding = 0;
            this.txtOk538SNontaxElrevan4.PromptChar = ' ';
            this.txtOk538SNontaxElrevan4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SNontaxElrevan4.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SNontaxElrevan4.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SNontaxElrevan4.TabIndex = 7;
            this.txtOk538SNontaxElrevan4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SNontaxElrevan4.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Nontaxable sources of income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxElrevan4, ultraToolTipInfo3);
            this.txtOk538SNontaxElrevan4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk538SNontaxSrc4
            // 
            this.lblOk538SNontaxSrc4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxSrc4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxSrc4.Location = new System.Drawing.Point(14, 85);
            this.lblOk538SNontaxSrc4.Name = "lblOk538SNontaxSrc4";
            this.lblOk538SNontaxSrc4.Size = new System.Drawing.Size(83, 15);
            this.lblOk538SNontaxSrc4.TabIndex = 1680;
            this.lblOk538SNontaxSrc4.Text = "Enter Source";
            this.lblOk538SNontaxSrc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxSrc4
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxSrc4.Appearance = appearance35;
            this.txtOk538SNontaxSrc4.AutoSize = false;
            this.txtOk538SNontaxSrc4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538SNontaxSrc4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk538SNontaxSrc4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOk538SNontaxSrc4.Location = new System.Drawing.Point(101, 85);
            this.txtOk538SNontaxSrc4.MaxLength = 20;
            this.txtOk538SNontaxSrc4.Name = "txtOk538SNontaxSrc4";
            this.txtOk538SNontaxSrc4.Size = new System.Drawing.Size(189, 15);
            this.txtOk538SNontaxSrc4.TabIndex = 6;
            this.txtOk538SNontaxSrc4.Tag = "4001065";
            ultraToolTipInfo10.ToolTipText = "Enter the source of nontaxable income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxSrc4, ultraToolTipInfo10);
            this.txtOk538SNontaxSrc4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(363, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1678;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxElrevan3
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan3.Appearance = appearance36;
            this.txtOk538SNontaxElrevan3.AutoSize = false;
            this.txtOk538SNontaxElrevan3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton7.Appearance = appearance37;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 538S/538H#Nontaxable sources of income#ok_frm538S#ok_538S_nontax_elrevan3#1001";
            this.txtOk538SNontaxElrevan3.ButtonsRight.Add(editorButton7);
            this.txtOk538SNontaxElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SNontaxElrevan3.InputMask = "{double:11.2}";
            this.txtOk538SNontaxElrevan3.Location = new System.Drawing.Point(378, 60);
            this.txtOk538SNontaxElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan3.MaskLiteralsAppearance = appearance38;
            this.txtOk538SNontaxElrevan3.Name = "txtOk538SNontaxElrevan3";
            this.txtOk538SNontaxElrevan3.NonAutoSizeHeight = 0;
            this.txtOk538SNontaxElrevan3.Nullable = false;
            this.txtOk538SNontaxElrevan3.NullText = " 0.00";
            this.txtOk538SNontaxElrevan3.Padding = 0;
            this.txtOk538SNontaxElrevan3.PromptChar = ' ';
            this.txtOk538SNontaxElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SNontaxElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SNontaxElrevan3.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SNontaxElrevan3.TabIndex = 5;
            this.txtOk538SNontaxElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SNontaxElrevan3.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter Nontaxable sources of income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxElrevan3, ultraToolTipInfo15);
            this.txtOk538SNontaxElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk538SNontaxSrc3
            // 
            this.lblOk538SNontaxSrc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxSrc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxSrc3.Location = new System.Drawing.Point(14, 60);
            this.lblOk538SNontaxSrc3.Name = "lblOk538SNontaxSrc3";
            this.lblOk538SNontaxSrc3.Size = new System.Drawing.Size(83, 15);
            this.lblOk538SNontaxSrc3.TabIndex = 1675;
            this.lblOk538SNontaxSrc3.Text = "Enter Source";
            this.lblOk538SNontaxSrc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxSrc3
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxSrc3.Appearance = appearance5;
            this.txtOk538SNontaxSrc3.AutoSize = false;
            this.txtOk538SNontaxSrc3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538SNontaxSrc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk538SNontaxSrc3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOk538SNontaxSrc3.Location = new System.Drawing.Point(101, 60);
            this.txtOk538SNontaxSrc3.MaxLength = 20;
            this.txtOk538SNontaxSrc3.Name = "txtOk538SNontaxSrc3";
            this.txtOk538SNontaxSrc3.Size = new System.Drawing.Size(189, 15);
            this.txtOk538SNontaxSrc3.TabIndex = 4;
            this.txtOk538SNontaxSrc3.Tag = "4001065";
            ultraToolTipInfo1.ToolTipText = "Enter the source of nontaxable income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxSrc3, ultraToolTipInfo1);
            this.txtOk538SNontaxSrc3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(363, 35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1673;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxElrevan2
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan2.Appearance = appearance31;
            this.txtOk538SNontaxElrevan2.AutoSize = false;
            this.txtOk538SNontaxElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton1.Appearance = appearance32;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 538S/538H#Nontaxable sources of income#ok_frm538S#ok_538S_nontax_elrevan2#1001";
            this.txtOk538SNontaxElrevan2.ButtonsRight.Add(editorButton1);
            this.txtOk538SNontaxElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SNontaxElrevan2.InputMask = "{double:11.2}";
            this.txtOk538SNontaxElrevan2.Location = new System.Drawing.Point(378, 35);
            this.txtOk538SNontaxElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan2.MaskLiteralsAppearance = appearance33;
            this.txtOk538SNontaxElrevan2.Name = "txtOk538SNontaxElrevan2";
            this.txtOk538SNontaxElrevan2.NonAutoSizeHeight = 0;
            this.txtOk538SNontaxElrevan2.Nullable = false;
            this.txtOk538SNontaxElrevan2.NullText = " 0.00";
            this.txtOk538SNontaxElrevan2.Padding = 0;
            this.txtOk538SNontaxElrevan2.PromptChar = ' ';
            this.txtOk538SNontaxElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SNontaxElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SNontaxElrevan2.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SNontaxElrevan2.TabIndex = 3;
            this.txtOk538SNontaxElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SNontaxElrevan2.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter Nontaxable sources of income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxElrevan2, ultraToolTipInfo16);
            this.txtOk538SNontaxElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk538SnontaxSrc2
            // 
            this.lblOk538SnontaxSrc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SnontaxSrc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SnontaxSrc2.Location = new System.Drawing.Point(14, 35);
            this.lblOk538SnontaxSrc2.Name = "lblOk538SnontaxSrc2";
            this.lblOk538SnontaxSrc2.Size = new System.Drawing.Size(83, 15);
            this.lblOk538SnontaxSrc2.TabIndex = 1670;
            this.lblOk538SnontaxSrc2.Text = "Enter Source";
            this.lblOk538SnontaxSrc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxSrc2
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxSrc2.Appearance = appearance17;
            this.txtOk538SNontaxSrc2.AutoSize = false;
            this.txtOk538SNontaxSrc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538SNontaxSrc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk538SNontaxSrc2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOk538SNontaxSrc2.Location = new System.Drawing.Point(101, 35);
            this.txtOk538SNontaxSrc2.MaxLength = 20;
            this.txtOk538SNontaxSrc2.Name = "txtOk538SNontaxSrc2";
            this.txtOk538SNontaxSrc2.Size = new System.Drawing.Size(189, 15);
            this.txtOk538SNontaxSrc2.TabIndex = 2;
            this.txtOk538SNontaxSrc2.Tag = "4001065";
            ultraToolTipInfo13.ToolTipText = "Enter the source of nontaxable income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxSrc2, ultraToolTipInfo13);
            this.txtOk538SNontaxSrc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(363, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1668;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxElrevan1
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan1.Appearance = appearance30;
            this.txtOk538SNontaxElrevan1.AutoSize = false;
            this.txtOk538SNontaxElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton14.Appearance = appearance58;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 538S/538H#Nontaxable sources of income#ok_frm538S#ok_538S_nontax_elrevan1#1001";
            this.txtOk538SNontaxElrevan1.ButtonsRight.Add(editorButton14);
            this.txtOk538SNontaxElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SNontaxElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SNontaxElrevan1.InputMask = "{double:11.2}";
            this.txtOk538SNontaxElrevan1.Location = new System.Drawing.Point(378, 10);
            this.txtOk538SNontaxElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxElrevan1.MaskLiteralsAppearance = appearance59;
            this.txtOk538SNontaxElrevan1.Name = "txtOk538SNontaxElrevan1";
            this.txtOk538SNontaxElrevan1.NonAutoSizeHeight = 0;
            this.txtOk538SNontaxElrevan1.Nullable = false;
            this.txtOk538SNontaxElrevan1.NullText = " 0.00";
            this.txtOk538SNontaxElrevan1.Padding = 0;
            this.txtOk538SNontaxElrevan1.PromptChar = ' ';
            this.txtOk538SNontaxElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SNontaxElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SNontaxElrevan1.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SNontaxElrevan1.TabIndex = 1;
            this.txtOk538SNontaxElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SNontaxElrevan1.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter Nontaxable sources of income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxElrevan1, ultraToolTipInfo17);
            this.txtOk538SNontaxElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk538SNontaxSrc1
            // 
            this.lblOk538SNontaxSrc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxSrc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxSrc1.Location = new System.Drawing.Point(14, 10);
            this.lblOk538SNontaxSrc1.Name = "lblOk538SNontaxSrc1";
            this.lblOk538SNontaxSrc1.Size = new System.Drawing.Size(83, 15);
            this.lblOk538SNontaxSrc1.TabIndex = 1665;
            this.lblOk538SNontaxSrc1.Text = "Enter Source";
            this.lblOk538SNontaxSrc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538SNontaxSrc1
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtOk538SNontaxSrc1.Appearance = appearance60;
            this.txtOk538SNontaxSrc1.AutoSize = false;
            this.txtOk538SNontaxSrc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538SNontaxSrc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk538SNontaxSrc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOk538SNontaxSrc1.Location = new System.Drawing.Point(101, 10);
            this.txtOk538SNontaxSrc1.MaxLength = 20;
            this.txtOk538SNontaxSrc1.Name = "txtOk538SNontaxSrc1";
            this.txtOk538SNontaxSrc1.Size = new System.Drawing.Size(189, 15);
            this.txtOk538SNontaxSrc1.TabIndex = 0;
            this.txtOk538SNontaxSrc1.Tag = "4001065";
            ultraToolTipInfo18.ToolTipText = "Enter the source of nontaxable income";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SNontaxSrc1, ultraToolTipInfo18);
            this.txtOk538SNontaxSrc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk538SNontaxElrevan5
            // 
            this.lblOk538SNontaxElrevan5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxElrevan5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxElrevan5.Location = new System.Drawing.Point(321, 110);
            this.lblOk538SNontaxElrevan5.Name = "lblOk538SNontaxElrevan5";
            this.lblOk538SNontaxElrevan5.Size = new System.Drawing.Size(51, 15);
            this.lblOk538SNontaxElrevan5.TabIndex = 1686;
            this.lblOk538SNontaxElrevan5.Tag = "";
            this.lblOk538SNontaxElrevan5.Text = "Amount";
            this.lblOk538SNontaxElrevan5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SNontaxElrevan4
            // 
            this.lblOk538SNontaxElrevan4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxElrevan4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxElrevan4.Location = new System.Drawing.Point(321, 85);
            this.lblOk538SNontaxElrevan4.Name = "lblOk538SNontaxElrevan4";
            this.lblOk538SNontaxElrevan4.Size = new System.Drawing.Size(51, 15);
            this.lblOk538SNontaxElrevan4.TabIndex = 1681;
            this.lblOk538SNontaxElrevan4.Tag = "";
            this.lblOk538SNontaxElrevan4.Text = "Amount";
            this.lblOk538SNontaxElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SNontaxElrevan3
            // 
            this.lblOk538SNontaxElrevan3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxElrevan3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxElrevan3.Location = new System.Drawing.Point(321, 60);
            this.lblOk538SNontaxElrevan3.Name = "lblOk538SNontaxElrevan3";
            this.lblOk538SNontaxElrevan3.Size = new System.Drawing.Size(51, 15);
            this.lblOk538SNontaxElrevan3.TabIndex = 1676;
            this.lblOk538SNontaxElrevan3.Tag = "";
            this.lblOk538SNontaxElrevan3.Text = "Amount";
            this.lblOk538SNontaxElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SNontaxElrevan2
            // 
            this.lblOk538SNontaxElrevan2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxElrevan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxElrevan2.Location = new System.Drawing.Point(321, 35);
            this.lblOk538SNontaxElrevan2.Name = "lblOk538SNontaxElrevan2";
            this.lblOk538SNontaxElrevan2.Size = new System.Drawing.Size(51, 15);
            this.lblOk538SNontaxElrevan2.TabIndex = 1671;
            this.lblOk538SNontaxElrevan2.Tag = "";
            this.lblOk538SNontaxElrevan2.Text = "Amount";
            this.lblOk538SNontaxElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SNontaxElrevan1
            // 
            this.lblOk538SNontaxElrevan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SNontaxElrevan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SNontaxElrevan1.Location = new System.Drawing.Point(321, 10);
            this.lblOk538SNontaxElrevan1.Name = "lblOk538SNontaxElrevan1";
            this.lblOk538SNontaxElrevan1.Size = new System.Drawing.Size(51, 15);
            this.lblOk538SNontaxElrevan1.TabIndex = 1666;
            this.lblOk538SNontaxElrevan1.Tag = "";
            this.lblOk538SNontaxElrevan1.Text = "Amount";
            this.lblOk538SNontaxElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(3, 848);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 16);
            this.label12.TabIndex = 1698;
            this.label12.Text = "Form 538-H Part 3: Gross Household Income of $12,000 or Less";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(480, 877);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1703;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk538HRealEstTax
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtOk538HRealEstTax.Appearance = appearance61;
            this.txtOk538HRealEstTax.AutoSize = false;
            this.txtOk538HRealEstTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = ((object)(ZALMEVEXResource.scratchpad));
            editorButton26.Appearance = appearance73;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 538S/538H#Enter the amount of 2013 real estate taxes paid on your homestead#ok" +
    "_frm538H#ok_538H_real_est_tax#1001";
            this.txtOk538HRealEstTax.ButtonsRight.Add(editorButton26);
            this.txtOk538HRealEstTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538HRealEstTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538HRealEstTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538HRealEstTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538HRealEstTax.InputMask = "{double:11.2}";
            this.txtOk538HRealEstTax.Location = new System.Drawing.Point(492, 877);
            this.txtOk538HRealEstTax.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtOk538HRealEstTax.MaskLiteralsAppearance = appearance74;
            this.txtOk538HRealEstTax.Name = "txtOk538HRealEstTax";
            this.txtOk538HRealEstTax.NonAutoSizeHeight = 0;
            this.txtOk538HRealEstTax.Nullable = false;
            this.txtOk538HRealEstTax.NullText = " 0.00";
            this.txtOk538HRealEstTax.Padding = 0;
            this.txtOk538HRealEstTax.PromptChar = ' ';
            this.txtOk538HRealEstTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538HRealEstTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538HRealEstTax.Size = new System.Drawing.Size(106, 15);
            this.txtOk538HRealEstTax.TabIndex = 11;
            this.txtOk538HRealEstTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538HRealEstTax.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter the amount of real estate taxes paid on your homestead";
            this.uttSTOK.SetUltraToolTip(this.txtOk538HRealEstTax, ultraToolTipInfo25);
            this.txtOk538HRealEstTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOk538HRealEstTaxNum
            // 
            this.lblOk538HRealEstTaxNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538HRealEstTaxNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538HRealEstTaxNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk538HRealEstTaxNum.Location = new System.Drawing.Point(8, 877);
            this.lblOk538HRealEstTaxNum.Name = "lblOk538HRealEstTaxNum";
            this.lblOk538HRealEstTaxNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk538HRealEstTaxNum.TabIndex = 1702;
            this.lblOk538HRealEstTaxNum.Text = "15";
            this.lblOk538HRealEstTaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538HRealEstTax
            // 
            this.lblOk538HRealEstTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538HRealEstTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538HRealEstTax.Location = new System.Drawing.Point(26, 877);
            this.lblOk538HRealEstTax.Name = "lblOk538HRealEstTax";
            this.lblOk538HRealEstTax.Size = new System.Drawing.Size(438, 15);
            this.lblOk538HRealEstTax.TabIndex = 1701;
            this.lblOk538HRealEstTax.Tag = "";
            this.lblOk538HRealEstTax.Text = "Enter the amount of $taxyear real estate taxes paid on your homestead ............." +
    ".....................";
            this.lblOk538HRealEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SOtIncNotInclNum
            // 
            this.lblOk538SOtIncNotInclNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SOtIncNotInclNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SOtIncNotInclNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOk538SOtIncNotInclNum.Location = new System.Drawing.Point(8, 823);
            this.lblOk538SOtIncNotInclNum.Name = "lblOk538SOtIncNotInclNum";
            this.lblOk538SOtIncNotInclNum.Size = new System.Drawing.Size(19, 15);
            this.lblOk538SOtIncNotInclNum.TabIndex = 1706;
            this.lblOk538SOtIncNotInclNum.Text = "13";
            this.lblOk538SOtIncNotInclNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOK538Head
            // 
            this.lblOK538Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOK538Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOK538Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOK538Head.Location = new System.Drawing.Point(3, 10);
            this.lblOK538Head.Name = "lblOK538Head";
            this.lblOK538Head.Size = new System.Drawing.Size(608, 16);
            this.lblOK538Head.TabIndex = 1708;
            this.lblOK538Head.Text = "Eligible Condition";
            this.lblOK538Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOk538SLiveEntyrInd
            // 
            this.rdoOk538SLiveEntyrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOk538SLiveEntyrInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoOk538SLiveEntyrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOk538SLiveEntyrInd.ItemSpacingHorizontal = 30;
            this.rdoOk538SLiveEntyrInd.ItemSpacingVertical = 2;
            this.rdoOk538SLiveEntyrInd.Location = new System.Drawing.Point(456, 36);
            this.rdoOk538SLiveEntyrInd.Name = "rdoOk538SLiveEntyrInd";
            this.rdoOk538SLiveEntyrInd.Size = new System.Drawing.Size(115, 15);
            this.rdoOk538SLiveEntyrInd.TabIndex = 0;
            this.rdoOk538SLiveEntyrInd.Tag = "";
            this.rdoOk538SLiveEntyrInd.Text = "No";
            ultraToolTipInfo26.ToolTipText = "Did you live in Oklahoma for the entire year?";
            this.uttSTOK.SetUltraToolTip(this.rdoOk538SLiveEntyrInd, ultraToolTipInfo26);
            this.rdoOk538SLiveEntyrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOk538SRecTANFInd
            // 
            this.rdoOk538SRecTANFInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOk538SRecTANFInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            this.rdoOk538SRecTANFInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOk538SRecTANFInd.ItemSpacingHorizontal = 30;
            this.rdoOk538SRecTANFInd.ItemSpacingVertical = 2;
            this.rdoOk538SRecTANFInd.Location = new System.Drawing.Point(456, 76);
            this.rdoOk538SRecTANFInd.Name = "rdoOk538SRecTANFInd";
            this.rdoOk538SRecTANFInd.Size = new System.Drawing.Size(115, 15);
            this.rdoOk538SRecTANFInd.TabIndex = 1;
            this.rdoOk538SRecTANFInd.Tag = "";
            this.rdoOk538SRecTANFInd.Text = "No";
            ultraToolTipInfo27.ToolTipText = "Have you received Temporary Assistance to Needy Families (TANF) at any time duri" +
    "ng 2018?";
            this.uttSTOK.SetUltraToolTip(this.rdoOk538SRecTANFInd, ultraToolTipInfo27);
            this.rdoOk538SRecTANFInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOk538SCnvFelinmInd
            // 
            this.rdoOk538SCnvFelinmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOk538SCnvFelinmInd.CheckedIndex = 0;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "No";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Yes";
            this.rdoOk538SCnvFelinmInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOk538SCnvFelinmInd.ItemSpacingHorizontal = 30;
            this.rdoOk538SCnvFelinmInd.ItemSpacingVertical = 2;
            this.rdoOk538SCnvFelinmInd.Location = new System.Drawing.Point(456, 116);
            this.rdoOk538SCnvFelinmInd.Name = "rdoOk538SCnvFelinmInd";
            this.rdoOk538SCnvFelinmInd.Size = new System.Drawing.Size(115, 15);
            this.rdoOk538SCnvFelinmInd.TabIndex = 2;
            this.rdoOk538SCnvFelinmInd.Tag = "";
            this.rdoOk538SCnvFelinmInd.Text = "No";
            ultraToolTipInfo28.ToolTipText = "Were you convicted of a felony and were you an inmate at any time in the Departm" +
    "ent of Corrections?";
            this.uttSTOK.SetUltraToolTip(this.rdoOk538SCnvFelinmInd, ultraToolTipInfo28);
            this.rdoOk538SCnvFelinmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOk538SLiveEntyrInd
            // 
            this.lblOk538SLiveEntyrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SLiveEntyrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SLiveEntyrInd.Location = new System.Drawing.Point(13, 36);
            this.lblOk538SLiveEntyrInd.Name = "lblOk538SLiveEntyrInd";
            this.lblOk538SLiveEntyrInd.Size = new System.Drawing.Size(438, 15);
            this.lblOk538SLiveEntyrInd.TabIndex = 1712;
            this.lblOk538SLiveEntyrInd.Tag = "";
            this.lblOk538SLiveEntyrInd.Text = "Did you live in Oklahoma for the entire year? ......................................" +
    "................................";
            this.lblOk538SLiveEntyrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SRecTANFInd
            // 
            this.lblOk538SRecTANFInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SRecTANFInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SRecTANFInd.Location = new System.Drawing.Point(13, 61);
            this.lblOk538SRecTANFInd.Name = "lblOk538SRecTANFInd";
            this.lblOk538SRecTANFInd.Size = new System.Drawing.Size(438, 30);
            this.lblOk538SRecTANFInd.TabIndex = 1713;
            this.lblOk538SRecTANFInd.Tag = "";
            this.lblOk538SRecTANFInd.Text = resources.GetString("lblOk538SRecTANFInd.Text");
            this.lblOk538SRecTANFInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk538SCnvFelinmInd
            // 
            this.lblOk538SCnvFelinmInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SCnvFelinmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SCnvFelinmInd.Location = new System.Drawing.Point(13, 101);
            this.lblOk538SCnvFelinmInd.Name = "lblOk538SCnvFelinmInd";
            this.lblOk538SCnvFelinmInd.Size = new System.Drawing.Size(438, 30);
            this.lblOk538SCnvFelinmInd.TabIndex = 1714;
            this.lblOk538SCnvFelinmInd.Tag = "";
            this.lblOk538SCnvFelinmInd.Text = resources.GetString("lblOk538SCnvFelinmInd.Text");
            this.lblOk538SCnvFelinmInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uttSTOK
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance108.BorderColor = System.Drawing.Color.Blue;
            appearance108.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance108;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // txtOk538sPhyAddrZip
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Bottom";
            this.txtOk538sPhyAddrZip.Appearance = appearance109;
            this.txtOk538sPhyAddrZip.AutoSize = false;
            this.txtOk538sPhyAddrZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538sPhyAddrZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538sPhyAddrZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538sPhyAddrZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538sPhyAddrZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538sPhyAddrZip.InputMask = "nnnnn";
            this.txtOk538sPhyAddrZip.Location = new System.Drawing.Point(245, 61);
            this.txtOk538sPhyAddrZip.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtOk538sPhyAddrZip.MaskLiteralsAppearance = appearance110;
            this.txtOk538sPhyAddrZip.Name = "txtOk538sPhyAddrZip";
            this.txtOk538sPhyAddrZip.NonAutoSizeHeight = 0;
            this.txtOk538sPhyAddrZip.Nullable = false;
            this.txtOk538sPhyAddrZip.NullText = "";
            this.txtOk538sPhyAddrZip.Padding = 0;
            this.txtOk538sPhyAddrZip.PromptChar = ' ';
            this.txtOk538sPhyAddrZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk538sPhyAddrZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538sPhyAddrZip.Size = new System.Drawing.Size(52, 15);
            this.txtOk538sPhyAddrZip.TabIndex = 1;
            this.txtOk538sPhyAddrZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538sPhyAddrZip.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Enter Zip Code";
            this.uttSTOK.SetUltraToolTip(this.txtOk538sPhyAddrZip, ultraToolTipInfo29);
            this.txtOk538sPhyAddrZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk538sPhyAddrCity
            // 
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtOk538sPhyAddrCity.Appearance = appearance87;
            this.txtOk538sPhyAddrCity.AutoSize = false;
            this.txtOk538sPhyAddrCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538sPhyAddrCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk538sPhyAddrCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOk538sPhyAddrCity.Location = new System.Drawing.Point(37, 61);
            this.txtOk538sPhyAddrCity.MaxLength = 35;
            this.txtOk538sPhyAddrCity.Name = "txtOk538sPhyAddrCity";
            this.txtOk538sPhyAddrCity.Size = new System.Drawing.Size(72, 15);
            this.txtOk538sPhyAddrCity.TabIndex = 2;
            this.txtOk538sPhyAddrCity.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Enter city";
            this.uttSTOK.SetUltraToolTip(this.txtOk538sPhyAddrCity, ultraToolTipInfo30);
            this.txtOk538sPhyAddrCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk538sPhyAddr
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtOk538sPhyAddr.Appearance = appearance88;
            this.txtOk538sPhyAddr.AutoSize = false;
            this.txtOk538sPhyAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk538sPhyAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk538sPhyAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOk538sPhyAddr.Location = new System.Drawing.Point(68, 36);
            this.txtOk538sPhyAddr.MaxLength = 35;
            this.txtOk538sPhyAddr.Name = "txtOk538sPhyAddr";
            this.txtOk538sPhyAddr.Size = new System.Drawing.Size(219, 15);
            this.txtOk538sPhyAddr.TabIndex = 0;
            this.txtOk538sPhyAddr.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Enter property address";
            this.uttSTOK.SetUltraToolTip(this.txtOk538sPhyAddr, ultraToolTipInfo31);
            this.txtOk538sPhyAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk538sPhyAddrSt
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 8F;
            this.cboOk538sPhyAddrSt.Appearance = appearance91;
            this.cboOk538sPhyAddrSt.AutoSize = false;
            this.cboOk538sPhyAddrSt.BackColor = System.Drawing.Color.White;
            this.cboOk538sPhyAddrSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance92.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance92.ForeColor = System.Drawing.Color.Black;
            this.cboOk538sPhyAddrSt.ButtonAppearance = appearance92;
            this.cboOk538sPhyAddrSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk538sPhyAddrSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboOk538sPhyAddrSt.Location = new System.Drawing.Point(157, 61);
            this.cboOk538sPhyAddrSt.MaxDropDownItems = 5;
            this.cboOk538sPhyAddrSt.Name = "cboOk538sPhyAddrSt";
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk538sPhyAddrSt.NullTextAppearance = appearance93;
            this.cboOk538sPhyAddrSt.Size = new System.Drawing.Size(46, 15);
            this.cboOk538sPhyAddrSt.TabIndex = 3;
            this.cboOk538sPhyAddrSt.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Select state";
            this.uttSTOK.SetUltraToolTip(this.cboOk538sPhyAddrSt, ultraToolTipInfo32);
            this.cboOk538sPhyAddrSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOk538sPhyAddrInd
            // 
            this.chkOk538sPhyAddrInd.AutoSize = true;
            this.chkOk538sPhyAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkOk538sPhyAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkOk538sPhyAddrInd.Location = new System.Drawing.Point(13, 141);
            this.chkOk538sPhyAddrInd.Name = "chkOk538sPhyAddrInd";
            this.chkOk538sPhyAddrInd.Size = new System.Drawing.Size(219, 19);
            this.chkOk538sPhyAddrInd.TabIndex = 3;
            this.chkOk538sPhyAddrInd.Text = "Did your physical address change? ";
            ultraToolTipInfo33.ToolTipText = "Did your physical address change? ";
            this.uttSTOK.SetUltraToolTip(this.chkOk538sPhyAddrInd, ultraToolTipInfo33);
            this.chkOk538sPhyAddrInd.UseVisualStyleBackColor = false;
            // 
            // txtOk538SEicRecAdvEic
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtOk538SEicRecAdvEic.Appearance = appearance62;
            this.txtOk538SEicRecAdvEic.AutoSize = false;
            this.txtOk538SEicRecAdvEic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance63.Image = ((object)(ZALMEVEXResource.ow));
            editorButton30.Appearance = appearance63;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton30.Tag = "Form 538S/538H#Earned Income Credit (EIC) received#ok_frm538S#ok_538S_eic_rec_adv_eic#1001";
            this.txtOk538SEicRecAdvEic.ButtonsRight.Add(editorButton30);
            this.txtOk538SEicRecAdvEic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SEicRecAdvEic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SEicRecAdvEic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk538SEicRecAdvEic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk538SEicRecAdvEic.InputMask = "{double:11.2}";
            this.txtOk538SEicRecAdvEic.Location = new System.Drawing.Point(492, 598);
            this.txtOk538SEicRecAdvEic.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtOk538SEicRecAdvEic.MaskLiteralsAppearance = appearance64;
            this.txtOk538SEicRecAdvEic.Name = "txtOk538SEicRecAdvEic";
            this.txtOk538SEicRecAdvEic.NonAutoSizeHeight = 0;
            this.txtOk538SEicRecAdvEic.Nullable = false;
            this.txtOk538SEicRecAdvEic.NullText = "0.00";
            this.txtOk538SEicRecAdvEic.Padding = 0;
            this.txtOk538SEicRecAdvEic.PromptChar = ' ';
            this.txtOk538SEicRecAdvEic.ReadOnly = true;
            this.txtOk538SEicRecAdvEic.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk538SEicRecAdvEic.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOnly;
            this.txtOk538SEicRecAdvEic.Size = new System.Drawing.Size(106, 15);
            this.txtOk538SEicRecAdvEic.TabIndex = 8;
            this.txtOk538SEicRecAdvEic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOk538SEicRecAdvEic.Tag = "1001013";
            this.txtOk538SEicRecAdvEic.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo14.ToolTipText = "Earned Income Credit (EIC) received";
            this.uttSTOK.SetUltraToolTip(this.txtOk538SEicRecAdvEic, ultraToolTipInfo14);
            this.txtOk538SEicRecAdvEic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(28, 523);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(438, 15);
            this.label18.TabIndex = 1716;
            this.label18.Tag = "";
            this.label18.Text = "Enter nontaxable income from your W-2s......................................." +
    "........................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtOk538SEicRecAdvEic);
            this.gbxInputs.Controls.Add(this.lblOkSSBenefitsElrevan);
            this.gbxInputs.Controls.Add(this.lblOkSSBenefits);
            this.gbxInputs.Controls.Add(this.lblOkWagesSalariesTipsElrevan);
            this.gbxInputs.Controls.Add(this.lblOkWagesSalariesTips);
            this.gbxInputs.Controls.Add(this.lblOkOtherIncomeNum);
            this.gbxInputs.Controls.Add(this.lblOkOtherIncomeElrevan);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.chkOk538sPhyAddrInd);
            this.gbxInputs.Controls.Add(this.gbxOK5538sPhyAddress);
            this.gbxInputs.Controls.Add(this.lblTotIncome);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.lblOK538Head);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblOkOtherIncome);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.lblOkWagesSalariesTipsNum);
            this.gbxInputs.Controls.Add(this.txtOk538SNontaxWages);
            this.gbxInputs.Controls.Add(this.lblOk538SCnvFelinmInd);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.lblOk538SRecTANFInd);
            this.gbxInputs.Controls.Add(this.lblOk538SMediPayment);
            this.gbxInputs.Controls.Add(this.lblOk538SLiveEntyrInd);
            this.gbxInputs.Controls.Add(this.lblOkSSBenefitsLno);
            this.gbxInputs.Controls.Add(this.rdoOk538SCnvFelinmInd);
            this.gbxInputs.Controls.Add(this.txtOk538SMediPayment);
            this.gbxInputs.Controls.Add(this.rdoOk538SRecTANFInd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.rdoOk538SLiveEntyrInd);
            this.gbxInputs.Controls.Add(this.lblOk538SEicRecAdvEic);
            this.gbxInputs.Controls.Add(this.lblOk538SEicRecAdvEicNum);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblOk538SOtIncNotInclNum);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.dgvOK538SDepIncInfo);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtOk538HRealEstTax);
            this.gbxInputs.Controls.Add(this.lblOk538SOtincHhNclm);
            this.gbxInputs.Controls.Add(this.lblOk538HRealEstTaxNum);
            this.gbxInputs.Controls.Add(this.lblOk538HRealEstTax);
            this.gbxInputs.Controls.Add(this.txtOk538SOtincHhNclm);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.gbxOK538SH);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Location = new System.Drawing.Point(5, -3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 967);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblOkSSBenefitsElrevan
            // 
            this.lblOkSSBenefitsElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblOkSSBenefitsElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkSSBenefitsElrevan.Location = new System.Drawing.Point(492, 549);
            this.lblOkSSBenefitsElrevan.Name = "lblOkSSBenefitsElrevan";
            this.lblOkSSBenefitsElrevan.Size = new System.Drawing.Size(106, 14);
            this.lblOkSSBenefitsElrevan.TabIndex = 10013;
            this.lblOkSSBenefitsElrevan.Text = "$ 0";
            this.lblOkSSBenefitsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkSSBenefits
            // 
            this.lblOkSSBenefits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkSSBenefits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkSSBenefits.Location = new System.Drawing.Point(28, 549);
            this.lblOkSSBenefits.Name = "lblOkSSBenefits";
            this.lblOkSSBenefits.Size = new System.Drawing.Size(438, 14);
            this.lblOkSSBenefits.TabIndex = 10012;
            this.lblOkSSBenefits.Tag = "";
            this.lblOkSSBenefits.Text = "Social Security payments listed in Federal................................." +
    "..............................";
            this.lblOkSSBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkWagesSalariesTipsElrevan
            // 
            this.lblOkWagesSalariesTipsElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblOkWagesSalariesTipsElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkWagesSalariesTipsElrevan.Location = new System.Drawing.Point(492, 500);
            this.lblOkWagesSalariesTipsElrevan.Name = "lblOkWagesSalariesTipsElrevan";
            this.lblOkWagesSalariesTipsElrevan.Size = new System.Drawing.Size(106, 14);
            this.lblOkWagesSalariesTipsElrevan.TabIndex = 10010;
            this.lblOkWagesSalariesTipsElrevan.Text = "$ 0";
            this.lblOkWagesSalariesTipsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOkWagesSalariesTips
            // 
            this.lblOkWagesSalariesTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkWagesSalariesTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkWagesSalariesTips.Location = new System.Drawing.Point(28, 500);
            this.lblOkWagesSalariesTips.Name = "lblOkWagesSalariesTips";
            this.lblOkWagesSalariesTips.Size = new System.Drawing.Size(438, 14);
            this.lblOkWagesSalariesTips.TabIndex = 10009;
            this.lblOkWagesSalariesTips.Tag = "";
            this.lblOkWagesSalariesTips.Text = "Total wages, salaries,fees, commissions, bonuses and tips listed in Federal ......" +
    "..................";
            this.lblOkWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkOtherIncomeNum
            // 
            this.lblOkOtherIncomeNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkOtherIncomeNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkOtherIncomeNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkOtherIncomeNum.Location = new System.Drawing.Point(7, 778);
            this.lblOkOtherIncomeNum.Name = "lblOkOtherIncomeNum";
            this.lblOkOtherIncomeNum.Size = new System.Drawing.Size(19, 15);
            this.lblOkOtherIncomeNum.TabIndex = 10008;
            this.lblOkOtherIncomeNum.Text = "13";
            this.lblOkOtherIncomeNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkOtherIncomeElrevan
            // 
            this.lblOkOtherIncomeElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblOkOtherIncomeElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOkOtherIncomeElrevan.Location = new System.Drawing.Point(488, 778);
            this.lblOkOtherIncomeElrevan.Name = "lblOkOtherIncomeElrevan";
            this.lblOkOtherIncomeElrevan.Size = new System.Drawing.Size(106, 14);
            this.lblOkOtherIncomeElrevan.TabIndex = 10007;
            this.lblOkOtherIncomeElrevan.Text = "$ 0";
            this.lblOkOtherIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 801);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(600, 16);
            this.label5.TabIndex = 10006;
            this.label5.Text = "Form 538S Part 3: Other Income";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOK5538sPhyAddress
            // 
            this.gbxOK5538sPhyAddress.Controls.Add(this.txtOk538sPhyAddrZip);
            this.gbxOK5538sPhyAddress.Controls.Add(this.txtOk538sPhyAddrCity);
            this.gbxOK5538sPhyAddress.Controls.Add(this.lblOk509PropCity);
            this.gbxOK5538sPhyAddress.Controls.Add(this.txtOk538sPhyAddr);
            this.gbxOK5538sPhyAddress.Controls.Add(this.lblOk509PropAddress);
            this.gbxOK5538sPhyAddress.Controls.Add(this.cboOk538sPhyAddrSt);
            this.gbxOK5538sPhyAddress.Controls.Add(this.lblOK509AddressOfProp);
            this.gbxOK5538sPhyAddress.Controls.Add(this.lblOk509PropState);
            this.gbxOK5538sPhyAddress.Controls.Add(this.lblOk509PropZip);
            this.gbxOK5538sPhyAddress.Location = new System.Drawing.Point(13, 159);
            this.gbxOK5538sPhyAddress.Name = "gbxOK5538sPhyAddress";
            this.gbxOK5538sPhyAddress.Size = new System.Drawing.Size(445, 91);
            this.gbxOK5538sPhyAddress.TabIndex = 4;
            this.gbxOK5538sPhyAddress.TabStop = false;
            // 
            // lblOk509PropCity
            // 
            this.lblOk509PropCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk509PropCity.Location = new System.Drawing.Point(5, 61);
            this.lblOk509PropCity.Name = "lblOk509PropCity";
            this.lblOk509PropCity.Size = new System.Drawing.Size(26, 15);
            this.lblOk509PropCity.TabIndex = 2;
            this.lblOk509PropCity.Text = "City";
            this.lblOk509PropCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropAddress
            // 
            this.lblOk509PropAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk509PropAddress.Location = new System.Drawing.Point(5, 36);
            this.lblOk509PropAddress.Name = "lblOk509PropAddress";
            this.lblOk509PropAddress.Size = new System.Drawing.Size(57, 15);
            this.lblOk509PropAddress.TabIndex = 0;
            this.lblOk509PropAddress.Text = "Address";
            this.lblOk509PropAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOK509AddressOfProp
            // 
            this.lblOK509AddressOfProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOK509AddressOfProp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOK509AddressOfProp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOK509AddressOfProp.Location = new System.Drawing.Point(5, 10);
            this.lblOK509AddressOfProp.Name = "lblOK509AddressOfProp";
            this.lblOK509AddressOfProp.Size = new System.Drawing.Size(434, 16);
            this.lblOK509AddressOfProp.TabIndex = 558;
            this.lblOK509AddressOfProp.Text = "Address Of Property";
            this.lblOK509AddressOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropState
            // 
            this.lblOk509PropState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk509PropState.Location = new System.Drawing.Point(123, 61);
            this.lblOk509PropState.Name = "lblOk509PropState";
            this.lblOk509PropState.Size = new System.Drawing.Size(37, 14);
            this.lblOk509PropState.TabIndex = 1263;
            this.lblOk509PropState.Text = "State........................................................";
            this.lblOk509PropState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk509PropZip
            // 
            this.lblOk509PropZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk509PropZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk509PropZip.Location = new System.Drawing.Point(220, 61);
            this.lblOk509PropZip.Name = "lblOk509PropZip";
            this.lblOk509PropZip.Size = new System.Drawing.Size(27, 15);
            this.lblOk509PropZip.TabIndex = 1265;
            this.lblOk509PropZip.Text = "Zip";
            this.lblOk509PropZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotIncome
            // 
            this.lblTotIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTotIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotIncome.Location = new System.Drawing.Point(414, 432);
            this.lblTotIncome.Name = "lblTotIncome";
            this.lblTotIncome.Size = new System.Drawing.Size(107, 14);
            this.lblTotIncome.TabIndex = 10005;
            this.lblTotIncome.Text = "$ 0.00";
            this.lblTotIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotalDesc.Location = new System.Drawing.Point(23, 432);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(385, 12);
            this.lblTotalDesc.TabIndex = 10004;
            this.lblTotalDesc.Text = "538 S  Part3 / 538 H Part 2: Total of all dependents\' income\r\n";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOk538SOtincHhNclm
            // 
            this.lblOk538SOtincHhNclm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk538SOtincHhNclm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOk538SOtincHhNclm.Location = new System.Drawing.Point(26, 823);
            this.lblOk538SOtincHhNclm.Name = "lblOk538SOtincHhNclm";
            this.lblOk538SOtincHhNclm.Size = new System.Drawing.Size(438, 15);
            this.lblOk538SOtincHhNclm.TabIndex = 1692;
            this.lblOk538SOtincHhNclm.Tag = "";
            this.lblOk538SOtincHhNclm.Text = "Enter all income of others living in your household ..........................." +
    "........................";
            this.lblOk538SOtincHhNclm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOK
            // 
            this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOK.ContainerControl = this;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxWarning.Controls.Add(this.lblFormOverrideHeadMsg);
            this.gbxWarning.Location = new System.Drawing.Point(5, 1017);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(615, 91);
            this.gbxWarning.TabIndex = 5123299;
            this.gbxWarning.TabStop = false;
            this.gbxWarning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(20, 40);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(583, 33);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Part Year Resident / NonResident Filers are not eligible to claim Sales Tax and P" +
    "roperty Tax Credit";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideHeadMsg
            // 
            this.lblFormOverrideHeadMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideHeadMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFormOverrideHeadMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideHeadMsg.Location = new System.Drawing.Point(6, 11);
            this.lblFormOverrideHeadMsg.Name = "lblFormOverrideHeadMsg";
            this.lblFormOverrideHeadMsg.Size = new System.Drawing.Size(605, 16);
            this.lblFormOverrideHeadMsg.TabIndex = 1173;
            this.lblFormOverrideHeadMsg.Text = "Form 538-S and 538-H";
            this.lblFormOverrideHeadMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALMEVEX538S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWarning);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTOK538S";
            this.Size = new System.Drawing.Size(630, 1183);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK538SDepIncInfo)).EndInit();
            this.gbxOK538SH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538SNontaxSrc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk538SLiveEntyrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk538SRecTANFInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk538SCnvFelinmInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538sPhyAddrCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk538sPhyAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk538sPhyAddrSt)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxOK5538sPhyAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
