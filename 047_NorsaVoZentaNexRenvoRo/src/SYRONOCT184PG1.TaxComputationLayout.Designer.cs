using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using ui = Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOCT184PG1
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the corporation organized under New York State Transportation Corporations Law?" +
                    "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you do business, employ capital, own or lease property, or maintain an office " +
                    "in the Metropolitan Commuter Transportation District? If Yes, you must file Form" +
                    " CT-184-M", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you been audited by the IRS in the past 5 years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional amount for 2019 MFI", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on late payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Late filing and late payment penalties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();

            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblNYCT240AllocBusInvest = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtNyCt184TaxCrdts = new ui.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoNyCt184UndrtrpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoNyCt184BusMctInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoNyCt184AudIrsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt184AddnlElrevan = new ui.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNyCt184EsttxPnl = new ui.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNyCt184LtepayInt = new ui.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNyCt184LteFilpay = new ui.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyCt184PrecrMfi = new ui.UltraMaskedEdit();
            this.txtNyCt184OvrpyNxtprd = new ui.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyCt184OverpayCr = new ui.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtNyCt184RefUnusetx = new ui.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNyCt184CrdNxtprd = new ui.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtNyCt184RevmileSt = new ui.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.txtNyCt184RevmileEvry = new ui.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtNyCt184RevTel = new ui.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtNyCt184InterLata = new ui.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtnyCt184IntraLata = new ui.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtNyCt184IntraOpRev = new ui.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtNyCt184InterOpRev = new ui.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtNyCt184FrgnOpRev = new ui.UltraMaskedEdit();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtNyCt184PrpownSt = new ui.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.txtNyCt184PrpownEvry = new ui.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtNyCt184PrprntSt = new ui.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.txtNyCt184PrprntEvry = new ui.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtNyCt184TngownSt = new ui.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.txtNyCt184TngownEvry = new ui.UltraMaskedEdit();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtNyCt184TngrntSt = new ui.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.txtNyCt184TngrntEvry = new ui.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.txtNyCt184IntngasstSt = new ui.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.txtNyCt184IntngasstEvry = new ui.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtNyCt184ExtrstlSt = new ui.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.txtNyCt184ExtrstEvry = new ui.UltraMaskedEdit();
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.rdoNyCt184AlocmtdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label95 = new System.Windows.Forms.Label();
            this.txtNyCt184AudIrsYrs = new ui.UltraMaskedEdit();
            this.label94 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.txtNyCt184FrgnGramt = new ui.UltraMaskedEdit();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtNyCt184InterGramt = new ui.UltraMaskedEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt184UndrtrpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt184BusMctInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt184AudIrsInd)).BeginInit();
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt184AlocmtdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Transportation and Transmission Corporation Franchise Tax Return on Gross Earning" +
                "s                     CT 184 PG1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.UseWaitCursor = true;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 153);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead1.TabIndex = 1742;
            this.lblMainHead1.Text = "Tax Computation";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYCT240AllocBusInvest
            // 
            this.lblNYCT240AllocBusInvest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYCT240AllocBusInvest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYCT240AllocBusInvest.Location = new System.Drawing.Point(32, 179);
            this.lblNYCT240AllocBusInvest.Name = "lblNYCT240AllocBusInvest";
            this.lblNYCT240AllocBusInvest.Size = new System.Drawing.Size(438, 15);
            this.lblNYCT240AllocBusInvest.TabIndex = 1820;
            this.lblNYCT240AllocBusInvest.Text = "Tax credits .............................................................................................................................";
            this.lblNYCT240AllocBusInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(12, 179);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(12, 15);
            this.label42.TabIndex = 1821;
            this.label42.Text = "5";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184TaxCrdts
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtNyCt184TaxCrdts.Appearance = appearance56;
            this.txtNyCt184TaxCrdts.AutoSize = false;
            this.txtNyCt184TaxCrdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance57.Image = SYRONOGenResource.ow;
            editorButton17.Appearance = appearance57;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton17.Tag = "NY CT 184#Tax credits#ny_ct184#ny_ct184_tax_crdts#1001";
            this.txtNyCt184TaxCrdts.ButtonsRight.Add(editorButton17);
            this.txtNyCt184TaxCrdts.ClipMode = ui.MaskMode.Raw;
            this.txtNyCt184TaxCrdts.DataMode = ui.MaskMode.Raw;
            this.txtNyCt184TaxCrdts.DisplayMode = ui.MaskMode.Raw;
            this.txtNyCt184TaxCrdts.EditAs = ui.EditAsType.Double;
            this.txtNyCt184TaxCrdts.InputMask = "{double:11.2}";
            this.txtNyCt184TaxCrdts.Location = new System.Drawing.Point(491, 179);
            this.txtNyCt184TaxCrdts.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNyCt184TaxCrdts.MaskLiteralsAppearance = appearance58;
            this.txtNyCt184TaxCrdts.Name = "txtNyCt184TaxCrdts";
            this.txtNyCt184TaxCrdts.NonAutoSizeHeight = 0;
            this.txtNyCt184TaxCrdts.Nullable = false;
            this.txtNyCt184TaxCrdts.NullText = " 0.00";
            this.txtNyCt184TaxCrdts.Padding = 0;
            this.txtNyCt184TaxCrdts.PromptChar = ' ';
            this.txtNyCt184TaxCrdts.ReadOnly = true;
            this.txtNyCt184TaxCrdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184TaxCrdts.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184TaxCrdts.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TaxCrdts.TabIndex = 5;
            this.txtNyCt184TaxCrdts.TabNavigation = ui.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TaxCrdts.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Tax credits";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TaxCrdts, ultraToolTipInfo29);
            this.txtNyCt184TaxCrdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(476, 179);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1822;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.UseWaitCursor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(438, 15);
            this.label2.TabIndex = 1823;
            this.label2.Text = "Is the corporation organized under New York State Transportation Corporations Law" +
                "?.........\r\n\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt184UndrtrpInd
            // 
            appearance75.FontData.BoldAsString = "False";
            this.rdoNyCt184UndrtrpInd.Appearance = appearance75;
            this.rdoNyCt184UndrtrpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt184UndrtrpInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoNyCt184UndrtrpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoNyCt184UndrtrpInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt184UndrtrpInd.Location = new System.Drawing.Point(510, 41);
            this.rdoNyCt184UndrtrpInd.Name = "rdoNyCt184UndrtrpInd";
            this.rdoNyCt184UndrtrpInd.Size = new System.Drawing.Size(84, 14);
            this.rdoNyCt184UndrtrpInd.TabIndex = 1;
            this.rdoNyCt184UndrtrpInd.Tag = "0501011";
            this.rdoNyCt184UndrtrpInd.Text = "No";
            ultraToolTipInfo30.ToolTipText = "Is the corporation organized under New York State Transportation Corporations La" +
                "w?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt184UndrtrpInd, ultraToolTipInfo30);
            this.rdoNyCt184UndrtrpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 30);
            this.label1.TabIndex = 1826;
            this.label1.Text = "Do you do business, employ capital, own or lease property, or maintain an office " +
                "in the Metropolitan Commuter Transportation District? If Yes, you must file Form" +
                " CT-184-M.............\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt184BusMctInd
            // 
            appearance59.FontData.BoldAsString = "False";
            this.rdoNyCt184BusMctInd.Appearance = appearance59;
            this.rdoNyCt184BusMctInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt184BusMctInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoNyCt184BusMctInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoNyCt184BusMctInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt184BusMctInd.Location = new System.Drawing.Point(510, 70);
            this.rdoNyCt184BusMctInd.Name = "rdoNyCt184BusMctInd";
            this.rdoNyCt184BusMctInd.Size = new System.Drawing.Size(84, 14);
            this.rdoNyCt184BusMctInd.TabIndex = 2;
            this.rdoNyCt184BusMctInd.Tag = "0501011";
            this.rdoNyCt184BusMctInd.Text = "No";
            ultraToolTipInfo31.ToolTipText = "Do you do business, employ capital, own or lease property, or maintain an office" +
                " in the Metropolitan Commuter Transportation District? If Yes, you must file Form" +
                " CT-184-M";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt184BusMctInd, ultraToolTipInfo31);
            this.rdoNyCt184BusMctInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(32, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 15);
            this.label3.TabIndex = 1828;
            this.label3.Text = "Have you been audited by the IRS in the past 5 years?.........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt184AudIrsInd
            // 
            appearance60.FontData.BoldAsString = "False";
            this.rdoNyCt184AudIrsInd.Appearance = appearance60;
            this.rdoNyCt184AudIrsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt184AudIrsInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoNyCt184AudIrsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoNyCt184AudIrsInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt184AudIrsInd.Location = new System.Drawing.Point(510, 100);
            this.rdoNyCt184AudIrsInd.Name = "rdoNyCt184AudIrsInd";
            this.rdoNyCt184AudIrsInd.Size = new System.Drawing.Size(84, 14);
            this.rdoNyCt184AudIrsInd.TabIndex = 3;
            this.rdoNyCt184AudIrsInd.Tag = "0501011";
            this.rdoNyCt184AudIrsInd.Text = "No";
            ultraToolTipInfo32.ToolTipText = "Have you been audited by the IRS in the past 5 years?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt184AudIrsInd, ultraToolTipInfo32);
            this.rdoNyCt184AudIrsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(32, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(438, 15);
            this.label6.TabIndex = 1830;
            this.label6.Text = "Additional amount for 2020 MFI .............................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 204);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 15);
            this.label5.TabIndex = 1831;
            this.label5.Text = "10b";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 204);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1832;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.UseWaitCursor = true;
            // 
            // txtNyCt184AddnlElrevan
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNyCt184AddnlElrevan.Appearance = appearance67;
            this.txtNyCt184AddnlElrevan.AutoSize = false;
            this.txtNyCt184AddnlElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance68.Image = SYRONOGenResource.scratchpad;
            editorButton16.Appearance = appearance68;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "NY CT 184#Additional amount for 2019 MFI#ny_ct184#ny_ct184_addnl_elrevan#1001";
            this.txtNyCt184AddnlElrevan.ButtonsRight.Add(editorButton16);
            this.txtNyCt184AddnlElrevan.ClipMode = ui.MaskMode.Raw;
            this.txtNyCt184AddnlElrevan.DataMode = ui.MaskMode.Raw;
            this.txtNyCt184AddnlElrevan.DisplayMode = ui.MaskMode.Raw;
            this.txtNyCt184AddnlElrevan.EditAs = ui.EditAsType.Double;
            this.txtNyCt184AddnlElrevan.InputMask = "{double:11.2}";
            this.txtNyCt184AddnlElrevan.Location = new System.Drawing.Point(491, 204);
            this.txtNyCt184AddnlElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtNyCt184AddnlElrevan.MaskLiteralsAppearance = appearance69;
            this.txtNyCt184AddnlElrevan.Name = "txtNyCt184AddnlElrevan";
            this.txtNyCt184AddnlElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt184AddnlElrevan.Nullable = false;
            this.txtNyCt184AddnlElrevan.NullText = " 0.00";
            this.txtNyCt184AddnlElrevan.Padding = 0;
            this.txtNyCt184AddnlElrevan.PromptChar = ' ';
            this.txtNyCt184AddnlElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184AddnlElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184AddnlElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184AddnlElrevan.TabIndex = 6;
            this.txtNyCt184AddnlElrevan.TabNavigation = ui.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184AddnlElrevan.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Additional amount for 2019 MFI";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184AddnlElrevan, ultraToolTipInfo33);
            this.txtNyCt184AddnlElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(32, 230);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(438, 15);
            this.label9.TabIndex = 5556262;
            this.label9.Text = "Estimated tax penalty .............................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 230);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 15);
            this.label8.TabIndex = 5556263;
            this.label8.Text = "11";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184EsttxPnl
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtNyCt184EsttxPnl.Appearance = appearance76;
            this.txtNyCt184EsttxPnl.AutoSize = false;
            this.txtNyCt184EsttxPnl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance77.Image = SYRONOGenResource.ow;
            editorButton15.Appearance = appearance77;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton15.Tag = "NY CT 184#Estimated tax penalty#ny_ct184#ny_ct184_esttx_pnl#1001";
            this.txtNyCt184EsttxPnl.ButtonsRight.Add(editorButton15);
            this.txtNyCt184EsttxPnl.ClipMode = ui.MaskMode.Raw;
            this.txtNyCt184EsttxPnl.DataMode = ui.MaskMode.Raw;
            this.txtNyCt184EsttxPnl.DisplayMode = ui.MaskMode.Raw;
            this.txtNyCt184EsttxPnl.EditAs = ui.EditAsType.Double;
            this.txtNyCt184EsttxPnl.InputMask = "{double:11.2}";
            this.txtNyCt184EsttxPnl.Location = new System.Drawing.Point(491, 230);
            this.txtNyCt184EsttxPnl.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNyCt184EsttxPnl.MaskLiteralsAppearance = appearance78;
            this.txtNyCt184EsttxPnl.Name = "txtNyCt184EsttxPnl";
            this.txtNyCt184EsttxPnl.NonAutoSizeHeight = 0;
            this.txtNyCt184EsttxPnl.Nullable = false;
            this.txtNyCt184EsttxPnl.NullText = " 0.00";
            this.txtNyCt184EsttxPnl.Padding = 0;
            this.txtNyCt184EsttxPnl.PromptChar = ' ';
            this.txtNyCt184EsttxPnl.ReadOnly = true;
            this.txtNyCt184EsttxPnl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184EsttxPnl.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184EsttxPnl.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184EsttxPnl.TabIndex = 7;
            this.txtNyCt184EsttxPnl.TabNavigation = ui.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184EsttxPnl.Tag = "";
            ultraToolTipInfo34.ToolTipText = "Estimated tax penalty";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184EsttxPnl, ultraToolTipInfo34);
            this.txtNyCt184EsttxPnl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(476, 230);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5556264;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.UseWaitCursor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(32, 255);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(438, 15);
            this.label12.TabIndex = 5556265;
            this.label12.Text = "Interest on late payment .........................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 255);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 15);
            this.label11.TabIndex = 5556266;
            this.label11.Text = "12";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(476, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556267;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.UseWaitCursor = true;
            // 
            // txtNyCt184LtepayInt
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtNyCt184LtepayInt.Appearance = appearance79;
            this.txtNyCt184LtepayInt.AutoSize = false;
            this.txtNyCt184LtepayInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance80.Image = SYRONOGenResource.scratchpad;
            editorButton18.Appearance = appearance80;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "NY CT 184#Interest on late payment#ny_ct184#ny_ct184_ltepay_int#1001";
            this.txtNyCt184LtepayInt.ButtonsRight.Add(editorButton18);
            this.txtNyCt184LtepayInt.ClipMode = ui.MaskMode.Raw;
            this.txtNyCt184LtepayInt.DataMode = ui.MaskMode.Raw;
            this.txtNyCt184LtepayInt.DisplayMode = ui.MaskMode.Raw;
            this.txtNyCt184LtepayInt.EditAs = ui.EditAsType.Double;
            this.txtNyCt184LtepayInt.InputMask = "{double:11.2}";
            this.txtNyCt184LtepayInt.Location = new System.Drawing.Point(491, 255);
            this.txtNyCt184LtepayInt.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtNyCt184LtepayInt.MaskLiteralsAppearance = appearance81;
            this.txtNyCt184LtepayInt.Name = "txtNyCt184LtepayInt";
            this.txtNyCt184LtepayInt.NonAutoSizeHeight = 0;
            this.txtNyCt184LtepayInt.Nullable = false;
            this.txtNyCt184LtepayInt.NullText = " 0.00";
            this.txtNyCt184LtepayInt.Padding = 0;
            this.txtNyCt184LtepayInt.PromptChar = ' ';
            this.txtNyCt184LtepayInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184LtepayInt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184LtepayInt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184LtepayInt.TabIndex = 8;
            this.txtNyCt184LtepayInt.TabNavigation = ui.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184LtepayInt.Tag = "";
            ultraToolTipInfo35.ToolTipText = "Interest on late payment";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184LtepayInt, ultraToolTipInfo35);
            this.txtNyCt184LtepayInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(32, 280);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(438, 15);
            this.label15.TabIndex = 5556269;
            this.label15.Text = "Late filing and late payment penalties ....................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 280);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 15);
            this.label14.TabIndex = 5556270;
            this.label14.Text = "13";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(476, 280);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5556271;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.UseWaitCursor = true;
            // 
            // txtNyCt184LteFilpay
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtNyCt184LteFilpay.Appearance = appearance82;
            this.txtNyCt184LteFilpay.AutoSize = false;
            this.txtNyCt184LteFilpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance83.Image = SYRONOGenResource.scratchpad;
            editorButton19.Appearance = appearance83;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "NY CT 184#Late filing and late payment penalties#ny_ct184#ny_ct184_lte_filpay#1001";
            this.txtNyCt184LteFilpay.ButtonsRight.Add(editorButton19);
            this.txtNyCt184LteFilpay.ClipMode = ui.MaskMode.Raw;
            this.txtNyCt184LteFilpay.DataMode = ui.MaskMode.Raw;
            this.txtNyCt184LteFilpay.DisplayMode = ui.MaskMode.Raw;
            this.txtNyCt184LteFilpay.EditAs = ui.EditAsType.Double;
            this.txtNyCt184LteFilpay.InputMask = "{double:11.2}";
            this.txtNyCt184LteFilpay.Location = new System.Drawing.Point(491, 280);
            this.txtNyCt184LteFilpay.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtNyCt184LteFilpay.MaskLiteralsAppearance = appearance84;
            this.txtNyCt184LteFilpay.Name = "txtNyCt184LteFilpay";
            this.txtNyCt184LteFilpay.NonAutoSizeHeight = 0;
            this.txtNyCt184LteFilpay.Nullable = false;
            this.txtNyCt184LteFilpay.NullText = " 0.00";
            this.txtNyCt184LteFilpay.Padding = 0;
            this.txtNyCt184LteFilpay.PromptChar = ' ';
            this.txtNyCt184LteFilpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184LteFilpay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184LteFilpay.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184LteFilpay.TabIndex = 9;
            this.txtNyCt184LteFilpay.TabNavigation = ui.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184LteFilpay.Tag = "";
            ultraToolTipInfo36.ToolTipText = "Late filing and late payment penalties";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184LteFilpay, ultraToolTipInfo36);
            this.txtNyCt184LteFilpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(32, 304);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(438, 15);
            this.label18.TabIndex = 5556273;
            this.label18.Text = "Amount previously credited to 2020 MFI ................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(32, 329);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(438, 15);
            this.label21.TabIndex = 5556214;
            this.label21.Text = "Overpayment to be credited to the next period ......................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 304);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 15);
            this.label17.TabIndex = 5556274;
            this.label17.Text = "15b";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(7, 329);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 15);
            this.label20.TabIndex = 5556215;
            this.label20.Text = "16";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 304);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556275;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.UseWaitCursor = true;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 329);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5556217;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184PrecrMfi
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrecrMfi.Appearance = appearance85;
            this.txtNyCt184PrecrMfi.AutoSize = false;
            this.txtNyCt184PrecrMfi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance86.Image = SYRONOGenResource.scratchpad;
            editorButton20.Appearance = appearance86;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "NY CT 184#Amount previously credited to 2019 MFI#ny_ct184#ny_ct184_precr_mfi#1001" +
                "";
            this.txtNyCt184PrecrMfi.ButtonsRight.Add(editorButton20);
            this.txtNyCt184PrecrMfi.ClipMode = ui.MaskMode.Raw;
            this.txtNyCt184PrecrMfi.DataMode = ui.MaskMode.Raw;
            this.txtNyCt184PrecrMfi.DisplayMode = ui.MaskMode.Raw;
            this.txtNyCt184PrecrMfi.EditAs = ui.EditAsType.Double;
            this.txtNyCt184PrecrMfi.InputMask = "{double:11.2}";
            this.txtNyCt184PrecrMfi.Location = new System.Drawing.Point(491, 304);
            this.txtNyCt184PrecrMfi.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtNyCt184PrecrMfi.MaskLiteralsAppearance = appearance87;
            this.txtNyCt184PrecrMfi.Name = "txtNyCt184PrecrMfi";
            this.txtNyCt184PrecrMfi.NonAutoSizeHeight = 0;
            this.txtNyCt184PrecrMfi.Nullable = false;
            this.txtNyCt184PrecrMfi.NullText = " 0.00";
            this.txtNyCt184PrecrMfi.Padding = 0;
            this.txtNyCt184PrecrMfi.PromptChar = ' ';
            this.txtNyCt184PrecrMfi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184PrecrMfi.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt184PrecrMfi.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184PrecrMfi.TabIndex = 10;
            this.txtNyCt184PrecrMfi.TabNavigation = ui.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184PrecrMfi.Tag = "";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
		}
    }
}
